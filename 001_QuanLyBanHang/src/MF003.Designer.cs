namespace QuanLyBanHang
{
    partial class MF003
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
            this.txtEmail = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtFax = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboTinhThanh = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnTinhThanh = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboPhongBan = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnPhongBan = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboChucVu = new TELVOLIX.Controls.IXLATOCombobox();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboLoaiNhanVien = new TELVOLIX.Controls.IXLATOCombobox();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboDanToc = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnDanToc = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboTonGiao = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnTonGiao = new TELVOLIX.Controls.IXLATOButtom();
            this.chbxDaKetHon = new TELVOLIX.Controls.IXLATOCheckBox();
            this.mdNhanVien = new TELVOLIX.Controls.IXLATOMdNhanVien();
            this.dgvNhanVien = new TELVOLIX.Controls.IXLATODataGridView();
            this.MaNhanVien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoVaTenDem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenNhanVien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GioiTinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgaySinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoCMND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoDienThoai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhongBan = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ChucVu = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.TinhThanh = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DiaChi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTimKiem = new TELVOLIX.Controls.IXLATOLabel();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNhanVien)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Controls.Add(this.mdNhanVien);
            this.pnlChiTiet.Size = new System.Drawing.Size(1000, 275);
            this.pnlChiTiet.TitleText = "Thông Tin Chi Tiết";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.lblTimKiem);
            this.pnlDanhSachTitle.Controls.Add(this.dgvNhanVien);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 357);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(1000, 283);
            this.pnlDanhSachTitle.TitleText = "Danh Sách Nhân Viên";
            // 
            // mdNhanVien
            // 
            this.mdNhanVien.Dock = System.Windows.Forms.DockStyle.Top;
            this.mdNhanVien.Name = "mdNhanVien";
            this.mdNhanVien.Size = new System.Drawing.Size(1000, 155);
            this.mdNhanVien.TabIndex = 0;
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 13;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtEmail, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtFax, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.cboTinhThanh, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.btnTinhThanh, 3, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 5, 1);
            this.ixlatoTableLayout1.Controls.Add(this.cboPhongBan, 6, 1);
            this.ixlatoTableLayout1.Controls.Add(this.btnPhongBan, 7, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 5, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboChucVu, 6, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 5, 3);
            this.ixlatoTableLayout1.Controls.Add(this.cboLoaiNhanVien, 6, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 9, 1);
            this.ixlatoTableLayout1.Controls.Add(this.cboDanToc, 10, 1);
            this.ixlatoTableLayout1.Controls.Add(this.btnDanToc, 11, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 9, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboTonGiao, 10, 2);
            this.ixlatoTableLayout1.Controls.Add(this.btnTonGiao, 11, 2);
            this.ixlatoTableLayout1.Controls.Add(this.chbxDaKetHon, 10, 3);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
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
            this.ixlatoLabel1.Text = "Email<font color=\"#ED1C24\">*</font>";
            // 
            // txtEmail
            // 
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.IsUppderChar = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.OnlyNumber = false;
            this.txtEmail.TabIndex = 8;
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.IsUppderChar = false;
            this.txtFax.Name = "txtFax";
            this.txtFax.OnlyNumber = true;
            this.txtFax.TabIndex = 9;
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = true;
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Text = "Tỉnh thành<font color=\"#ED1C24\">*</font>";
            // 
            // cboTinhThanh
            // 
            this.cboTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTinhThanh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTinhThanh.FormattingEnabled = true;
            this.cboTinhThanh.ItemHeight = 15;
            this.cboTinhThanh.Name = "cboTinhThanh";
            this.cboTinhThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTinhThanh.TabIndex = 10;
            // 
            // btnTinhThanh
            // 
            this.btnTinhThanh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTinhThanh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTinhThanh.Name = "btnTinhThanh";
            this.btnTinhThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTinhThanh.TabIndex = 11;
            this.btnTinhThanh.Text = "-";
            this.btnTinhThanh.Click += new System.EventHandler(this.btnTinhThanh_Click);
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = true;
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Text = "Phòng ban<font color=\"#ED1C24\">*</font>";
            // 
            // cboPhongBan
            // 
            this.cboPhongBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPhongBan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboPhongBan.FormattingEnabled = true;
            this.cboPhongBan.ItemHeight = 15;
            this.cboPhongBan.Name = "cboPhongBan";
            this.cboPhongBan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboPhongBan.TabIndex = 12;
            // 
            // btnPhongBan
            // 
            this.btnPhongBan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongBan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPhongBan.Name = "btnPhongBan";
            this.btnPhongBan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPhongBan.TabIndex = 13;
            this.btnPhongBan.Text = "-";
            this.btnPhongBan.Click += new System.EventHandler(this.btnPhongBan_Click);
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = true;
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Text = "Chức vụ<font color=\"#ED1C24\">*</font>";
            // 
            // cboChucVu
            // 
            this.cboChucVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboChucVu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboChucVu.FormattingEnabled = true;
            this.cboChucVu.ItemHeight = 15;
            this.cboChucVu.Name = "cboChucVu";
            this.cboChucVu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboChucVu.TabIndex = 14;
            // 
            // ixlatoLabel6
            // 
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = true;
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Text = "Loại nhân viên<font color=\"#ED1C24\">*</font>";
            // 
            // cboLoaiNhanVien
            // 
            this.cboLoaiNhanVien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLoaiNhanVien.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboLoaiNhanVien.FormattingEnabled = true;
            this.cboLoaiNhanVien.ItemHeight = 15;
            this.cboLoaiNhanVien.Name = "cboLoaiNhanVien";
            this.cboLoaiNhanVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboLoaiNhanVien.TabIndex = 15;
            // 
            // ixlatoLabel7
            // 
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = false;
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Text = "Dân tộc";
            // 
            // cboDanToc
            // 
            this.cboDanToc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDanToc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboDanToc.FormattingEnabled = true;
            this.cboDanToc.ItemHeight = 15;
            this.cboDanToc.Name = "cboDanToc";
            this.cboDanToc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboDanToc.TabIndex = 16;
            // 
            // btnDanToc
            // 
            this.btnDanToc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanToc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanToc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDanToc.Name = "btnDanToc";
            this.btnDanToc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDanToc.TabIndex = 17;
            this.btnDanToc.Text = "-";
            this.btnDanToc.Click += new System.EventHandler(this.btnDanToc_Click);
            // 
            // ixlatoLabel8
            // 
            this.ixlatoLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel8.IsRequested = false;
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Text = "Tôn giáo";
            // 
            // cboTonGiao
            // 
            this.cboTonGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTonGiao.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTonGiao.FormattingEnabled = true;
            this.cboTonGiao.ItemHeight = 15;
            this.cboTonGiao.Name = "cboTonGiao";
            this.cboTonGiao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTonGiao.TabIndex = 18;
            // 
            // btnTonGiao
            // 
            this.btnTonGiao.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTonGiao.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTonGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTonGiao.Name = "btnTonGiao";
            this.btnTonGiao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTonGiao.TabIndex = 19;
            this.btnTonGiao.Text = "-";
            this.btnTonGiao.Click += new System.EventHandler(this.btnTonGiao_Click);
            // 
            // chbxDaKetHon
            // 
            this.chbxDaKetHon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chbxDaKetHon.Name = "chbxDaKetHon";
            this.chbxDaKetHon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbxDaKetHon.TabIndex = 20;
            this.chbxDaKetHon.Text = "Đã kết hôn";
            // 
            // dgvNhanVien
            // 
            this.dgvNhanVien.AllowUserToAddRows = false;
            this.dgvNhanVien.AllowUserToDeleteRows = false;
            this.dgvNhanVien.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvNhanVien.ColumnHeadersHeight = 25;
            this.dgvNhanVien.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MaNhanVien,
            this.HoVaTenDem,
            this.TenNhanVien,
            this.GioiTinh,
            this.NgaySinh,
            this.SoCMND,
            this.SoDienThoai,
            this.Email,
            this.PhongBan,
            this.ChucVu,
            this.TinhThanh,
            this.DiaChi});
            this.dgvNhanVien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNhanVien.Location = new System.Drawing.Point(0, 30);
            this.dgvNhanVien.Name = "dgvNhanVien";
            this.dgvNhanVien.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNhanVien.TabIndex = 1;
            // 
            // MaNhanVien
            // 
            this.MaNhanVien.DataPropertyName = "MaNhanVien";
            this.MaNhanVien.HeaderText = "Mã nhân viên";
            this.MaNhanVien.Name = "MaNhanVien";
            this.MaNhanVien.ReadOnly = true;
            this.MaNhanVien.Width = 90;
            // 
            // HoVaTenDem
            // 
            this.HoVaTenDem.DataPropertyName = "HoVaTenDem";
            this.HoVaTenDem.HeaderText = "Họ và tên đệm";
            this.HoVaTenDem.Name = "HoVaTenDem";
            this.HoVaTenDem.ReadOnly = true;
            this.HoVaTenDem.Width = 130;
            // 
            // TenNhanVien
            // 
            this.TenNhanVien.DataPropertyName = "TenNhanVien";
            this.TenNhanVien.HeaderText = "Tên";
            this.TenNhanVien.Name = "TenNhanVien";
            this.TenNhanVien.ReadOnly = true;
            this.TenNhanVien.Width = 80;
            // 
            // GioiTinh
            // 
            this.GioiTinh.DataPropertyName = "GioiTinhText";
            this.GioiTinh.HeaderText = "Giới tính";
            this.GioiTinh.Name = "GioiTinh";
            this.GioiTinh.ReadOnly = true;
            this.GioiTinh.Width = 70;
            // 
            // NgaySinh
            // 
            this.NgaySinh.DataPropertyName = "NgaySinhText";
            this.NgaySinh.HeaderText = "Ngày sinh";
            this.NgaySinh.Name = "NgaySinh";
            this.NgaySinh.ReadOnly = true;
            this.NgaySinh.Width = 85;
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
            this.SoDienThoai.Width = 95;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "Email";
            this.Email.Name = "Email";
            this.Email.ReadOnly = true;
            this.Email.Width = 120;
            // 
            // PhongBan
            // 
            this.PhongBan.DataPropertyName = "IDPhongBan";
            this.PhongBan.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.PhongBan.HeaderText = "Phòng ban";
            this.PhongBan.Name = "PhongBan";
            this.PhongBan.ReadOnly = true;
            this.PhongBan.Width = 110;
            // 
            // ChucVu
            // 
            this.ChucVu.DataPropertyName = "IDChucVu";
            this.ChucVu.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ChucVu.HeaderText = "Chức vụ";
            this.ChucVu.Name = "ChucVu";
            this.ChucVu.ReadOnly = true;
            this.ChucVu.Width = 100;
            // 
            // TinhThanh
            // 
            this.TinhThanh.DataPropertyName = "IDTinhThanh";
            this.TinhThanh.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TinhThanh.HeaderText = "Tỉnh thành";
            this.TinhThanh.Name = "TinhThanh";
            this.TinhThanh.ReadOnly = true;
            this.TinhThanh.Width = 100;
            // 
            // DiaChi
            // 
            this.DiaChi.DataPropertyName = "DiaChi";
            this.DiaChi.HeaderText = "Địa chỉ";
            this.DiaChi.Name = "DiaChi";
            this.DiaChi.ReadOnly = true;
            this.DiaChi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // lblTimKiem
            // 
            this.lblTimKiem.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimKiem.ForeColor = System.Drawing.Color.Red;
            this.lblTimKiem.IsRequested = false;
            this.lblTimKiem.Location = new System.Drawing.Point(7, 55);
            this.lblTimKiem.Name = "lblTimKiem";
            this.lblTimKiem.Size = new System.Drawing.Size(570, 30);
            this.lblTimKiem.TabIndex = 3;
            this.lblTimKiem.Text = "Không tìm thấy dữ liệu";
            this.lblTimKiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTimKiem.Visible = false;
            // 
            // MF003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.HeaderForm = "QUẢN LÝ NHÂN VIÊN";
            this.HeightDetailPanel = 275;
            this.ModuleNameString = "MF003";
            this.Name = "MF003";
            this.Text = "QUẢN LÝ NHÂN VIÊN";
            this.TitleText = "QUẢN LÝ NHÂN VIÊN";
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
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNhanVien)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOTextBox txtEmail;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOTextBox txtFax;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOCombobox cboTinhThanh;
        private TELVOLIX.Controls.IXLATOButtom btnTinhThanh;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOCombobox cboPhongBan;
        private TELVOLIX.Controls.IXLATOButtom btnPhongBan;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOCombobox cboChucVu;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOCombobox cboLoaiNhanVien;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOCombobox cboDanToc;
        private TELVOLIX.Controls.IXLATOButtom btnDanToc;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel8;
        private TELVOLIX.Controls.IXLATOCombobox cboTonGiao;
        private TELVOLIX.Controls.IXLATOButtom btnTonGiao;
        private TELVOLIX.Controls.IXLATOCheckBox chbxDaKetHon;
        private TELVOLIX.Controls.IXLATOMdNhanVien mdNhanVien;
        private TELVOLIX.Controls.IXLATODataGridView dgvNhanVien;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaNhanVien;
        private System.Windows.Forms.DataGridViewTextBoxColumn HoVaTenDem;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenNhanVien;
        private System.Windows.Forms.DataGridViewTextBoxColumn GioiTinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn NgaySinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoCMND;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoDienThoai;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewComboBoxColumn PhongBan;
        private System.Windows.Forms.DataGridViewComboBoxColumn ChucVu;
        private System.Windows.Forms.DataGridViewComboBoxColumn TinhThanh;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiaChi;
        private TELVOLIX.Controls.IXLATOLabel lblTimKiem;
    }
}
