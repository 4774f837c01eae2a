namespace QuanLyBanHang
{
    partial class MF002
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
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel10 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel9 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMaNCC = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtChucVu = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtFax = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTenNCC = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtNguoiDaiDien = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtDiaChi = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtEmail = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtSoDienThoai = new TELVOLIX.Controls.IXLATOTextBox();
            this.cboTinhThanh = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnTinhThanh = new TELVOLIX.Controls.IXLATOButtom();
            this.dgvNhaCungCap = new TELVOLIX.Controls.IXLATODataGridView();
            this.MaNCC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenNCC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NguoiDaiDien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChucVu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoDienThoai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TinhThanh = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DiaChi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTimKiem = new TELVOLIX.Controls.IXLATOLabel();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNhaCungCap)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(922, 125);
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
            this.pnlDanhSachTitle.Controls.Add(this.dgvNhaCungCap);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 207);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(922, 393);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Nhà Cung Cấp";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 11;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 4, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 4, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 8, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel10, 8, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel9, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 8, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 4, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaNCC, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtChucVu, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtFax, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenNCC, 5, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtNguoiDaiDien, 9, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtDiaChi, 9, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtEmail, 9, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtSoDienThoai, 5, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboTinhThanh, 5, 3);
            this.ixlatoTableLayout1.Controls.Add(this.btnTinhThanh, 6, 3);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(922, 95);
            this.ixlatoTableLayout1.TabIndex = 2;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(23, 13);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(114, 18);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Mã NCC <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(23, 61);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(114, 18);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Fax";
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = true;
            this.ixlatoLabel5.Location = new System.Drawing.Point(308, 13);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(114, 18);
            this.ixlatoLabel5.TabIndex = 4;
            this.ixlatoLabel5.Text = "Tên nhà cung cấp <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel7
            // 
            this.ixlatoLabel7.BackgroundStyle.Class = "";
            this.ixlatoLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = false;
            this.ixlatoLabel7.Location = new System.Drawing.Point(308, 61);
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Size = new System.Drawing.Size(114, 18);
            this.ixlatoLabel7.TabIndex = 5;
            this.ixlatoLabel7.Text = "Tỉnh thành";
            // 
            // ixlatoLabel8
            // 
            this.ixlatoLabel8.BackgroundStyle.Class = "";
            this.ixlatoLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel8.IsRequested = true;
            this.ixlatoLabel8.Location = new System.Drawing.Point(618, 13);
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Size = new System.Drawing.Size(124, 18);
            this.ixlatoLabel8.TabIndex = 5;
            this.ixlatoLabel8.Text = "Họ tên người đại diện <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel10
            // 
            this.ixlatoLabel10.BackgroundStyle.Class = "";
            this.ixlatoLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel10.IsRequested = false;
            this.ixlatoLabel10.Location = new System.Drawing.Point(618, 61);
            this.ixlatoLabel10.Name = "ixlatoLabel10";
            this.ixlatoLabel10.Size = new System.Drawing.Size(124, 18);
            this.ixlatoLabel10.TabIndex = 5;
            this.ixlatoLabel10.Text = "Địa chỉ";
            // 
            // ixlatoLabel9
            // 
            this.ixlatoLabel9.BackgroundStyle.Class = "";
            this.ixlatoLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel9.IsRequested = true;
            this.ixlatoLabel9.Location = new System.Drawing.Point(23, 37);
            this.ixlatoLabel9.Name = "ixlatoLabel9";
            this.ixlatoLabel9.Size = new System.Drawing.Size(114, 18);
            this.ixlatoLabel9.TabIndex = 5;
            this.ixlatoLabel9.Text = "Chức vụ <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel6
            // 
            this.ixlatoLabel6.BackgroundStyle.Class = "";
            this.ixlatoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = true;
            this.ixlatoLabel6.Location = new System.Drawing.Point(618, 37);
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Size = new System.Drawing.Size(124, 18);
            this.ixlatoLabel6.TabIndex = 5;
            this.ixlatoLabel6.Text = "Email <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(308, 37);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(114, 18);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Số điện thoại <font color=\"#ED1C24\">*</font>";
            // 
            // txtMaNCC
            // 
            this.txtMaNCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaNCC.IsUppderChar = false;
            this.txtMaNCC.Location = new System.Drawing.Point(143, 13);
            this.txtMaNCC.Name = "txtMaNCC";
            this.txtMaNCC.OnlyNumber = false;
            this.txtMaNCC.ReadOnly = true;
            this.txtMaNCC.Size = new System.Drawing.Size(149, 21);
            this.txtMaNCC.TabIndex = 8;
            // 
            // txtChucVu
            // 
            this.txtChucVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtChucVu.IsUppderChar = false;
            this.txtChucVu.Location = new System.Drawing.Point(143, 37);
            this.txtChucVu.Name = "txtChucVu";
            this.txtChucVu.OnlyNumber = false;
            this.txtChucVu.Size = new System.Drawing.Size(149, 21);
            this.txtChucVu.TabIndex = 2;
            // 
            // txtFax
            // 
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.IsUppderChar = false;
            this.txtFax.Location = new System.Drawing.Point(143, 61);
            this.txtFax.Name = "txtFax";
            this.txtFax.OnlyNumber = true;
            this.txtFax.Size = new System.Drawing.Size(149, 21);
            this.txtFax.TabIndex = 5;
            // 
            // txtTenNCC
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtTenNCC, 2);
            this.txtTenNCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenNCC.IsUppderChar = false;
            this.txtTenNCC.Location = new System.Drawing.Point(428, 13);
            this.txtTenNCC.Name = "txtTenNCC";
            this.txtTenNCC.OnlyNumber = false;
            this.txtTenNCC.Size = new System.Drawing.Size(174, 21);
            this.txtTenNCC.TabIndex = 0;
            // 
            // txtNguoiDaiDien
            // 
            this.txtNguoiDaiDien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNguoiDaiDien.IsUppderChar = false;
            this.txtNguoiDaiDien.Location = new System.Drawing.Point(748, 13);
            this.txtNguoiDaiDien.Name = "txtNguoiDaiDien";
            this.txtNguoiDaiDien.OnlyNumber = false;
            this.txtNguoiDaiDien.Size = new System.Drawing.Size(149, 21);
            this.txtNguoiDaiDien.TabIndex = 1;
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDiaChi.IsUppderChar = false;
            this.txtDiaChi.Location = new System.Drawing.Point(748, 61);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.OnlyNumber = false;
            this.txtDiaChi.Size = new System.Drawing.Size(149, 21);
            this.txtDiaChi.TabIndex = 7;
            // 
            // txtEmail
            // 
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.IsUppderChar = false;
            this.txtEmail.Location = new System.Drawing.Point(748, 37);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.OnlyNumber = false;
            this.txtEmail.Size = new System.Drawing.Size(149, 21);
            this.txtEmail.TabIndex = 4;
            // 
            // txtSoDienThoai
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtSoDienThoai, 2);
            this.txtSoDienThoai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSoDienThoai.IsUppderChar = false;
            this.txtSoDienThoai.Location = new System.Drawing.Point(428, 37);
            this.txtSoDienThoai.Name = "txtSoDienThoai";
            this.txtSoDienThoai.OnlyNumber = true;
            this.txtSoDienThoai.Size = new System.Drawing.Size(174, 21);
            this.txtSoDienThoai.TabIndex = 3;
            // 
            // cboTinhThanh
            // 
            this.cboTinhThanh.DisplayMember = "Text";
            this.cboTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTinhThanh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTinhThanh.FormattingEnabled = true;
            this.cboTinhThanh.ItemHeight = 15;
            this.cboTinhThanh.Location = new System.Drawing.Point(428, 61);
            this.cboTinhThanh.Name = "cboTinhThanh";
            this.cboTinhThanh.Size = new System.Drawing.Size(149, 21);
            this.cboTinhThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTinhThanh.TabIndex = 6;
            // 
            // btnTinhThanh
            // 
            this.btnTinhThanh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTinhThanh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTinhThanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTinhThanh.Location = new System.Drawing.Point(583, 61);
            this.btnTinhThanh.Name = "btnTinhThanh";
            this.btnTinhThanh.Size = new System.Drawing.Size(19, 18);
            this.btnTinhThanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTinhThanh.TabIndex = 14;
            this.btnTinhThanh.Text = "-";
            this.btnTinhThanh.Click += new System.EventHandler(this.btnTinhThanh_Click);
            // 
            // dgvNhaCungCap
            // 
            this.dgvNhaCungCap.AllowUserToAddRows = false;
            this.dgvNhaCungCap.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvNhaCungCap.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNhaCungCap.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvNhaCungCap.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvNhaCungCap.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvNhaCungCap.ColumnHeadersHeight = 25;
            this.dgvNhaCungCap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MaNCC,
            this.TenNCC,
            this.NguoiDaiDien,
            this.ChucVu,
            this.SoDienThoai,
            this.Email,
            this.TinhThanh,
            this.DiaChi,
            this.Fax});
            this.dgvNhaCungCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNhaCungCap.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvNhaCungCap.Location = new System.Drawing.Point(0, 30);
            this.dgvNhaCungCap.Name = "dgvNhaCungCap";
            this.dgvNhaCungCap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNhaCungCap.Size = new System.Drawing.Size(922, 363);
            this.dgvNhaCungCap.TabIndex = 1;
            // 
            // MaNCC
            // 
            this.MaNCC.DataPropertyName = "MaNhaCungCap";
            this.MaNCC.HeaderText = "Mã NCC";
            this.MaNCC.Name = "MaNCC";
            this.MaNCC.ReadOnly = true;
            this.MaNCC.Width = 96;
            // 
            // TenNCC
            // 
            this.TenNCC.DataPropertyName = "TenNhaCungCap";
            this.TenNCC.HeaderText = "Tên nhà cung cấp";
            this.TenNCC.Name = "TenNCC";
            this.TenNCC.ReadOnly = true;
            this.TenNCC.Width = 95;
            // 
            // NguoiDaiDien
            // 
            this.NguoiDaiDien.DataPropertyName = "NguoiDaiDien";
            this.NguoiDaiDien.HeaderText = "Người đại diện";
            this.NguoiDaiDien.Name = "NguoiDaiDien";
            this.NguoiDaiDien.ReadOnly = true;
            this.NguoiDaiDien.Width = 96;
            // 
            // ChucVu
            // 
            this.ChucVu.DataPropertyName = "ChucVu";
            this.ChucVu.HeaderText = "Chức vụ";
            this.ChucVu.Name = "ChucVu";
            this.ChucVu.ReadOnly = true;
            this.ChucVu.Width = 96;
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
            this.Email.Width = 96;
            // 
            // TinhThanh
            // 
            this.TinhThanh.DataPropertyName = "IDTinhThanh";
            this.TinhThanh.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TinhThanh.HeaderText = "Tỉnh thành";
            this.TinhThanh.Name = "TinhThanh";
            this.TinhThanh.ReadOnly = true;
            this.TinhThanh.Width = 96;
            // 
            // DiaChi
            // 
            this.DiaChi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DiaChi.DataPropertyName = "DiaChi";
            this.DiaChi.HeaderText = "Địa chỉ";
            this.DiaChi.Name = "DiaChi";
            this.DiaChi.ReadOnly = true;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "Fax";
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            this.Fax.Width = 96;
            // 
            // lblTimKiem
            // 
            this.lblTimKiem.BackgroundStyle.Class = "";
            this.lblTimKiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            // MF002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 600);
            this.HeaderForm = "QUẢN LÝ NHÀ CUNG CẤP";
            this.HeightDetailPanel = 125;
            this.ModuleNameString = "MF002";
            this.Name = "MF002";
            this.Text = "QUẢN LÝ NHÀ CUNG CẤP";
            this.TitleText = "QUẢN LÝ NHÀ CUNG CẤP";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvNhaCungCap)).EndInit();
            this.ResumeLayout(false);
        }

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel8;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel10;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel9;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOTextBox txtMaNCC;
        private TELVOLIX.Controls.IXLATOTextBox txtChucVu;
        private TELVOLIX.Controls.IXLATOTextBox txtFax;
        private TELVOLIX.Controls.IXLATOTextBox txtTenNCC;
        private TELVOLIX.Controls.IXLATOTextBox txtNguoiDaiDien;
        private TELVOLIX.Controls.IXLATOTextBox txtDiaChi;
        private TELVOLIX.Controls.IXLATOTextBox txtEmail;
        private TELVOLIX.Controls.IXLATOTextBox txtSoDienThoai;
        private TELVOLIX.Controls.IXLATOCombobox cboTinhThanh;
        private TELVOLIX.Controls.IXLATOButtom btnTinhThanh;
        private TELVOLIX.Controls.IXLATODataGridView dgvNhaCungCap;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaNCC;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenNCC;
        private System.Windows.Forms.DataGridViewTextBoxColumn NguoiDaiDien;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChucVu;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoDienThoai;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewComboBoxColumn TinhThanh;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiaChi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fax;
        private TELVOLIX.Controls.IXLATOLabel lblTimKiem;
    }
}
