using System.Windows.Forms;
using DevComponents.DotNetBar;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    public partial class CF002 : frmCatalogBase
    {
        private System.ComponentModel.IContainer components = null;
        private IXLATOTableLayout ixlatoTableLayout1;
        private IXLATOLabel ixlatoLabel1;
        private IXLATOLabel ixlatoLabel2;
        private IXLATOTextBox txtMaTinhThanh;
        private IXLATOTextBox txtTenTinhThanh;
        private IXLATODataGridView dgvTinhThanh;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaTinhThanh;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenTinhThanh;
        private System.Windows.Forms.DataGridViewComboBoxColumn colQuocGia;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMaTinhThanh = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTenTinhThanh = new TELVOLIX.Controls.IXLATOTextBox();
            this.dgvTinhThanh = new TELVOLIX.Controls.IXLATODataGridView();
            this.MaTinhThanh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenTinhThanh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuocGia = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTinhThanh)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(402, 100);
            this.pnlChiTiet.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlChiTiet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlChiTiet.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlChiTiet.Style.GradientAngle = 90;
            // 
            // pnlChiTiet.TitleStyle
            // 
            this.pnlChiTiet.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlChiTiet.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChiTiet.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChiTiet.TitleStyle.GradientAngle = 90;
            this.pnlChiTiet.TitleText = "Chi Tiết Tỉnh Thành";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvTinhThanh);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 182);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(402, 277);
            this.pnlDanhSachTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlDanhSachTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlDanhSachTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlDanhSachTitle.Style.GradientAngle = 90;
            // 
            // pnlDanhSachTitle.TitleStyle
            // 
            this.pnlDanhSachTitle.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlDanhSachTitle.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDanhSachTitle.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDanhSachTitle.TitleStyle.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleText = "Danh Sách Tỉnh Thành";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaTinhThanh, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenTinhThanh, 2, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 4;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(402, 70);
            this.ixlatoTableLayout1.TabIndex = 1;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(23, 13);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(104, 19);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Mã tỉnh thành <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(23, 38);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(104, 19);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Tên tỉnh thành <font color=\"#ED1C24\">*</font>";
            // 
            // txtMaTinhThanh
            // 
            this.txtMaTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaTinhThanh.IsUppderChar = true;
            this.txtMaTinhThanh.Location = new System.Drawing.Point(133, 13);
            this.txtMaTinhThanh.MaxLength = 3;
            this.txtMaTinhThanh.Name = "txtMaTinhThanh";
            this.txtMaTinhThanh.OnlyNumber = false;
            this.txtMaTinhThanh.Size = new System.Drawing.Size(246, 21);
            this.txtMaTinhThanh.TabIndex = 0;
            // 
            // txtTenTinhThanh
            // 
            this.txtTenTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenTinhThanh.IsUppderChar = false;
            this.txtTenTinhThanh.Location = new System.Drawing.Point(133, 38);
            this.txtTenTinhThanh.Name = "txtTenTinhThanh";
            this.txtTenTinhThanh.OnlyNumber = false;
            this.txtTenTinhThanh.Size = new System.Drawing.Size(246, 21);
            this.txtTenTinhThanh.TabIndex = 1;
            // 
            // dgvTinhThanh
            // 
            this.dgvTinhThanh.AllowUserToAddRows = false;
            this.dgvTinhThanh.AllowUserToDeleteRows = false;
            this.dgvTinhThanh.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvTinhThanh.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTinhThanh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTinhThanh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MaTinhThanh,
            this.TenTinhThanh,
            this.colQuocGia});
            this.dgvTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTinhThanh.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvTinhThanh.Location = new System.Drawing.Point(0, 30);
            this.dgvTinhThanh.Name = "dgvTinhThanh";
            this.dgvTinhThanh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTinhThanh.Size = new System.Drawing.Size(402, 247);
            this.dgvTinhThanh.TabIndex = 1;
            // 
            // MaTinhThanh
            // 
            this.MaTinhThanh.DataPropertyName = "MaTinhThanh";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MaTinhThanh.DefaultCellStyle = dataGridViewCellStyle1;
            this.MaTinhThanh.HeaderText = "Mã tỉnh thành";
            this.MaTinhThanh.Name = "MaTinhThanh";
            this.MaTinhThanh.Width = 120;
            // 
            // TenTinhThanh
            // 
            this.TenTinhThanh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TenTinhThanh.DataPropertyName = "TenTinhThanh";
            this.TenTinhThanh.HeaderText = "Tên tỉnh thành";
            this.TenTinhThanh.Name = "TenTinhThanh";
            // 
            // colQuocGia
            // 
            this.colQuocGia.DataPropertyName = "IDQuocGia";
            this.colQuocGia.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colQuocGia.HeaderText = "Tên quốc gia";
            this.colQuocGia.Name = "colQuocGia";
            this.colQuocGia.ReadOnly = true;
            // 
            // CF002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 459);
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH MỤC TỈNH THÀNH";
            this.HeightDetailPanel = 100;
            this.MaximumSize = new System.Drawing.Size(418, 497);
            this.MinimumSize = new System.Drawing.Size(418, 497);
            this.ModuleNameString = "CF002";
            this.Name = "CF002";
            this.Text = "DANH MỤC TỈNH THÀNH";
            this.TitleText = "DANH MỤC TỈNH THÀNH";
            this.VisibleAddNewButtom = true;
            this.VisibleCancelButtom = true;
            this.VisibleCloseButtom = true;
            this.VisibleDeleteButtom = true;
            this.VisibleEditButtom = true;
            this.VisibleSaveButtom = true;
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTinhThanh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
