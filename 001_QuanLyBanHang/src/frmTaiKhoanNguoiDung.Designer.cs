namespace QuanLyBanHang
{
    partial class frmTaiKhoanNguoiDung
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMaNhanVien = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtHoTen = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTenDangNhap = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGoiNho = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtMatKhau = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtNhapLaiMatKhau = new TELVOLIX.Controls.IXLATOTextBox();
            this.cboNhomNguoiDung = new TELVOLIX.Controls.IXLATOCombobox();
            this.dgvTaiKhoan = new TELVOLIX.Controls.IXLATODataGridView();
            this.MaNhanVien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoTen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenDangNhap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNhomNguoiDung = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaiKhoan)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(727, 147);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Thông Tin Tài Khoản Người Dùng";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvTaiKhoan);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 229);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(727, 288);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Tài Khoản Người Dùng";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 6;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaNhanVien, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtHoTen, 4, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenDangNhap, 4, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 3, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 3, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 3, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 1, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtGoiNho, 2, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtMatKhau, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtNhapLaiMatKhau, 4, 3);
            this.ixlatoTableLayout1.Controls.Add(this.cboNhomNguoiDung, 2, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 6;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(727, 117);
            this.ixlatoTableLayout1.TabIndex = 1;
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(26, 63);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(111, 19);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Mật khẩu";
            // 
            // txtMaNhanVien
            // 
            this.txtMaNhanVien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaNhanVien.IsUppderChar = false;
            this.txtMaNhanVien.Location = new System.Drawing.Point(143, 13);
            this.txtMaNhanVien.Name = "txtMaNhanVien";
            this.txtMaNhanVien.OnlyNumber = false;
            this.txtMaNhanVien.Size = new System.Drawing.Size(211, 21);
            this.txtMaNhanVien.TabIndex = 0;
            this.txtMaNhanVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaNhanVien_KeyDown);
            // 
            // txtHoTen
            // 
            this.txtHoTen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHoTen.IsUppderChar = false;
            this.txtHoTen.Location = new System.Drawing.Point(489, 13);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.OnlyNumber = false;
            this.txtHoTen.ReadOnly = true;
            this.txtHoTen.Size = new System.Drawing.Size(211, 21);
            this.txtHoTen.TabIndex = 4;
            // 
            // txtTenDangNhap
            // 
            this.txtTenDangNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenDangNhap.IsUppderChar = false;
            this.txtTenDangNhap.Location = new System.Drawing.Point(489, 38);
            this.txtTenDangNhap.Name = "txtTenDangNhap";
            this.txtTenDangNhap.OnlyNumber = false;
            this.txtTenDangNhap.Size = new System.Drawing.Size(211, 21);
            this.txtTenDangNhap.TabIndex = 1;
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = true;
            this.ixlatoLabel3.Location = new System.Drawing.Point(26, 13);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(111, 19);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Mã nhân sự<font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel6
            // 
            this.ixlatoLabel6.BackgroundStyle.Class = "";
            this.ixlatoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = false;
            this.ixlatoLabel6.Location = new System.Drawing.Point(26, 38);
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Size = new System.Drawing.Size(111, 19);
            this.ixlatoLabel6.TabIndex = 1;
            this.ixlatoLabel6.Text = "Nhóm người dùng";
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = false;
            this.ixlatoLabel5.Location = new System.Drawing.Point(360, 13);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(123, 19);
            this.ixlatoLabel5.TabIndex = 1;
            this.ixlatoLabel5.Text = "Họ tên";
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(360, 38);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(123, 19);
            this.ixlatoLabel1.TabIndex = 1;
            this.ixlatoLabel1.Text = "Tên đăng nhập";
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = false;
            this.ixlatoLabel4.Location = new System.Drawing.Point(360, 63);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(123, 19);
            this.ixlatoLabel4.TabIndex = 1;
            this.ixlatoLabel4.Text = "Xác nhận mật khẩu";
            // 
            // ixlatoLabel7
            // 
            this.ixlatoLabel7.BackgroundStyle.Class = "";
            this.ixlatoLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel7.IsRequested = false;
            this.ixlatoLabel7.Location = new System.Drawing.Point(26, 88);
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Size = new System.Drawing.Size(75, 19);
            this.ixlatoLabel7.TabIndex = 8;
            this.ixlatoLabel7.Text = "Gợi nhớ";
            // 
            // txtGoiNho
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtGoiNho, 3);
            this.txtGoiNho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGoiNho.IsUppderChar = false;
            this.txtGoiNho.Location = new System.Drawing.Point(143, 88);
            this.txtGoiNho.Name = "txtGoiNho";
            this.txtGoiNho.OnlyNumber = false;
            this.txtGoiNho.Size = new System.Drawing.Size(557, 21);
            this.txtGoiNho.TabIndex = 3;
            // 
            // txtMatKhau
            // 
            this.txtMatKhau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatKhau.IsUppderChar = false;
            this.txtMatKhau.Location = new System.Drawing.Point(143, 63);
            this.txtMatKhau.Name = "txtMatKhau";
            this.txtMatKhau.OnlyNumber = false;
            this.txtMatKhau.Size = new System.Drawing.Size(211, 21);
            this.txtMatKhau.TabIndex = 1;
            this.txtMatKhau.UseSystemPasswordChar = true;
            // 
            // txtNhapLaiMatKhau
            // 
            this.txtNhapLaiMatKhau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNhapLaiMatKhau.IsUppderChar = false;
            this.txtNhapLaiMatKhau.Location = new System.Drawing.Point(489, 63);
            this.txtNhapLaiMatKhau.Name = "txtNhapLaiMatKhau";
            this.txtNhapLaiMatKhau.OnlyNumber = false;
            this.txtNhapLaiMatKhau.Size = new System.Drawing.Size(211, 21);
            this.txtNhapLaiMatKhau.TabIndex = 2;
            this.txtNhapLaiMatKhau.UseSystemPasswordChar = true;
            // 
            // cboNhomNguoiDung
            // 
            this.cboNhomNguoiDung.DisplayMember = "Text";
            this.cboNhomNguoiDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNhomNguoiDung.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboNhomNguoiDung.FormattingEnabled = true;
            this.cboNhomNguoiDung.ItemHeight = 15;
            this.cboNhomNguoiDung.Location = new System.Drawing.Point(143, 38);
            this.cboNhomNguoiDung.Name = "cboNhomNguoiDung";
            this.cboNhomNguoiDung.Size = new System.Drawing.Size(211, 21);
            this.cboNhomNguoiDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboNhomNguoiDung.TabIndex = 9;
            // 
            // dgvTaiKhoan
            // 
            this.dgvTaiKhoan.AllowUserToAddRows = false;
            this.dgvTaiKhoan.AllowUserToDeleteRows = false;
            this.dgvTaiKhoan.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvTaiKhoan.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTaiKhoan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTaiKhoan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MaNhanVien,
            this.HoTen,
            this.TenDangNhap,
            this.colNhomNguoiDung});
            this.dgvTaiKhoan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTaiKhoan.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvTaiKhoan.Location = new System.Drawing.Point(0, 30);
            this.dgvTaiKhoan.Name = "dgvTaiKhoan";
            this.dgvTaiKhoan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaiKhoan.Size = new System.Drawing.Size(727, 258);
            this.dgvTaiKhoan.TabIndex = 1;
            // 
            // MaNhanVien
            // 
            this.MaNhanVien.DataPropertyName = "MaNhanVien";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MaNhanVien.DefaultCellStyle = dataGridViewCellStyle1;
            this.MaNhanVien.HeaderText = "Mã nhân sự";
            this.MaNhanVien.Name = "MaNhanVien";
            // 
            // HoTen
            // 
            this.HoTen.DataPropertyName = "HoTenNhanVien";
            this.HoTen.HeaderText = "Họ tên";
            this.HoTen.Name = "HoTen";
            this.HoTen.Width = 150;
            // 
            // TenDangNhap
            // 
            this.TenDangNhap.DataPropertyName = "TenDangNhap";
            this.TenDangNhap.HeaderText = "Tên đăng nhập";
            this.TenDangNhap.Name = "TenDangNhap";
            this.TenDangNhap.Width = 150;
            // 
            // colNhomNguoiDung
            // 
            this.colNhomNguoiDung.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colNhomNguoiDung.DataPropertyName = "IDNhomNguoiDung";
            this.colNhomNguoiDung.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colNhomNguoiDung.HeaderText = "Nhóm người dùng";
            this.colNhomNguoiDung.Name = "colNhomNguoiDung";
            this.colNhomNguoiDung.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colNhomNguoiDung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // frmTaiKhoanNguoiDung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 517);
            this.DoubleBuffered = true;
            this.HeaderForm = "QUẢN LÝ TÀI KHOẢN NGƯỜI DÙNG";
            this.ModuleNameString = "ACL004";
            this.Name = "frmTaiKhoanNguoiDung";
            this.Text = "QUẢN LÝ TÀI KHOẢN NGƯỜI DÙNG";
            this.TitleText = "QUẢN LÝ TÀI KHOẢN ĐĂNG NHẬP";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaiKhoan)).EndInit();
            this.ResumeLayout(false);

        }

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOTextBox txtMaNhanVien;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOTextBox txtHoTen;
        private TELVOLIX.Controls.IXLATOTextBox txtTenDangNhap;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOTextBox txtGoiNho;
        private TELVOLIX.Controls.IXLATOTextBox txtMatKhau;
        private TELVOLIX.Controls.IXLATOTextBox txtNhapLaiMatKhau;
        private TELVOLIX.Controls.IXLATODataGridView dgvTaiKhoan;
        private TELVOLIX.Controls.IXLATOCombobox cboNhomNguoiDung;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaNhanVien;
        private System.Windows.Forms.DataGridViewTextBoxColumn HoTen;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenDangNhap;
        private System.Windows.Forms.DataGridViewComboBoxColumn colNhomNguoiDung;
    }
}
