/*
 * Defines a retail invoice screen on top of frmManager. The constructor only builds the layout.
 * Product fields, payment fields and two buttons go into the base class's pnlChiTiet panel, and a
 * seven-column grid of chosen products goes into pnlDanhSachTitle. Disposal releases the
 * components container and then hands off to the base form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;

using System.Drawing;

using DevComponents.DotNetBar;

using TELVOLIX.Controls;
using TELVOLIX.Layers;

namespace QuanLyBanHang {
    public class MF006B : frmManager {
        private IContainer components;
        private IXLATOTableLayout ixlatoTableLayout1;
        private IXLATOLabel ixlatoLabel1;
        private IXLATOLabel ixlatoLabel2;
        private IXLATOLabel ixlatoLabel3;
        private IXLATOLabel ixlatoLabel4;
        private IXLATOLabel ixlatoLabel5;
        private IXLATOLabel ixlatoLabel6;
        private IXLATOLabel ixlatoLabel7;
        /// <summary>
        /// Quantity entry with an up-down spinner, placed beside the "Số lượng" label.
        /// </summary>
        private IXLATOIntergerInput iipSoLuong;
        private IXLATOTextBox txtTenSanPham;
        private IXLATOTextBox txtTienTraLaiKhach;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct1;
        /// <summary>
        /// Numeric-only entry sitting beside the "Tiền khách trả" label.
        /// </summary>
        private IXLATOTextBox ixlatoTextBox1;
        /// <summary>
        /// The user cannot add or delete rows here, and clicking selects the whole row.
        /// </summary>
        private IXLATODataGridView ixlatoDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct2;
        private IXLATOLabel ixlatoLabel9;
        /// <summary>
        /// Numeric-only entry beside the "Đơn giá" label.
        /// </summary>
        private IXLATOTextBox ixlatoTextBox2;
        private IXLATOTextBox ixlatoTextBox3;
        private IXLATOLabel ixlatoLabel8;
        private IXLATOLabel ixlatoLabel10;
        private IXLATOTextBox txtTongTien;
        /// <summary>
        /// Sits beside the "Mã sản phẩm" label and shows each item's Text member.
        /// </summary>
        private IXLATOCombobox ixlatoCombobox1;
        private Panel panel1;
        private IXLATOButtom ixlatoButtom2;
        private IXLATOButtom ixlatoButtom1;

        public MF006B() {
            // The base constructor runs before this body, so the inherited panels and
            // _bindingSource already exist when InitializeComponent configures them.
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // The null check lets disposal go ahead when no container was created.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenSanPham = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.iipSoLuong = new TELVOLIX.Controls.IXLATOIntergerInput();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel9 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoTextBox2 = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoTextBox1 = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTienTraLaiKhach = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoTextBox3 = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel10 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTongTien = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoCombobox1 = new TELVOLIX.Controls.IXLATOCombobox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ixlatoButtom2 = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoButtom1 = new TELVOLIX.Controls.IXLATOButtom();
            this.cachedReportWarringProduct1 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.ixlatoDataGridView1 = new TELVOLIX.Controls.IXLATODataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cachedReportWarringProduct2 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iipSoLuong)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDataGridView1)).BeginInit();
            this.SuspendLayout();
            // pnlChiTiet
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(1092, 190);
            this.pnlChiTiet.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlChiTiet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlChiTiet.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlChiTiet.Style.GradientAngle = 90;
            this.pnlChiTiet.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlChiTiet.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChiTiet.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChiTiet.TitleStyle.GradientAngle = 90;
            this.pnlChiTiet.TitleText = "Chi Tiết Hóa Đơn";
            // pnlDanhSachTitle
            this.pnlDanhSachTitle.Controls.Add(this.ixlatoDataGridView1);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 272);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(1092, 318);
            this.pnlDanhSachTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlDanhSachTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlDanhSachTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlDanhSachTitle.Style.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlDanhSachTitle.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDanhSachTitle.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDanhSachTitle.TitleStyle.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleText = "Danh Sách Sản Phẩm Đã Chọn";
            // ixlatoTableLayout1
            this.ixlatoTableLayout1.ColumnCount = 13;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.30612F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.5102F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.5102F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.67347F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenSanPham, 5, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 4, 2);
            this.ixlatoTableLayout1.Controls.Add(this.iipSoLuong, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel9, 4, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoTextBox2, 5, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 10, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 10, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoTextBox1, 11, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtTienTraLaiKhach, 11, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoTextBox3, 8, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 7, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel10, 7, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtTongTien, 8, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 7, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoCombobox1, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.panel1, 1, 4);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 6;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(1092, 160);
            this.ixlatoTableLayout1.TabIndex = 1;
            // ixlatoLabel1
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoTableLayout1.SetColumnSpan(this.ixlatoLabel1, 5);
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ixlatoLabel1.ForeColor = System.Drawing.Color.Blue;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(23, 13);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(439, 34);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Thông tin sản phẩm";
            this.ixlatoLabel1.TextAlignment = System.Drawing.StringAlignment.Center;
            // ixlatoLabel7
            this.ixlatoLabel7.BackgroundStyle.Class = "";
            this.ixlatoLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = false;
            this.ixlatoLabel7.Location = new System.Drawing.Point(23, 53);
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Size = new System.Drawing.Size(84, 19);
            this.ixlatoLabel7.TabIndex = 1;
            this.ixlatoLabel7.Text = "Mã sản phẩm";
            // txtTenSanPham
            this.txtTenSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenSanPham.IsUppderChar = false;
            this.txtTenSanPham.Location = new System.Drawing.Point(321, 53);
            this.txtTenSanPham.Name = "txtTenSanPham";
            this.txtTenSanPham.OnlyNumber = false;
            this.txtTenSanPham.ReadOnly = true;
            this.txtTenSanPham.Size = new System.Drawing.Size(141, 21);
            this.txtTenSanPham.TabIndex = 3;
            // ixlatoLabel3
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(221, 53);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(84, 19);
            this.ixlatoLabel3.TabIndex = 1;
            this.ixlatoLabel3.Text = "Tên sản phẩm";
            // iipSoLuong
            this.iipSoLuong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.iipSoLuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iipSoLuong.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.iipSoLuong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iipSoLuong.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.iipSoLuong.Location = new System.Drawing.Point(113, 78);
            this.iipSoLuong.Name = "iipSoLuong";
            this.iipSoLuong.ShowUpDown = true;
            this.iipSoLuong.Size = new System.Drawing.Size(82, 21);
            this.iipSoLuong.TabIndex = 2;
            this.iipSoLuong.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Right;
            // ixlatoLabel4
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = false;
            this.ixlatoLabel4.Location = new System.Drawing.Point(23, 78);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(84, 19);
            this.ixlatoLabel4.TabIndex = 1;
            this.ixlatoLabel4.Text = "Số lượng";
            // ixlatoLabel9
            this.ixlatoLabel9.BackgroundStyle.Class = "";
            this.ixlatoLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel9.IsRequested = false;
            this.ixlatoLabel9.Location = new System.Drawing.Point(221, 78);
            this.ixlatoLabel9.Name = "ixlatoLabel9";
            this.ixlatoLabel9.Size = new System.Drawing.Size(94, 19);
            this.ixlatoLabel9.TabIndex = 9;
            this.ixlatoLabel9.Text = "Đơn giá";
            // ixlatoTextBox2
            this.ixlatoTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTextBox2.IsUppderChar = false;
            this.ixlatoTextBox2.Location = new System.Drawing.Point(321, 78);
            this.ixlatoTextBox2.Name = "ixlatoTextBox2";
            this.ixlatoTextBox2.OnlyNumber = true;
            this.ixlatoTextBox2.Size = new System.Drawing.Size(141, 21);
            this.ixlatoTextBox2.TabIndex = 10;
            // ixlatoLabel5
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.IsRequested = false;
            this.ixlatoLabel5.Location = new System.Drawing.Point(765, 53);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(94, 19);
            this.ixlatoLabel5.TabIndex = 1;
            this.ixlatoLabel5.Text = "Tiền khách trả";
            // ixlatoLabel6
            this.ixlatoLabel6.BackgroundStyle.Class = "";
            this.ixlatoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel6.IsRequested = false;
            this.ixlatoLabel6.Location = new System.Drawing.Point(765, 78);
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Size = new System.Drawing.Size(94, 19);
            this.ixlatoLabel6.TabIndex = 1;
            this.ixlatoLabel6.Text = "Tiền trả lại khách";
            // ixlatoTextBox1
            this.ixlatoTextBox1.IsUppderChar = false;
            this.ixlatoTextBox1.Location = new System.Drawing.Point(865, 53);
            this.ixlatoTextBox1.Name = "ixlatoTextBox1";
            this.ixlatoTextBox1.OnlyNumber = true;
            this.ixlatoTextBox1.Size = new System.Drawing.Size(188, 21);
            this.ixlatoTextBox1.TabIndex = 8;
            // txtTienTraLaiKhach
            this.txtTienTraLaiKhach.IsUppderChar = false;
            this.txtTienTraLaiKhach.Location = new System.Drawing.Point(865, 78);
            this.txtTienTraLaiKhach.Name = "txtTienTraLaiKhach";
            this.txtTienTraLaiKhach.OnlyNumber = false;
            this.txtTienTraLaiKhach.ReadOnly = true;
            this.txtTienTraLaiKhach.Size = new System.Drawing.Size(188, 21);
            this.txtTienTraLaiKhach.TabIndex = 7;
            // ixlatoTextBox3
            this.ixlatoTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTextBox3.IsUppderChar = false;
            this.ixlatoTextBox3.Location = new System.Drawing.Point(598, 78);
            this.ixlatoTextBox3.Name = "ixlatoTextBox3";
            this.ixlatoTextBox3.OnlyNumber = false;
            this.ixlatoTextBox3.ReadOnly = true;
            this.ixlatoTextBox3.Size = new System.Drawing.Size(141, 21);
            this.ixlatoTextBox3.TabIndex = 12;
            // ixlatoLabel8
            this.ixlatoLabel8.BackgroundStyle.Class = "";
            this.ixlatoLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel8.IsRequested = false;
            this.ixlatoLabel8.Location = new System.Drawing.Point(498, 53);
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Size = new System.Drawing.Size(84, 19);
            this.ixlatoLabel8.TabIndex = 1;
            this.ixlatoLabel8.Text = "Tổng tiền";
            // ixlatoLabel10
            this.ixlatoLabel10.BackgroundStyle.Class = "";
            this.ixlatoLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel10.IsRequested = false;
            this.ixlatoLabel10.Location = new System.Drawing.Point(498, 78);
            this.ixlatoLabel10.Name = "ixlatoLabel10";
            this.ixlatoLabel10.Size = new System.Drawing.Size(94, 19);
            this.ixlatoLabel10.TabIndex = 11;
            this.ixlatoLabel10.Text = "ixlatoLabel10";
            // txtTongTien
            this.txtTongTien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTongTien.IsUppderChar = false;
            this.txtTongTien.Location = new System.Drawing.Point(598, 53);
            this.txtTongTien.Name = "txtTongTien";
            this.txtTongTien.OnlyNumber = false;
            this.txtTongTien.ReadOnly = true;
            this.txtTongTien.Size = new System.Drawing.Size(141, 21);
            this.txtTongTien.TabIndex = 5;
            // ixlatoLabel2
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoTableLayout1.SetColumnSpan(this.ixlatoLabel2, 5);
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ixlatoLabel2.ForeColor = System.Drawing.Color.Blue;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(498, 13);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(555, 34);
            this.ixlatoLabel2.TabIndex = 0;
            this.ixlatoLabel2.Text = "Thông tin thanh toán";
            this.ixlatoLabel2.TextAlignment = System.Drawing.StringAlignment.Center;
            // ixlatoCombobox1
            this.ixlatoCombobox1.DisplayMember = "Text";
            this.ixlatoCombobox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoCombobox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ixlatoCombobox1.FormattingEnabled = true;
            this.ixlatoCombobox1.ItemHeight = 15;
            this.ixlatoCombobox1.Location = new System.Drawing.Point(113, 53);
            this.ixlatoCombobox1.Name = "ixlatoCombobox1";
            this.ixlatoCombobox1.Size = new System.Drawing.Size(82, 21);
            this.ixlatoCombobox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ixlatoCombobox1.TabIndex = 13;
            // panel1
            this.ixlatoTableLayout1.SetColumnSpan(this.panel1, 11);
            this.panel1.Controls.Add(this.ixlatoButtom2);
            this.panel1.Controls.Add(this.ixlatoButtom1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(23, 103);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1030, 44);
            this.panel1.TabIndex = 14;
            // ixlatoButtom2
            this.ixlatoButtom2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ixlatoButtom2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ixlatoButtom2.Location = new System.Drawing.Point(664, 12);
            this.ixlatoButtom2.Name = "ixlatoButtom2";
            this.ixlatoButtom2.Size = new System.Drawing.Size(175, 23);
            this.ixlatoButtom2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ixlatoButtom2.TabIndex = 1;
            this.ixlatoButtom2.Text = "Thanh toán hóa đơn";
            this.ixlatoButtom2.Tooltip = "Thanh toán hóa đơn";
            // ixlatoButtom1
            this.ixlatoButtom1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ixlatoButtom1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ixlatoButtom1.Location = new System.Drawing.Point(157, 12);
            this.ixlatoButtom1.Name = "ixlatoButtom1";
            this.ixlatoButtom1.Size = new System.Drawing.Size(135, 23);
            this.ixlatoButtom1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ixlatoButtom1.TabIndex = 0;
            this.ixlatoButtom1.Text = "Thêm sản phẩm";
            // ixlatoDataGridView1
            this.ixlatoDataGridView1.AllowUserToAddRows = false;
            this.ixlatoDataGridView1.AllowUserToDeleteRows = false;
            this.ixlatoDataGridView1.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ixlatoDataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.ixlatoDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ixlatoDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.ixlatoDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ixlatoDataGridView1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoDataGridView1.Name = "ixlatoDataGridView1";
            this.ixlatoDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ixlatoDataGridView1.Size = new System.Drawing.Size(1092, 288);
            this.ixlatoDataGridView1.TabIndex = 1;
            // Column1
            this.Column1.HeaderText = "STT";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // Column2
            this.Column2.HeaderText = "Mã sản phẩm";
            this.Column2.Name = "Column2";
            this.Column2.Width = 150;
            // Column3
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.HeaderText = "Tên sản phẩm";
            this.Column3.Name = "Column3";
            // Column4
            this.Column4.HeaderText = "Số lượng";
            this.Column4.Name = "Column4";
            // Column5
            this.Column5.HeaderText = "Đơn giá";
            this.Column5.Name = "Column5";
            // Column6
            this.Column6.HeaderText = "Giảm giá";
            this.Column6.Name = "Column6";
            // Column7
            this.Column7.HeaderText = "Thành tiền";
            this.Column7.Name = "Column7";
            // MF006B
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 590);
            this.DetailPanelTitle = "Chi Tiết Hóa Đơn";
            this.HeaderForm = "HÓA ĐƠN BÁN LẺ ";
            this.ModuleNameString = "MF006B";
            this.Name = "MF006B";
            this.Text = "HÓA ĐƠN BÁN LẺ ";
            this.TitleText = "Hóa đơn bán lẻ";
            this.VisibleAddNewButtom = true;
            this.VisibleCancelButtom = true;
            this.VisibleCloseButtom = true;
            this.VisibleSaveButtom = true;
            this.VisibleToolStripSeparator1 = true;
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iipSoLuong)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDataGridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
