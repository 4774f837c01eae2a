namespace QuanLyBanHang
{
    partial class MF004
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMaSanPham = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTenSanPham = new TELVOLIX.Controls.IXLATOTextBox();
            this.cboNhaCungCap = new TELVOLIX.Controls.IXLATOCombobox();
            this.cboLoaiSanPham = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnNhaCungCap = new TELVOLIX.Controls.IXLATOButtom();
            this.btnLoaiSanPham = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel10 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMoTa = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel9 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtSoLuongCanhBao = new TELVOLIX.Controls.IXLATOIntergerInput();
            this.txtDonViTienTe = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGiaSi = new TELVOLIX.Controls.IXLATODoubleInput();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGiaLe = new TELVOLIX.Controls.IXLATODoubleInput();
            this.txtGiaNhap = new TELVOLIX.Controls.IXLATODoubleInput();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel11 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtSoLuong = new TELVOLIX.Controls.IXLATOIntergerInput();
            this.picHinhAnh = new TELVOLIX.Controls.IXLATOPictureBox();
            this.ixlatoBarCodeCtrl1 = new DSBarCode.IXLATOBarCodeCtrl();
            this.cboDonViTinh = new TELVOLIX.Controls.IXLATOCombobox();
            this.dgvSanPham = new TELVOLIX.Controls.IXLATODataGridView();
            this.MaSanPham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenSanPham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoaiSanPham = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.NhaCungCap = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GiaNhap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GiaBanLe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GiaBanSi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoLuongTonKho = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SoLuongCanhBao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DonViTinh = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DonViTienTe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MoTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTimKiem = new TELVOLIX.Controls.IXLATOLabel();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLuongCanhBao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiaSi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiaLe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiaNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHinhAnh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanPham)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(1010, 160);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Sản Phẩm";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.lblTimKiem);
            this.pnlDanhSachTitle.Controls.Add(this.dgvSanPham);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 242);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(1010, 367);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Sản Phẩm";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 12;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 4, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 7, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaSanPham, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenSanPham, 5, 1);
            this.ixlatoTableLayout1.Controls.Add(this.cboNhaCungCap, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboLoaiSanPham, 8, 1);
            this.ixlatoTableLayout1.Controls.Add(this.btnNhaCungCap, 3, 2);
            this.ixlatoTableLayout1.Controls.Add(this.btnLoaiSanPham, 9, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel10, 4, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtMoTa, 5, 4);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel9, 1, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtSoLuongCanhBao, 2, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtDonViTienTe, 8, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 7, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtGiaSi, 5, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 4, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtGiaLe, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtGiaNhap, 8, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 7, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel11, 4, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtSoLuong, 5, 2);
            this.ixlatoTableLayout1.Controls.Add(this.picHinhAnh, 10, 0);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoBarCodeCtrl1, 10, 4);
            this.ixlatoTableLayout1.Controls.Add(this.cboDonViTinh, 6, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 6;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.57143F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 71.42857F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(1010, 130);
            this.ixlatoTableLayout1.TabIndex = 0;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(23, 10);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Mã sản phẩm <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(23, 36);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel2.TabIndex = 0;
            this.ixlatoLabel2.Text = "Nhà cung cấp <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = true;
            this.ixlatoLabel4.Location = new System.Drawing.Point(278, 10);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel4.TabIndex = 0;
            this.ixlatoLabel4.Text = "Tên sản phẩm <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel7
            // 
            this.ixlatoLabel7.BackgroundStyle.Class = "";
            this.ixlatoLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = true;
            this.ixlatoLabel7.Location = new System.Drawing.Point(583, 10);
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel7.TabIndex = 0;
            this.ixlatoLabel7.Text = "Loại sản phẩm <font color=\"#ED1C24\">*</font>";
            // 
            // txtMaSanPham
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtMaSanPham, 2);
            this.txtMaSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaSanPham.IsUppderChar = false;
            this.txtMaSanPham.Location = new System.Drawing.Point(133, 10);
            this.txtMaSanPham.Name = "txtMaSanPham";
            this.txtMaSanPham.OnlyNumber = false;
            this.txtMaSanPham.ReadOnly = true;
            this.txtMaSanPham.Size = new System.Drawing.Size(139, 21);
            this.txtMaSanPham.TabIndex = 11;
            // 
            // txtTenSanPham
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtTenSanPham, 2);
            this.txtTenSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenSanPham.IsUppderChar = false;
            this.txtTenSanPham.Location = new System.Drawing.Point(388, 10);
            this.txtTenSanPham.Name = "txtTenSanPham";
            this.txtTenSanPham.OnlyNumber = false;
            this.txtTenSanPham.Size = new System.Drawing.Size(189, 21);
            this.txtTenSanPham.TabIndex = 0;
            // 
            // cboNhaCungCap
            // 
            this.cboNhaCungCap.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboNhaCungCap.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboNhaCungCap.DisplayMember = "Text";
            this.cboNhaCungCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNhaCungCap.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboNhaCungCap.FormattingEnabled = true;
            this.cboNhaCungCap.ItemHeight = 15;
            this.cboNhaCungCap.Location = new System.Drawing.Point(133, 36);
            this.cboNhaCungCap.Name = "cboNhaCungCap";
            this.cboNhaCungCap.Size = new System.Drawing.Size(114, 21);
            this.cboNhaCungCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboNhaCungCap.TabIndex = 2;
            // 
            // cboLoaiSanPham
            // 
            this.cboLoaiSanPham.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboLoaiSanPham.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboLoaiSanPham.DisplayMember = "Text";
            this.cboLoaiSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLoaiSanPham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboLoaiSanPham.FormattingEnabled = true;
            this.cboLoaiSanPham.ItemHeight = 15;
            this.cboLoaiSanPham.Location = new System.Drawing.Point(693, 10);
            this.cboLoaiSanPham.Name = "cboLoaiSanPham";
            this.cboLoaiSanPham.Size = new System.Drawing.Size(114, 21);
            this.cboLoaiSanPham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboLoaiSanPham.TabIndex = 1;
            // 
            // btnNhaCungCap
            // 
            this.btnNhaCungCap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhaCungCap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhaCungCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNhaCungCap.Location = new System.Drawing.Point(253, 36);
            this.btnNhaCungCap.Name = "btnNhaCungCap";
            this.btnNhaCungCap.Size = new System.Drawing.Size(19, 20);
            this.btnNhaCungCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNhaCungCap.TabIndex = 12;
            this.btnNhaCungCap.Text = "-";
            this.btnNhaCungCap.Click += new System.EventHandler(this.btnNhaCungCap_Click);
            // 
            // btnLoaiSanPham
            // 
            this.btnLoaiSanPham.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLoaiSanPham.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLoaiSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLoaiSanPham.Location = new System.Drawing.Point(813, 10);
            this.btnLoaiSanPham.Name = "btnLoaiSanPham";
            this.btnLoaiSanPham.Size = new System.Drawing.Size(19, 20);
            this.btnLoaiSanPham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLoaiSanPham.TabIndex = 11;
            this.btnLoaiSanPham.Text = "-";
            this.btnLoaiSanPham.Click += new System.EventHandler(this.btnLoaiSanPham_Click);
            // 
            // ixlatoLabel10
            // 
            this.ixlatoLabel10.BackgroundStyle.Class = "";
            this.ixlatoLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel10.IsRequested = false;
            this.ixlatoLabel10.Location = new System.Drawing.Point(278, 88);
            this.ixlatoLabel10.Name = "ixlatoLabel10";
            this.ixlatoLabel10.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel10.TabIndex = 0;
            this.ixlatoLabel10.Text = "Mô tả";
            // 
            // txtMoTa
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtMoTa, 5);
            this.txtMoTa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMoTa.IsUppderChar = false;
            this.txtMoTa.Location = new System.Drawing.Point(388, 88);
            this.txtMoTa.Name = "txtMoTa";
            this.txtMoTa.OnlyNumber = false;
            this.txtMoTa.Size = new System.Drawing.Size(444, 21);
            this.txtMoTa.TabIndex = 10;
            // 
            // ixlatoLabel9
            // 
            this.ixlatoLabel9.BackgroundStyle.Class = "";
            this.ixlatoLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel9.IsRequested = false;
            this.ixlatoLabel9.Location = new System.Drawing.Point(23, 88);
            this.ixlatoLabel9.Name = "ixlatoLabel9";
            this.ixlatoLabel9.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel9.TabIndex = 0;
            this.ixlatoLabel9.Text = "Số lượng cảnh báo";
            // 
            // txtSoLuongCanhBao
            // 
            this.txtSoLuongCanhBao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoLuongCanhBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLuongCanhBao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoTableLayout1.SetColumnSpan(this.txtSoLuongCanhBao, 2);
            this.txtSoLuongCanhBao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSoLuongCanhBao.FocusHighlightEnabled = true;
            this.txtSoLuongCanhBao.Location = new System.Drawing.Point(133, 88);
            this.txtSoLuongCanhBao.Name = "txtSoLuongCanhBao";
            this.txtSoLuongCanhBao.Size = new System.Drawing.Size(139, 21);
            this.txtSoLuongCanhBao.TabIndex = 9;
            // 
            // txtDonViTienTe
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtDonViTienTe, 2);
            this.txtDonViTienTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDonViTienTe.IsUppderChar = false;
            this.txtDonViTienTe.Location = new System.Drawing.Point(693, 62);
            this.txtDonViTienTe.MaxLength = 3;
            this.txtDonViTienTe.Name = "txtDonViTienTe";
            this.txtDonViTienTe.OnlyNumber = false;
            this.txtDonViTienTe.Size = new System.Drawing.Size(139, 21);
            this.txtDonViTienTe.TabIndex = 8;
            // 
            // ixlatoLabel6
            // 
            this.ixlatoLabel6.BackgroundStyle.Class = "";
            this.ixlatoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = false;
            this.ixlatoLabel6.Location = new System.Drawing.Point(583, 62);
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel6.TabIndex = 0;
            this.ixlatoLabel6.Text = "Đơn vị tiền tệ";
            // 
            // txtGiaSi
            // 
            this.txtGiaSi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGiaSi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaSi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoTableLayout1.SetColumnSpan(this.txtGiaSi, 2);
            this.txtGiaSi.DisplayFormat = "#,##,##,##";
            this.txtGiaSi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGiaSi.FocusHighlightEnabled = true;
            this.txtGiaSi.Increment = 1D;
            this.txtGiaSi.Location = new System.Drawing.Point(388, 62);
            this.txtGiaSi.Name = "txtGiaSi";
            this.txtGiaSi.Size = new System.Drawing.Size(189, 21);
            this.txtGiaSi.TabIndex = 7;
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(278, 62);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel3.TabIndex = 0;
            this.ixlatoLabel3.Text = "Giá bán sỉ";
            // 
            // ixlatoLabel8
            // 
            this.ixlatoLabel8.BackgroundStyle.Class = "";
            this.ixlatoLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel8.IsRequested = false;
            this.ixlatoLabel8.Location = new System.Drawing.Point(23, 62);
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel8.TabIndex = 8;
            this.ixlatoLabel8.Text = "Giá bán lẻ";
            // 
            // txtGiaLe
            // 
            this.txtGiaLe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGiaLe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaLe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoTableLayout1.SetColumnSpan(this.txtGiaLe, 2);
            this.txtGiaLe.DisplayFormat = "#,##,##,##";
            this.txtGiaLe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGiaLe.FocusHighlightEnabled = true;
            this.txtGiaLe.Increment = 1D;
            this.txtGiaLe.Location = new System.Drawing.Point(133, 62);
            this.txtGiaLe.Name = "txtGiaLe";
            this.txtGiaLe.Size = new System.Drawing.Size(139, 21);
            this.txtGiaLe.TabIndex = 6;
            // 
            // txtGiaNhap
            // 
            this.txtGiaNhap.AutoOffFreeTextEntry = true;
            this.txtGiaNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGiaNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaNhap.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoTableLayout1.SetColumnSpan(this.txtGiaNhap, 2);
            this.txtGiaNhap.DisplayFormat = "#,##,##,##";
            this.txtGiaNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGiaNhap.FocusHighlightEnabled = true;
            this.txtGiaNhap.Increment = 0D;
            this.txtGiaNhap.Location = new System.Drawing.Point(693, 36);
            this.txtGiaNhap.Name = "txtGiaNhap";
            this.txtGiaNhap.Size = new System.Drawing.Size(139, 21);
            this.txtGiaNhap.TabIndex = 5;
            this.txtGiaNhap.WatermarkText = "0";
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = true;
            this.ixlatoLabel5.Location = new System.Drawing.Point(583, 36);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel5.TabIndex = 0;
            this.ixlatoLabel5.Text = "Giá nhập <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel11
            // 
            this.ixlatoLabel11.BackgroundStyle.Class = "";
            this.ixlatoLabel11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel11.IsRequested = true;
            this.ixlatoLabel11.Location = new System.Drawing.Point(278, 36);
            this.ixlatoLabel11.Name = "ixlatoLabel11";
            this.ixlatoLabel11.Size = new System.Drawing.Size(104, 20);
            this.ixlatoLabel11.TabIndex = 12;
            this.ixlatoLabel11.Text = "Số lượng nhập <font color=\"#ED1C24\">*</font>";
            // 
            // txtSoLuong
            // 
            this.txtSoLuong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoLuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLuong.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoLuong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSoLuong.FocusHighlightEnabled = true;
            this.txtSoLuong.Location = new System.Drawing.Point(388, 36);
            this.txtSoLuong.Name = "txtSoLuong";
            this.txtSoLuong.Size = new System.Drawing.Size(114, 21);
            this.txtSoLuong.TabIndex = 3;
            this.txtSoLuong.ValueChanged += new System.EventHandler(this.txtSoLuong_ValueChanged);
            // 
            // picHinhAnh
            // 
            this.picHinhAnh.BackgroundImage = global::QuanLyBanHang.Properties.Resources.click_chon_anh;
            this.picHinhAnh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picHinhAnh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHinhAnh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picHinhAnh.Location = new System.Drawing.Point(838, 3);
            this.picHinhAnh.Name = "picHinhAnh";
            this.ixlatoTableLayout1.SetRowSpan(this.picHinhAnh, 4);
            this.picHinhAnh.Size = new System.Drawing.Size(124, 79);
            this.picHinhAnh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHinhAnh.TabIndex = 6;
            this.picHinhAnh.TabStop = false;
            // 
            // ixlatoBarCodeCtrl1
            // 
            this.ixlatoBarCodeCtrl1.BarCode = "1234567890";
            this.ixlatoBarCodeCtrl1.BarCodeHeight = 20;
            this.ixlatoBarCodeCtrl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoBarCodeCtrl1.FooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ixlatoBarCodeCtrl1.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.ixlatoBarCodeCtrl1.HeaderText = "đấ";
            this.ixlatoBarCodeCtrl1.LeftMargin = 10;
            this.ixlatoBarCodeCtrl1.Location = new System.Drawing.Point(835, 85);
            this.ixlatoBarCodeCtrl1.Margin = new System.Windows.Forms.Padding(0);
            this.ixlatoBarCodeCtrl1.Name = "ixlatoBarCodeCtrl1";
            this.ixlatoBarCodeCtrl1.ShowFooter = true;
            this.ixlatoBarCodeCtrl1.ShowHeader = false;
            this.ixlatoBarCodeCtrl1.Size = new System.Drawing.Size(130, 26);
            this.ixlatoBarCodeCtrl1.TabIndex = 13;
            this.ixlatoBarCodeCtrl1.TopMargin = -5;
            this.ixlatoBarCodeCtrl1.VertAlign = DSBarCode.IXLATOBarCodeCtrl.AlignType.Center;
            this.ixlatoBarCodeCtrl1.Weight = DSBarCode.IXLATOBarCodeCtrl.BarCodeWeight.Small;
            // 
            // cboDonViTinh
            // 
            this.cboDonViTinh.DisplayMember = "Text";
            this.cboDonViTinh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboDonViTinh.FormattingEnabled = true;
            this.cboDonViTinh.ItemHeight = 15;
            this.cboDonViTinh.Location = new System.Drawing.Point(508, 36);
            this.cboDonViTinh.Name = "cboDonViTinh";
            this.cboDonViTinh.Size = new System.Drawing.Size(69, 21);
            this.cboDonViTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboDonViTinh.TabIndex = 4;
            // 
            // dgvSanPham
            // 
            this.dgvSanPham.AllowUserToAddRows = false;
            this.dgvSanPham.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            this.dgvSanPham.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSanPham.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvSanPham.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvSanPham.ColumnHeadersHeight = 26;
            this.dgvSanPham.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MaSanPham,
            this.TenSanPham,
            this.LoaiSanPham,
            this.NhaCungCap,
            this.GiaNhap,
            this.GiaBanLe,
            this.GiaBanSi,
            this.SoLuongTonKho,
            this.SoLuongCanhBao,
            this.DonViTinh,
            this.DonViTienTe,
            this.MoTa});
            this.dgvSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSanPham.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvSanPham.Location = new System.Drawing.Point(0, 30);
            this.dgvSanPham.Name = "dgvSanPham";
            this.dgvSanPham.ReadOnly = true;
            this.dgvSanPham.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSanPham.Size = new System.Drawing.Size(1010, 337);
            this.dgvSanPham.TabIndex = 1;
            this.dgvSanPham.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSanPham_CellContentClick);
            // 
            // MaSanPham
            // 
            this.MaSanPham.DataPropertyName = "MaSanPham";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MaSanPham.DefaultCellStyle = dataGridViewCellStyle2;
            this.MaSanPham.HeaderText = "Mã sản phẩm";
            this.MaSanPham.Name = "MaSanPham";
            this.MaSanPham.ReadOnly = true;
            // 
            // TenSanPham
            // 
            this.TenSanPham.DataPropertyName = "TenSanPham";
            this.TenSanPham.HeaderText = "Tên sản phẩm";
            this.TenSanPham.Name = "TenSanPham";
            this.TenSanPham.ReadOnly = true;
            // 
            // LoaiSanPham
            // 
            this.LoaiSanPham.DataPropertyName = "IDLoaiSanPham";
            this.LoaiSanPham.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.LoaiSanPham.HeaderText = "Loại sản phẩm";
            this.LoaiSanPham.Name = "LoaiSanPham";
            this.LoaiSanPham.ReadOnly = true;
            // 
            // NhaCungCap
            // 
            this.NhaCungCap.DataPropertyName = "IDNhaCungCap";
            this.NhaCungCap.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.NhaCungCap.HeaderText = "Nhà cung cấp";
            this.NhaCungCap.Name = "NhaCungCap";
            this.NhaCungCap.ReadOnly = true;
            // 
            // GiaNhap
            // 
            this.GiaNhap.DataPropertyName = "GiaNhap";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#,##,##,##";
            dataGridViewCellStyle3.NullValue = "0";
            this.GiaNhap.DefaultCellStyle = dataGridViewCellStyle3;
            this.GiaNhap.HeaderText = "Giá nhập";
            this.GiaNhap.Name = "GiaNhap";
            this.GiaNhap.ReadOnly = true;
            this.GiaNhap.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GiaNhap.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GiaBanLe
            // 
            this.GiaBanLe.DataPropertyName = "GiaBanLe";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#,##,##,##";
            dataGridViewCellStyle4.NullValue = "0";
            this.GiaBanLe.DefaultCellStyle = dataGridViewCellStyle4;
            this.GiaBanLe.HeaderText = "Giá bán lẻ";
            this.GiaBanLe.Name = "GiaBanLe";
            this.GiaBanLe.ReadOnly = true;
            this.GiaBanLe.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GiaBanLe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GiaBanSi
            // 
            this.GiaBanSi.DataPropertyName = "GiaBanSi";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "#,##,##,##";
            dataGridViewCellStyle5.NullValue = "0";
            this.GiaBanSi.DefaultCellStyle = dataGridViewCellStyle5;
            this.GiaBanSi.HeaderText = "Giá bán sỉ";
            this.GiaBanSi.Name = "GiaBanSi";
            this.GiaBanSi.ReadOnly = true;
            this.GiaBanSi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // SoLuongTonKho
            // 
            this.SoLuongTonKho.DataPropertyName = "SoLuongTonKho";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SoLuongTonKho.DefaultCellStyle = dataGridViewCellStyle6;
            this.SoLuongTonKho.HeaderText = "Số lượng tồn kho";
            this.SoLuongTonKho.Name = "SoLuongTonKho";
            this.SoLuongTonKho.ReadOnly = true;
            this.SoLuongTonKho.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // SoLuongCanhBao
            // 
            this.SoLuongCanhBao.DataPropertyName = "SoLuongCanhBao";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SoLuongCanhBao.DefaultCellStyle = dataGridViewCellStyle7;
            this.SoLuongCanhBao.HeaderText = "Số lượng cảnh báo";
            this.SoLuongCanhBao.Name = "SoLuongCanhBao";
            this.SoLuongCanhBao.ReadOnly = true;
            this.SoLuongCanhBao.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DonViTinh
            // 
            this.DonViTinh.DataPropertyName = "IDDonViTinh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DonViTinh.DefaultCellStyle = dataGridViewCellStyle8;
            this.DonViTinh.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DonViTinh.HeaderText = "ĐVT";
            this.DonViTinh.Name = "DonViTinh";
            this.DonViTinh.ReadOnly = true;
            // 
            // DonViTienTe
            // 
            this.DonViTienTe.DataPropertyName = "DonViTienTe";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DonViTienTe.DefaultCellStyle = dataGridViewCellStyle9;
            this.DonViTienTe.HeaderText = "Đơn vị tiền tệ";
            this.DonViTienTe.Name = "DonViTienTe";
            this.DonViTienTe.ReadOnly = true;
            // 
            // MoTa
            // 
            this.MoTa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MoTa.DataPropertyName = "MoTa";
            this.MoTa.HeaderText = "Mô tả";
            this.MoTa.Name = "MoTa";
            this.MoTa.ReadOnly = true;
            // 
            // lblTimKiem
            // 
            this.lblTimKiem.BackgroundStyle.Class = "";
            this.lblTimKiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTimKiem.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimKiem.ForeColor = System.Drawing.Color.Red;
            this.lblTimKiem.IsRequested = false;
            this.lblTimKiem.Location = new System.Drawing.Point(0, 58);
            this.lblTimKiem.Name = "lblTimKiem";
            this.lblTimKiem.Size = new System.Drawing.Size(570, 30);
            this.lblTimKiem.TabIndex = 4;
            this.lblTimKiem.Text = "Không tìm thấy dữ liệu";
            this.lblTimKiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTimKiem.Visible = false;
            // 
            // MF004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 609);
            this.HeaderForm = "QUẢN LÝ SẢN PHẨM";
            this.HeightDetailPanel = 160;
            this.ModuleNameString = "MF004";
            this.Name = "MF004";
            this.Text = "QUẢN LÝ SẢN PHẨM";
            this.TitleText = "QUẢN LÝ SẢN PHẨM";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLuongCanhBao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiaSi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiaLe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiaNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHinhAnh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanPham)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel8;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel9;
        private TELVOLIX.Controls.IXLATOTextBox txtMaSanPham;
        private TELVOLIX.Controls.IXLATOTextBox txtTenSanPham;
        private TELVOLIX.Controls.IXLATOTextBox txtDonViTienTe;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel10;
        private TELVOLIX.Controls.IXLATOTextBox txtMoTa;
        private TELVOLIX.Controls.IXLATOCombobox cboNhaCungCap;
        private TELVOLIX.Controls.IXLATOCombobox cboLoaiSanPham;
        private TELVOLIX.Controls.IXLATOButtom btnNhaCungCap;
        private TELVOLIX.Controls.IXLATOButtom btnLoaiSanPham;
        private TELVOLIX.Controls.IXLATOPictureBox picHinhAnh;
        private TELVOLIX.Controls.IXLATODoubleInput txtGiaNhap;
        private TELVOLIX.Controls.IXLATODoubleInput txtGiaLe;
        private TELVOLIX.Controls.IXLATODoubleInput txtGiaSi;
        private TELVOLIX.Controls.IXLATOIntergerInput txtSoLuongCanhBao;
        private TELVOLIX.Controls.IXLATODataGridView dgvSanPham;
        private TELVOLIX.Controls.IXLATOIntergerInput txtSoLuong;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel11;
        private TELVOLIX.Controls.IXLATOLabel lblTimKiem;
        private DSBarCode.IXLATOBarCodeCtrl ixlatoBarCodeCtrl1;
        private TELVOLIX.Controls.IXLATOCombobox cboDonViTinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaSanPham;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenSanPham;
        private System.Windows.Forms.DataGridViewComboBoxColumn LoaiSanPham;
        private System.Windows.Forms.DataGridViewComboBoxColumn NhaCungCap;
        private System.Windows.Forms.DataGridViewTextBoxColumn GiaNhap;
        private System.Windows.Forms.DataGridViewTextBoxColumn GiaBanLe;
        private System.Windows.Forms.DataGridViewTextBoxColumn GiaBanSi;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoLuongTonKho;
        private System.Windows.Forms.DataGridViewTextBoxColumn SoLuongCanhBao;
        private System.Windows.Forms.DataGridViewComboBoxColumn DonViTinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn DonViTienTe;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoTa;
    }
}
