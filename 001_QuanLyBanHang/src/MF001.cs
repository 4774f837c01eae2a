/*
 * A customer management screen built on frmManager. InitializeComponent lays out a detail panel of
 * editors above a customer grid, and the overrides plug customer data into the base form's load,
 * bind, add, save, search, import and export steps. LoadData points the shared _bindingSource at
 * Context.DT_KhachHang and the grid at that source. AddDataBinding ties each editor to the same
 * source, so the editors follow the grid's current row. When the static _isShowButtonChon is set
 * before construction, a "Chọn" column appears; clicking it stores the customer's ID for
 * GetIDKhachHang and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using System.Linq;
using DevComponents.DotNetBar;
using TELVOLIX.Layers.BLL;
using static TELVOLIX.Layers.Common.Cache;
using System.Windows.Forms;

namespace QuanLyBanHang
{
    public class MF001 : frmManager
    {
        /// <summary>
        /// Grid columns bind by DataPropertyName, so each name here must match a DT_KhachHang
        /// property. Gender and birth date bind to the GioiTinhText and NgaySinhText variants, and
        /// the province column binds to IDTinhThanh. That combo column gets its lookup list later,
        /// in AddDataBinding.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel10 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel9 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel11 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMaKhachHang = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtSoCMND = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtSoDienThoai = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtHoDem = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTen = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtFax = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtEmail = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtDiaChi = new TELVOLIX.Controls.IXLATOTextBox();
            this.dtiNgaySinh = new TELVOLIX.Controls.IXLATODateTimeInput();
            this.chbxGioiTinh = new TELVOLIX.Controls.IXLATOCheckBox();
            this.cboTinhThanh = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnTinhThanh = new TELVOLIX.Controls.IXLATOButtom();
            this.dgvKhachHang = new TELVOLIX.Controls.IXLATODataGridView();
            this.MaKhachHang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoDem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GioiTinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgaySinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoCMND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoDienThoai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TinhThanh = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DiaChi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTimKiem = new TELVOLIX.Controls.IXLATOLabel();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgaySinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKhachHang)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(1066, 150);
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
            this.pnlChiTiet.TitleText = "Thông Tin Chi Tiết";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.lblTimKiem);
            this.pnlDanhSachTitle.Controls.Add(this.dgvKhachHang);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 232);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(1066, 365);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Khách Hàng";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.08562F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.53787F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.49067F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.79802F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox2, 2, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 26);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(911, 164);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(22, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "Họ tên:";
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(118, 35);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(208, 20);
            this.textBox1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(22, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Địa chỉ:";
            // 
            // textBox2
            // 
            this.textBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox2.Location = new System.Drawing.Point(118, 67);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(208, 20);
            this.textBox2.TabIndex = 3;
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 11;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 5, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 5, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 8, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel10, 8, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 1, 4);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel9, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 8, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 5, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel11, 5, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaKhachHang, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtSoCMND, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtSoDienThoai, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtHoDem, 6, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTen, 9, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtFax, 9, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtEmail, 6, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtDiaChi, 6, 4);
            this.ixlatoTableLayout1.Controls.Add(this.dtiNgaySinh, 6, 2);
            this.ixlatoTableLayout1.Controls.Add(this.chbxGioiTinh, 9, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboTinhThanh, 2, 4);
            this.ixlatoTableLayout1.Controls.Add(this.btnTinhThanh, 3, 4);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 6;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(1066, 120);
            this.ixlatoTableLayout1.TabIndex = 1;
            // 
            // ixlatoLabel1
            // 
            // 
            // 
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(23, 13);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Mã khách hàng <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel3
            // 
            // 
            // 
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = true;
            this.ixlatoLabel3.Location = new System.Drawing.Point(23, 61);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Số điện thoại <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel5
            // 
            // 
            // 
            // 
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = true;
            this.ixlatoLabel5.Location = new System.Drawing.Point(384, 13);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel5.TabIndex = 4;
            this.ixlatoLabel5.Text = "Họ đệm <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel7
            // 
            // 
            // 
            // 
            this.ixlatoLabel7.BackgroundStyle.Class = "";
            this.ixlatoLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = false;
            this.ixlatoLabel7.Location = new System.Drawing.Point(384, 61);
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel7.TabIndex = 5;
            this.ixlatoLabel7.Text = "Email";
            // 
            // ixlatoLabel8
            // 
            // 
            // 
            // 
            this.ixlatoLabel8.BackgroundStyle.Class = "";
            this.ixlatoLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel8.IsRequested = true;
            this.ixlatoLabel8.Location = new System.Drawing.Point(720, 13);
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel8.TabIndex = 5;
            this.ixlatoLabel8.Text = "Tên <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel10
            // 
            // 
            // 
            // 
            this.ixlatoLabel10.BackgroundStyle.Class = "";
            this.ixlatoLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel10.IsRequested = false;
            this.ixlatoLabel10.Location = new System.Drawing.Point(720, 61);
            this.ixlatoLabel10.Name = "ixlatoLabel10";
            this.ixlatoLabel10.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel10.TabIndex = 5;
            this.ixlatoLabel10.Text = "Fax";
            // 
            // ixlatoLabel4
            // 
            // 
            // 
            // 
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = false;
            this.ixlatoLabel4.Location = new System.Drawing.Point(23, 85);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel4.TabIndex = 2;
            this.ixlatoLabel4.Text = "Tỉnh thành";
            // 
            // ixlatoLabel9
            // 
            // 
            // 
            // 
            this.ixlatoLabel9.BackgroundStyle.Class = "";
            this.ixlatoLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel9.IsRequested = false;
            this.ixlatoLabel9.Location = new System.Drawing.Point(23, 37);
            this.ixlatoLabel9.Name = "ixlatoLabel9";
            this.ixlatoLabel9.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel9.TabIndex = 5;
            this.ixlatoLabel9.Text = "Số CMND";
            // 
            // ixlatoLabel6
            // 
            // 
            // 
            // 
            this.ixlatoLabel6.BackgroundStyle.Class = "";
            this.ixlatoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = false;
            this.ixlatoLabel6.Location = new System.Drawing.Point(720, 37);
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel6.TabIndex = 5;
            this.ixlatoLabel6.Text = "Giới tính";
            // 
            // ixlatoLabel2
            // 
            // 
            // 
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(384, 37);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Ngày sinh";
            // 
            // ixlatoLabel11
            // 
            // 
            // 
            // 
            this.ixlatoLabel11.BackgroundStyle.Class = "";
            this.ixlatoLabel11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel11.IsRequested = false;
            this.ixlatoLabel11.Location = new System.Drawing.Point(384, 85);
            this.ixlatoLabel11.Name = "ixlatoLabel11";
            this.ixlatoLabel11.Size = new System.Drawing.Size(94, 18);
            this.ixlatoLabel11.TabIndex = 2;
            this.ixlatoLabel11.Text = "Địa chỉ";
            // 
            // txtMaKhachHang
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtMaKhachHang, 2);
            this.txtMaKhachHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaKhachHang.IsUppderChar = false;
            this.txtMaKhachHang.Location = new System.Drawing.Point(123, 13);
            this.txtMaKhachHang.Name = "txtMaKhachHang";
            this.txtMaKhachHang.OnlyNumber = false;
            this.txtMaKhachHang.Size = new System.Drawing.Size(245, 21);
            this.txtMaKhachHang.TabIndex = 10;
            // 
            // txtSoCMND
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtSoCMND, 2);
            this.txtSoCMND.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSoCMND.IsUppderChar = false;
            this.txtSoCMND.Location = new System.Drawing.Point(123, 37);
            this.txtSoCMND.Name = "txtSoCMND";
            this.txtSoCMND.OnlyNumber = true;
            this.txtSoCMND.Size = new System.Drawing.Size(245, 21);
            this.txtSoCMND.TabIndex = 2;
            // 
            // txtSoDienThoai
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtSoDienThoai, 2);
            this.txtSoDienThoai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSoDienThoai.IsUppderChar = false;
            this.txtSoDienThoai.Location = new System.Drawing.Point(123, 61);
            this.txtSoDienThoai.Name = "txtSoDienThoai";
            this.txtSoDienThoai.OnlyNumber = true;
            this.txtSoDienThoai.Size = new System.Drawing.Size(245, 21);
            this.txtSoDienThoai.TabIndex = 5;
            // 
            // txtHoDem
            // 
            this.txtHoDem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHoDem.IsUppderChar = false;
            this.txtHoDem.Location = new System.Drawing.Point(484, 13);
            this.txtHoDem.Name = "txtHoDem";
            this.txtHoDem.OnlyNumber = false;
            this.txtHoDem.Size = new System.Drawing.Size(220, 21);
            this.txtHoDem.TabIndex = 0;
            // 
            // txtTen
            // 
            this.txtTen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTen.IsUppderChar = false;
            this.txtTen.Location = new System.Drawing.Point(820, 13);
            this.txtTen.Name = "txtTen";
            this.txtTen.OnlyNumber = false;
            this.txtTen.Size = new System.Drawing.Size(220, 21);
            this.txtTen.TabIndex = 1;
            // 
            // txtFax
            // 
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.IsUppderChar = false;
            this.txtFax.Location = new System.Drawing.Point(820, 61);
            this.txtFax.Name = "txtFax";
            this.txtFax.OnlyNumber = true;
            this.txtFax.Size = new System.Drawing.Size(220, 21);
            this.txtFax.TabIndex = 7;
            // 
            // txtEmail
            // 
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.IsUppderChar = false;
            this.txtEmail.Location = new System.Drawing.Point(484, 61);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.OnlyNumber = false;
            this.txtEmail.Size = new System.Drawing.Size(220, 21);
            this.txtEmail.TabIndex = 6;
            // 
            // txtDiaChi
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtDiaChi, 4);
            this.txtDiaChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDiaChi.IsUppderChar = false;
            this.txtDiaChi.Location = new System.Drawing.Point(484, 85);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.OnlyNumber = false;
            this.txtDiaChi.Size = new System.Drawing.Size(556, 21);
            this.txtDiaChi.TabIndex = 9;
            // 
            // dtiNgaySinh
            // 
            // 
            // 
            // 
            this.dtiNgaySinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiNgaySinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgaySinh.ButtonDropDown.Shortcut = ((DevComponents.DotNetBar.eShortcut)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down)));
            this.dtiNgaySinh.ButtonDropDown.Visible = true;
            this.dtiNgaySinh.CustomFormat = "dd/MM/yyyy";
            this.dtiNgaySinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtiNgaySinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtiNgaySinh.Location = new System.Drawing.Point(484, 37);
            // 
            // 
            // 
            this.dtiNgaySinh.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgaySinh.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiNgaySinh.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiNgaySinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgaySinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtiNgaySinh.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiNgaySinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgaySinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 3, 1, 0, 0, 0, 0);
            this.dtiNgaySinh.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiNgaySinh.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiNgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiNgaySinh.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiNgaySinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgaySinh.MonthCalendar.TodayButtonVisible = true;
            this.dtiNgaySinh.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiNgaySinh.Name = "dtiNgaySinh";
            this.dtiNgaySinh.Size = new System.Drawing.Size(220, 21);
            this.dtiNgaySinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiNgaySinh.TabIndex = 3;
            // 
            // chbxGioiTinh
            // 
            // 
            // 
            // 
            this.chbxGioiTinh.BackgroundStyle.Class = "";
            this.chbxGioiTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbxGioiTinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chbxGioiTinh.Location = new System.Drawing.Point(820, 37);
            this.chbxGioiTinh.Name = "chbxGioiTinh";
            this.chbxGioiTinh.Size = new System.Drawing.Size(220, 18);
            this.chbxGioiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbxGioiTinh.TabIndex = 4;
            this.chbxGioiTinh.Text = "Nam";
            // 
            // cboTinhThanh
            // 
            this.cboTinhThanh.DisplayMember = "Text";
            this.cboTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTinhThanh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTinhThanh.FormattingEnabled = true;
            this.cboTinhThanh.ItemHeight = 15;
            this.cboTinhThanh.Location = new System.Drawing.Point(123, 85);
            this.cboTinhThanh.Name = "cboTinhThanh";
            this.cboTinhThanh.Size = new System.Drawing.Size(220, 21);
            this.cboTinhThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTinhThanh.TabIndex = 8;
            // 
            // btnTinhThanh
            // 
            this.btnTinhThanh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTinhThanh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTinhThanh.Location = new System.Drawing.Point(349, 85);
            this.btnTinhThanh.Name = "btnTinhThanh";
            this.btnTinhThanh.Size = new System.Drawing.Size(19, 18);
            this.btnTinhThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTinhThanh.TabIndex = 11;
            this.btnTinhThanh.Text = "-";
            this.btnTinhThanh.Click += new System.EventHandler(this.btnTinhThanh_Click);
            // 
            // dgvKhachHang
            // 
            this.dgvKhachHang.AllowUserToAddRows = false;
            this.dgvKhachHang.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            this.dgvKhachHang.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKhachHang.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvKhachHang.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKhachHang.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKhachHang.ColumnHeadersHeight = 26;
            this.dgvKhachHang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MaKhachHang,
            this.HoDem,
            this.Ten,
            this.GioiTinh,
            this.NgaySinh,
            this.SoCMND,
            this.SoDienThoai,
            this.Fax,
            this.TinhThanh,
            this.DiaChi});
            this.dgvKhachHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKhachHang.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvKhachHang.Location = new System.Drawing.Point(0, 30);
            this.dgvKhachHang.Name = "dgvKhachHang";
            this.dgvKhachHang.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKhachHang.Size = new System.Drawing.Size(1066, 335);
            this.dgvKhachHang.TabIndex = 1;
            this.dgvKhachHang.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKhachHang_CellClick);
            // 
            // MaKhachHang
            // 
            this.MaKhachHang.DataPropertyName = "MaKhachHang";
            this.MaKhachHang.HeaderText = "Mã khách hàng";
            this.MaKhachHang.Name = "MaKhachHang";
            this.MaKhachHang.ReadOnly = true;
            this.MaKhachHang.Width = 120;
            // 
            // HoDem
            // 
            this.HoDem.DataPropertyName = "HoDem";
            this.HoDem.HeaderText = "Họ đệm";
            this.HoDem.Name = "HoDem";
            this.HoDem.ReadOnly = true;
            // 
            // Ten
            // 
            this.Ten.DataPropertyName = "Ten";
            this.Ten.HeaderText = "Tên";
            this.Ten.Name = "Ten";
            this.Ten.ReadOnly = true;
            this.Ten.Width = 70;
            // 
            // GioiTinh
            // 
            this.GioiTinh.DataPropertyName = "GioiTinhText";
            this.GioiTinh.HeaderText = "Giới tính";
            this.GioiTinh.Name = "GioiTinh";
            this.GioiTinh.ReadOnly = true;
            this.GioiTinh.Width = 80;
            // 
            // NgaySinh
            // 
            this.NgaySinh.DataPropertyName = "NgaySinhText";
            this.NgaySinh.HeaderText = "Ngày sinh";
            this.NgaySinh.Name = "NgaySinh";
            this.NgaySinh.ReadOnly = true;
            // 
            // SoCMND
            // 
            this.SoCMND.DataPropertyName = "SoCMND";
            this.SoCMND.HeaderText = "Số CMND";
            this.SoCMND.Name = "SoCMND";
            this.SoCMND.ReadOnly = true;
            this.SoCMND.Width = 90;
            // 
            // SoDienThoai
            // 
            this.SoDienThoai.DataPropertyName = "SoDienThoai";
            this.SoDienThoai.HeaderText = "Số điện thoại";
            this.SoDienThoai.Name = "SoDienThoai";
            this.SoDienThoai.ReadOnly = true;
            this.SoDienThoai.Width = 110;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "Số Fax";
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            // 
            // TinhThanh
            // 
            this.TinhThanh.DataPropertyName = "IDTinhThanh";
            this.TinhThanh.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TinhThanh.HeaderText = "Tỉnh thành";
            this.TinhThanh.Name = "TinhThanh";
            this.TinhThanh.ReadOnly = true;
            // 
            // DiaChi
            // 
            this.DiaChi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DiaChi.DataPropertyName = "DiaChi";
            this.DiaChi.HeaderText = "Địa chỉ";
            this.DiaChi.Name = "DiaChi";
            this.DiaChi.ReadOnly = true;
            this.DiaChi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DiaChi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // lblTimKiem
            // 
            // 
            // 
            // 
            this.lblTimKiem.BackgroundStyle.Class = "";
            this.lblTimKiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTimKiem.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimKiem.ForeColor = System.Drawing.Color.Red;
            this.lblTimKiem.IsRequested = false;
            this.lblTimKiem.Location = new System.Drawing.Point(0, 56);
            this.lblTimKiem.Name = "lblTimKiem";
            this.lblTimKiem.Size = new System.Drawing.Size(570, 30);
            this.lblTimKiem.TabIndex = 3;
            this.lblTimKiem.Text = "Không tìm thấy dữ liệu";
            this.lblTimKiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTimKiem.Visible = false;
            // 
            // MF001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1066, 597);
            this.HeaderForm = "QUẢN LÝ KHÁCH HÀNG";
            this.HeightDetailPanel = 150;
            this.ModuleNameString = "MF001";
            this.Name = "MF001";
            this.Text = "QUẢN LÝ KHÁCH HÀNG";
            this.TitleText = "Quản Lý Khách Hàng";
            this.VisibleAddNewButtom = true;
            this.VisibleCancelButtom = true;
            this.VisibleCloseButtom = true;
            this.VisibleDeleteButtom = true;
            this.VisibleEditButtom = true;
            this.VisibleExportExcelButtom = true;
            this.VisibleImportExcelButtom = true;
            this.VisibleRefreshButtom = true;
            this.VisibleSaveButtom = true;
            this.VisibleSearchControl = true;
            this.VisibleToolStripSeparator1 = true;
            this.VisibletoolToolStripSeparator3 = true;
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgaySinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKhachHang)).EndInit();
            this.ResumeLayout(false);

        }

        #region Member variables

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;
        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel8;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel10;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel9;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel11;
        private TELVOLIX.Controls.IXLATOTextBox txtMaKhachHang;
        private TELVOLIX.Controls.IXLATOTextBox txtSoCMND;
        private TELVOLIX.Controls.IXLATOTextBox txtSoDienThoai;
        private TELVOLIX.Controls.IXLATOTextBox txtHoDem;
        private TELVOLIX.Controls.IXLATOTextBox txtTen;
        private TELVOLIX.Controls.IXLATOTextBox txtFax;
        private TELVOLIX.Controls.IXLATOTextBox txtEmail;
        private TELVOLIX.Controls.IXLATOTextBox txtDiaChi;
        private TELVOLIX.Controls.IXLATODateTimeInput dtiNgaySinh;
        private TELVOLIX.Controls.IXLATOCheckBox chbxGioiTinh;
        private TELVOLIX.Controls.IXLATOCombobox cboTinhThanh;
        private TELVOLIX.Controls.IXLATODataGridView dgvKhachHang;
        private TELVOLIX.Controls.IXLATOLabel lblTimKiem;
        private TELVOLIX.Controls.IXLATOButtom btnTinhThanh;
        private DataGridViewTextBoxColumn MaKhachHang;
        private DataGridViewTextBoxColumn HoDem;
        private DataGridViewTextBoxColumn Ten;
        private DataGridViewTextBoxColumn GioiTinh;
        private DataGridViewTextBoxColumn NgaySinh;
        private DataGridViewTextBoxColumn SoCMND;
        private DataGridViewTextBoxColumn SoDienThoai;
        private DataGridViewTextBoxColumn Fax;
        private DataGridViewComboBoxColumn TinhThanh;
        private DataGridViewTextBoxColumn DiaChi;
        /// <summary>
        /// Created in InitializeForm and used only by UpdateData to save the bound customers.
        /// </summary>
        DT_KhachHangBLL _business;
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// InitializeForm must run after InitializeComponent because it adds columns to
        /// dgvKhachHang and changes txtMaKhachHang. _idKhachHang is static, so it is reset here;
        /// otherwise a pick from an earlier instance would still be returned.
        /// </summary>
        public MF001()
        {
            InitializeComponent();
            InitializeForm();
            _idKhachHang = 0;
        }

        /// <summary>
        /// The binding source gets its data before the grid is attached to it, and the base step
        /// runs last.
        /// </summary>
        protected override void LoadData()
        {
            this._bindingSource.DataSource = Context.DT_KhachHang;
            this.dgvKhachHang.DataSource = this._bindingSource;
            base.LoadData();
        }

        protected override void ImportFormExcel()
        {
            ImportDataFromExcel<DT_KhachHang>(dgvKhachHang);
        }

        protected override void ExportToExcel()
        {
            base.ExportDataToExcel(dgvKhachHang);
        }

        /// <summary>
        /// Each editor binds with formatting enabled to one column of the current record. For the
        /// province combo, DataSource and ValueMember are set before SelectedValue is bound, so a
        /// stored IDTinhThanh can be matched to a list item. The grid column shares the same list,
        /// so it shows TenTinhThanh rather than the raw ID.
        /// </summary>
        protected override void AddDataBinding()
        {
            txtMaKhachHang.DataBindings.Add("Text", _bindingSource, "MaKhachHang", true);
            txtHoDem.DataBindings.Add("Text", _bindingSource, "HoDem", true);
            txtTen.DataBindings.Add("Text", _bindingSource, "Ten", true);
            dtiNgaySinh.DataBindings.Add("Value", _bindingSource, "NgaySinh", true);
            chbxGioiTinh.DataBindings.Add("Checked", _bindingSource, "GioiTinh", true);
            txtEmail.DataBindings.Add("Text", _bindingSource, "Email", true);
            txtSoCMND.DataBindings.Add("Text", _bindingSource, "SoCMND", true);
            txtSoDienThoai.DataBindings.Add("Text", _bindingSource, "SoDienThoai", true);
            txtDiaChi.DataBindings.Add("Text", _bindingSource, "DiaChi", true);
            txtFax.DataBindings.Add("Text", _bindingSource, "Fax", true);
            cboTinhThanh.DataSource = Context.DM_TinhThanh;
            cboTinhThanh.ValueMember = "IDTinhThanh";
            cboTinhThanh.DisplayMember = "TenTinhThanh";
            cboTinhThanh.DataBindings.Add("SelectedValue", _bindingSource, "IDTinhThanh", true);
            TinhThanh.DataSource = Context.DM_TinhThanh;
            TinhThanh.ValueMember = "IDTinhThanh";
            TinhThanh.DisplayMember = "TenTinhThanh";
            base.AddDataBinding();
        }

        /// <summary>
        /// Hides the "not found" label that an earlier empty search may have shown.
        /// </summary>
        protected override void RefreshData()
        {
            base.RefreshData();
            UICommon.ShowDataNotFound(dgvKhachHang, lblTimKiem, false);
        }

        /// <summary>
        /// Gender is cleared after the base adds the record, and focus goes to Họ đệm because the
        /// code box is read-only.
        /// </summary>
        protected override void AddNew()
        {
            base.AddNew();
            chbxGioiTinh.Checked = false;
            txtHoDem.Focus();
        }

        /// <summary>
        /// The first base.UpdateData result decides the path. Above zero, the bound query is passed
        /// to UpdateKhachHang, and base.UpdateData runs again to give the return value. Otherwise,
        /// the base LoadData (not this override) reloads the data and -1 is returned.
        /// </summary>
        protected override int UpdateData()
        {
            if (base.UpdateData() > 0)
            {
                IQueryable<DT_KhachHang> list = this._bindingSource.DataSource as IQueryable<DT_KhachHang>;
                _business.UpdateKhachHang(list);
                return base.UpdateData();
            }
            else
            {
                base.LoadData();
                return -1;
            }
        }

        protected override void Search()
        {
            // Text typed in the search box matches if it appears in any of six fields; for
            // example, "09" finds customers whose phone or ID number contains it.
            IQueryable<DT_KhachHang> list = (from c in Context.DT_KhachHang where c.HoDem.Contains(tscbxTimKiem.Text) || c.Ten.Contains(tscbxTimKiem.Text) || c.DiaChi.Contains(tscbxTimKiem.Text) || c.Email.Contains(tscbxTimKiem.Text) || c.SoDienThoai.Contains(tscbxTimKiem.Text) || c.SoCMND.Contains(tscbxTimKiem.Text) select c);

            // ToList runs the query once, only to count the hits. The binding below gets the query
            // itself, so it runs again when the grid reads it.
            List<DT_KhachHang> listKhachHang = list.ToList();
            UICommon.ShowDataNotFound(dgvKhachHang, lblTimKiem, listKhachHang.Count == 0);



            this._bindingSource.DataSource = list;
            this.dgvKhachHang.DataSource = this._bindingSource;
        }
        #region sự kiện
        /// <summary>
        /// The button column exists only if _isShowButtonChon was true when this instance was
        /// built. The RowPostPaint hook draws the row numbers. The customer code is read-only so it
        /// can't be typed by hand.
        /// </summary>
        private void InitializeForm()
        {
            if(_isShowButtonChon)
            {
                DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn();
                buttonColumn.HeaderText = "Lựa chọn";
                buttonColumn.Text = "Chọn";
                buttonColumn.UseColumnTextForButtonValue = true;
                buttonColumn.Width = 80;
                this.dgvKhachHang.Columns.Add(buttonColumn);
                
            }
            this._business = new DT_KhachHangBLL();
            UICommon.AddTrackingColumn(dgvKhachHang);
            this.dgvKhachHang.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dgvKhachHang_RowPostPaint);
            txtMaKhachHang.ReadOnly = true;
        }

        /// <summary>
        /// Public and static, and read only in InitializeForm. Callers must set it before
        /// constructing the form, and it stays set for later instances until they reset it.
        /// </summary>
        public static bool _isShowButtonChon = false;
        /// <summary>
        /// Shared by all instances. 0 means no customer has been picked.
        /// </summary>
        static int _idKhachHang;
        public static int GetIDKhachHang()
        {
            return _idKhachHang;
        }

        private void dgvKhachHang_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        /// <summary>
        /// Pads the 1-based row number with zeros to the digit count of RowCount; with 120 rows,
        /// row index 4 is drawn as "005". The header only ever grows, to the text width plus 20.
        /// The number is drawn 15 pixels in and centred vertically in the row.
        /// </summary>
        private void dgvKhachHang_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            string strLineNumber;
            strLineNumber = (e.RowIndex + 1).ToString();
            while (strLineNumber.Length < dgv.RowCount.ToString().Length)
            {
                strLineNumber = '0' + strLineNumber;
            }

            SizeF size = e.Graphics.MeasureString(strLineNumber, this.Font);
            if (dgv.RowHeadersWidth < (int)(size.Width + 20))
            {
                dgv.RowHeadersWidth = (int)(size.Width + 20);
            }

            Brush b = SystemBrushes.ControlText;
            e.Graphics.DrawString(strLineNumber, dgv.Font, b, e.RowBounds.Location.X + 15, e.RowBounds.Location.Y + ((e.RowBounds.Height - size.Height) / 2));
        }
        /// <summary>
        /// Opens the CF002 province list, passing both the editor combo and the grid column that
        /// display provinces.
        /// </summary>
        private void btnTinhThanh_Click(object sender, EventArgs e)
        {
            UICommon.ShowPopup(new CF002(), StructsEnums.EnumDanhMuc.TinhThanh, cboTinhThanh, TinhThanh);
        }
        #endregion

        private void dgvKhachHang_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Which column picks a customer depends on position. AddTrackingColumn inserts its
                // column first, so the ten designer columns take indexes 1–10 and the "Chọn" button
                // column, appended before it, 11. Reordering any of them changes which column closes the form.
                if (e.ColumnIndex == Const.INDEX_COLUMN_CHON_KHACH_HANG)
                {
                    _idKhachHang = ((DT_KhachHang)this._bindingSource.Current).IDKhachHang;

                    this.Close();
                }
                else
                {
                    // Any click outside the pick column clears the stored ID, so only a click on
                    // that column leaves a value behind.
                    _idKhachHang = 0;
                }
            }
            catch
            {
                _idKhachHang = 0;
            }

        }
    }
}
