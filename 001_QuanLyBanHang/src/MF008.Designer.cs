namespace QuanLyBanHang
{
    partial class MF008
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboNhaCungCap = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnNhaCungCap = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboSanPham = new TELVOLIX.Controls.IXLATOCombobox();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGiaNhap = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.dtiNgayThanhToan = new TELVOLIX.Controls.IXLATODateTimeInput();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.iipSoLuong = new TELVOLIX.Controls.IXLATOIntergerInput();
            this.btnThem = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTongTien = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtSoTienTamUng = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGhiChu = new TELVOLIX.Controls.IXLATOTextBox();
            this.dgvChiTiet = new TELVOLIX.Controls.IXLATODataGridView();
            this.colSTT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaSanPham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenSanPham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoLuongDat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGiaNhap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThanhTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHuy = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChiTiet)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(960, 130);
            this.pnlChiTiet.TitleText = "Thông Tin Đơn Đặt Hàng";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvChiTiet);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 212);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(960, 388);
            this.pnlDanhSachTitle.TitleText = "Danh Sách Sản Phẩm Đặt";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 11;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.cboNhaCungCap, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.btnNhaCungCap, 3, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboSanPham, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtGiaNhap, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 5, 1);
            this.ixlatoTableLayout1.Controls.Add(this.dtiNgayThanhToan, 6, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 5, 2);
            this.ixlatoTableLayout1.Controls.Add(this.iipSoLuong, 6, 2);
            this.ixlatoTableLayout1.Controls.Add(this.btnThem, 6, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 8, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTongTien, 9, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 8, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtSoTienTamUng, 9, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 8, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtGhiChu, 9, 3);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.TabIndex = 1;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Text = "Nhà cung cấp<font color=\"#ED1C24\">*</font>";
            // 
            // cboNhaCungCap
            // 
            this.cboNhaCungCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNhaCungCap.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboNhaCungCap.FormattingEnabled = true;
            this.cboNhaCungCap.ItemHeight = 15;
            this.cboNhaCungCap.Name = "cboNhaCungCap";
            this.cboNhaCungCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboNhaCungCap.TabIndex = 0;
            // 
            // btnNhaCungCap
            // 
            this.btnNhaCungCap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhaCungCap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhaCungCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNhaCungCap.Name = "btnNhaCungCap";
            this.btnNhaCungCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNhaCungCap.TabIndex = 1;
            this.btnNhaCungCap.Text = "-";
            this.btnNhaCungCap.Click += new System.EventHandler(this.btnNhaCungCap_Click);
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Text = "Sản phẩm<font color=\"#ED1C24\">*</font>";
            // 
            // cboSanPham
            // 
            this.cboSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSanPham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSanPham.FormattingEnabled = true;
            this.cboSanPham.ItemHeight = 15;
            this.cboSanPham.Name = "cboSanPham";
            this.cboSanPham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSanPham.TabIndex = 2;
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Text = "Giá nhập";
            // 
            // txtGiaNhap
            // 
            this.txtGiaNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGiaNhap.IsUppderChar = false;
            this.txtGiaNhap.Name = "txtGiaNhap";
            this.txtGiaNhap.OnlyNumber = false;
            this.txtGiaNhap.TabIndex = 3;
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = true;
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Text = "Ngày thanh toán<font color=\"#ED1C24\">*</font>";
            // 
            // dtiNgayThanhToan
            // 
            this.dtiNgayThanhToan.ButtonDropDown.Visible = true;
            this.dtiNgayThanhToan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtiNgayThanhToan.Name = "dtiNgayThanhToan";
            this.dtiNgayThanhToan.TabIndex = 4;
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = true;
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Text = "Số lượng đặt<font color=\"#ED1C24\">*</font>";
            // 
            // iipSoLuong
            // 
            this.iipSoLuong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iipSoLuong.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.iipSoLuong.MinValue = 1;
            this.iipSoLuong.Name = "iipSoLuong";
            this.iipSoLuong.ShowUpDown = true;
            this.iipSoLuong.TabIndex = 5;
            this.iipSoLuong.Value = 1;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnThem.Name = "btnThem";
            this.btnThem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnThem.TabIndex = 6;
            this.btnThem.Text = "Thêm vào đơn";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // ixlatoLabel6
            // 
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = false;
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Text = "Tổng tiền";
            // 
            // txtTongTien
            // 
            this.txtTongTien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTongTien.IsUppderChar = false;
            this.txtTongTien.Name = "txtTongTien";
            this.txtTongTien.OnlyNumber = false;
            this.txtTongTien.TabIndex = 7;
            // 
            // ixlatoLabel7
            // 
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = true;
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Text = "Tiền tạm ứng<font color=\"#ED1C24\">*</font>";
            // 
            // txtSoTienTamUng
            // 
            this.txtSoTienTamUng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSoTienTamUng.IsUppderChar = false;
            this.txtSoTienTamUng.Name = "txtSoTienTamUng";
            this.txtSoTienTamUng.OnlyNumber = true;
            this.txtSoTienTamUng.TabIndex = 8;
            // 
            // ixlatoLabel8
            // 
            this.ixlatoLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel8.IsRequested = false;
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Text = "Ghi chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.IsUppderChar = false;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.OnlyNumber = false;
            this.txtGhiChu.TabIndex = 9;
            this.txtGiaNhap.ReadOnly = true;
            this.txtTongTien.ReadOnly = true;
            this.cboSanPham.SelectedIndexChanged += new System.EventHandler(this.cboSanPham_SelectedIndexChanged);
            // 
            // dgvChiTiet
            // 
            this.dgvChiTiet.AllowUserToAddRows = false;
            this.dgvChiTiet.AllowUserToDeleteRows = false;
            this.dgvChiTiet.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvChiTiet.ColumnHeadersHeight = 25;
            this.dgvChiTiet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSTT,
            this.colMaSanPham,
            this.colTenSanPham,
            this.colSoLuongDat,
            this.colGiaNhap,
            this.colThanhTien,
            this.colHuy});
            this.dgvChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChiTiet.Location = new System.Drawing.Point(0, 30);
            this.dgvChiTiet.Name = "dgvChiTiet";
            this.dgvChiTiet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChiTiet.TabIndex = 1;
            this.dgvChiTiet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChiTiet_CellClick);
            // 
            // colSTT
            // 
            this.colSTT.DataPropertyName = "STT";
            this.colSTT.HeaderText = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.ReadOnly = true;
            this.colSTT.Width = 50;
            // 
            // colMaSanPham
            // 
            this.colMaSanPham.DataPropertyName = "MaSanPham";
            this.colMaSanPham.HeaderText = "Mã sản phẩm";
            this.colMaSanPham.Name = "colMaSanPham";
            this.colMaSanPham.ReadOnly = true;
            this.colMaSanPham.Width = 110;
            // 
            // colTenSanPham
            // 
            this.colTenSanPham.DataPropertyName = "TenSanPham";
            this.colTenSanPham.HeaderText = "Tên sản phẩm";
            this.colTenSanPham.Name = "colTenSanPham";
            this.colTenSanPham.ReadOnly = true;
            this.colTenSanPham.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colSoLuongDat
            // 
            this.colSoLuongDat.DataPropertyName = "SoLuongDat";
            this.colSoLuongDat.HeaderText = "Số lượng đặt";
            this.colSoLuongDat.Name = "colSoLuongDat";
            this.colSoLuongDat.ReadOnly = true;
            this.colSoLuongDat.Width = 100;
            // 
            // colGiaNhap
            // 
            this.colGiaNhap.DataPropertyName = "GiaNhap";
            this.colGiaNhap.HeaderText = "Giá nhập";
            this.colGiaNhap.Name = "colGiaNhap";
            this.colGiaNhap.ReadOnly = true;
            this.colGiaNhap.Width = 120;
            // 
            // colThanhTien
            // 
            this.colThanhTien.DataPropertyName = "ThanhTien";
            this.colThanhTien.HeaderText = "Thành tiền";
            this.colThanhTien.Name = "colThanhTien";
            this.colThanhTien.ReadOnly = true;
            this.colThanhTien.Width = 130;
            this.colGiaNhap.DefaultCellStyle.Format = "N0";
            this.colThanhTien.DefaultCellStyle.Format = "N0";
            // 
            // colHuy
            // 
            this.colHuy.HeaderText = "Hủy chọn";
            this.colHuy.Name = "colHuy";
            this.colHuy.Text = "Hủy";
            this.colHuy.UseColumnTextForButtonValue = true;
            this.colHuy.Width = 70;
            // 
            // MF008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.HeaderForm = "ĐẶT HÀNG NHÀ CUNG CẤP";
            this.HeightDetailPanel = 130;
            this.ModuleNameString = "MF008";
            this.Name = "MF008";
            this.Text = "ĐẶT HÀNG NHÀ CUNG CẤP";
            this.TitleText = "ĐẶT HÀNG NHÀ CUNG CẤP";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvChiTiet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOCombobox cboNhaCungCap;
        private TELVOLIX.Controls.IXLATOButtom btnNhaCungCap;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOCombobox cboSanPham;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOTextBox txtGiaNhap;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATODateTimeInput dtiNgayThanhToan;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOIntergerInput iipSoLuong;
        private TELVOLIX.Controls.IXLATOButtom btnThem;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOTextBox txtTongTien;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOTextBox txtSoTienTamUng;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel8;
        private TELVOLIX.Controls.IXLATOTextBox txtGhiChu;
        private TELVOLIX.Controls.IXLATODataGridView dgvChiTiet;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSTT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaSanPham;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenSanPham;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoLuongDat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGiaNhap;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThanhTien;
        private System.Windows.Forms.DataGridViewButtonColumn colHuy;
    }
}
