namespace QuanLyBanHang
{
    partial class MF006A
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
            this.components = new System.ComponentModel.Container();
            this.tblThongTinHoaDon = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel10 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboMaKhachHang = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnKhachHang = new TELVOLIX.Controls.IXLATOButtom();
            this.txtTenKhachHang = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel9 = new TELVOLIX.Controls.IXLATOLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdoBanLe = new System.Windows.Forms.RadioButton();
            this.rdoBanSi = new System.Windows.Forms.RadioButton();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.cachedReportWarringProduct1 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.cachedReportWarringProduct2 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.cachedReportWarringProduct3 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.txtGiaSi = new TELVOLIX.Controls.IXLATOTextBox();
            this.cachedReportWarringProduct4 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.cachedReportWarringProduct5 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.cachedReportWarringProduct6 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.cachedReportWarringProduct7 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.ixlatoPanel1 = new TELVOLIX.Controls.IXLATOPanel();
            this.tblThanhToan = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTongTien = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGiamGia = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtThanhTien = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTienKhachTra = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel8 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtConNo = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel12 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTienTraLaiKhach = new TELVOLIX.Controls.IXLATOTextBox();
            this.lblTienBangChu = new TELVOLIX.Controls.IXLATOLabel();
            this.dgvSanPham = new TELVOLIX.Controls.IXLATODataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaSanPham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTongTien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.txtGiaLe = new TELVOLIX.Controls.IXLATOTextBox();
            this.tblControl = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel16 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel18 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel17 = new TELVOLIX.Controls.IXLATOLabel();
            this.btnThem = new TELVOLIX.Controls.IXLATOButtom();
            this.cboMaSanPham = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnSanPham = new TELVOLIX.Controls.IXLATOButtom();
            this.iipSL = new TELVOLIX.Controls.IXLATOIntergerInput();
            this.ixlatoLabel20 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenSanPham = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtSLToiDa = new TELVOLIX.Controls.IXLATOTextBox();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.tblThongTinHoaDon.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ixlatoPanel1.SuspendLayout();
            this.tblThanhToan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanPham)).BeginInit();
            this.tblControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iipSL)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.tblControl);
            this.pnlChiTiet.Controls.Add(this.tblThongTinHoaDon);
            this.pnlChiTiet.Size = new System.Drawing.Size(1176, 160);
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
            this.pnlChiTiet.TitleText = "THÔNG TIN HÓA ĐƠN BÁN HÀNG";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvSanPham);
            this.pnlDanhSachTitle.Controls.Add(this.ixlatoPanel1);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 242);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(1176, 391);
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
            // 
            // tblThongTinHoaDon
            // 
            this.tblThongTinHoaDon.ColumnCount = 9;
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblThongTinHoaDon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tblThongTinHoaDon.Controls.Add(this.ixlatoLabel10, 2, 1);
            this.tblThongTinHoaDon.Controls.Add(this.cboMaKhachHang, 3, 1);
            this.tblThongTinHoaDon.Controls.Add(this.btnKhachHang, 7, 1);
            this.tblThongTinHoaDon.Controls.Add(this.txtTenKhachHang, 6, 1);
            this.tblThongTinHoaDon.Controls.Add(this.ixlatoLabel9, 5, 1);
            this.tblThongTinHoaDon.Controls.Add(this.panel1, 1, 1);
            this.tblThongTinHoaDon.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblThongTinHoaDon.Location = new System.Drawing.Point(0, 30);
            this.tblThongTinHoaDon.Name = "tblThongTinHoaDon";
            this.tblThongTinHoaDon.RowCount = 5;
            this.tblThongTinHoaDon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblThongTinHoaDon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblThongTinHoaDon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblThongTinHoaDon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblThongTinHoaDon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblThongTinHoaDon.Size = new System.Drawing.Size(1176, 80);
            this.tblThongTinHoaDon.TabIndex = 1;
            // 
            // ixlatoLabel10
            // 
            this.ixlatoLabel10.AutoSize = true;
            this.ixlatoLabel10.BackgroundStyle.Class = "";
            this.ixlatoLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel10.IsRequested = false;
            this.ixlatoLabel10.Location = new System.Drawing.Point(423, 13);
            this.ixlatoLabel10.Name = "ixlatoLabel10";
            this.ixlatoLabel10.Size = new System.Drawing.Size(88, 16);
            this.ixlatoLabel10.TabIndex = 17;
            this.ixlatoLabel10.Text = "Mã khách hàng:";
            // 
            // cboMaKhachHang
            // 
            this.cboMaKhachHang.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboMaKhachHang.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboMaKhachHang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboMaKhachHang.DisplayMember = "Text";
            this.cboMaKhachHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMaKhachHang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboMaKhachHang.FormattingEnabled = true;
            this.cboMaKhachHang.ItemHeight = 15;
            this.cboMaKhachHang.Location = new System.Drawing.Point(523, 13);
            this.cboMaKhachHang.Name = "cboMaKhachHang";
            this.cboMaKhachHang.Size = new System.Drawing.Size(149, 21);
            this.cboMaKhachHang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboMaKhachHang.TabIndex = 20;
            this.cboMaKhachHang.SelectedValueChanged += new System.EventHandler(this.cboMaKhachHang_SelectedValueChanged);
            // 
            // btnKhachHang
            // 
            this.btnKhachHang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKhachHang.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKhachHang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKhachHang.Location = new System.Drawing.Point(1112, 13);
            this.btnKhachHang.Name = "btnKhachHang";
            this.btnKhachHang.Size = new System.Drawing.Size(24, 22);
            this.btnKhachHang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKhachHang.TabIndex = 22;
            this.btnKhachHang.Text = "...";
            this.btnKhachHang.Click += new System.EventHandler(this.btnKhachHang_Click);
            // 
            // txtTenKhachHang
            // 
            this.txtTenKhachHang.Cursor = System.Windows.Forms.Cursors.No;
            this.txtTenKhachHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenKhachHang.IsUppderChar = false;
            this.txtTenKhachHang.Location = new System.Drawing.Point(798, 13);
            this.txtTenKhachHang.Name = "txtTenKhachHang";
            this.txtTenKhachHang.OnlyNumber = false;
            this.txtTenKhachHang.ReadOnly = true;
            this.txtTenKhachHang.Size = new System.Drawing.Size(308, 21);
            this.txtTenKhachHang.TabIndex = 26;
            // 
            // ixlatoLabel9
            // 
            this.ixlatoLabel9.AutoSize = true;
            this.ixlatoLabel9.BackgroundStyle.Class = "";
            this.ixlatoLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel9.IsRequested = false;
            this.ixlatoLabel9.Location = new System.Drawing.Point(698, 13);
            this.ixlatoLabel9.Name = "ixlatoLabel9";
            this.ixlatoLabel9.Size = new System.Drawing.Size(92, 16);
            this.ixlatoLabel9.TabIndex = 18;
            this.ixlatoLabel9.Text = "Tên khách hàng:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdoBanLe);
            this.panel1.Controls.Add(this.rdoBanSi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(23, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(394, 29);
            this.panel1.TabIndex = 27;
            // 
            // rdoBanLe
            // 
            this.rdoBanLe.AutoSize = true;
            this.rdoBanLe.Location = new System.Drawing.Point(196, 4);
            this.rdoBanLe.Name = "rdoBanLe";
            this.rdoBanLe.Size = new System.Drawing.Size(109, 19);
            this.rdoBanLe.TabIndex = 0;
            this.rdoBanLe.TabStop = true;
            this.rdoBanLe.Text = "Hóa đơn bán lẻ";
            this.rdoBanLe.UseVisualStyleBackColor = true;
            // 
            // rdoBanSi
            // 
            this.rdoBanSi.AutoSize = true;
            this.rdoBanSi.Location = new System.Drawing.Point(30, 4);
            this.rdoBanSi.Name = "rdoBanSi";
            this.rdoBanSi.Size = new System.Drawing.Size(108, 19);
            this.rdoBanSi.TabIndex = 0;
            this.rdoBanSi.TabStop = true;
            this.rdoBanSi.Text = "Hóa đơn bán sỉ";
            this.rdoBanSi.UseVisualStyleBackColor = true;
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue;
            // 
            // txtGiaSi
            // 
            this.txtGiaSi.IsUppderChar = false;
            this.txtGiaSi.Location = new System.Drawing.Point(996, 53);
            this.txtGiaSi.Name = "txtGiaSi";
            this.txtGiaSi.OnlyNumber = false;
            this.txtGiaSi.Size = new System.Drawing.Size(59, 21);
            this.txtGiaSi.TabIndex = 26;
            this.txtGiaSi.Visible = false;
            // 
            // ixlatoPanel1
            // 
            this.ixlatoPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.ixlatoPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ixlatoPanel1.Controls.Add(this.tblThanhToan);
            this.ixlatoPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ixlatoPanel1.Location = new System.Drawing.Point(0, 281);
            this.ixlatoPanel1.Name = "ixlatoPanel1";
            this.ixlatoPanel1.Size = new System.Drawing.Size(1176, 110);
            this.ixlatoPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.ixlatoPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ixlatoPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ixlatoPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ixlatoPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.ixlatoPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ixlatoPanel1.Style.GradientAngle = 90;
            this.ixlatoPanel1.TabIndex = 1;
            // 
            // tblThanhToan
            // 
            this.tblThanhToan.ColumnCount = 10;
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblThanhToan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tblThanhToan.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.tblThanhToan.Controls.Add(this.txtTongTien, 2, 1);
            this.tblThanhToan.Controls.Add(this.ixlatoLabel2, 4, 1);
            this.tblThanhToan.Controls.Add(this.txtGiamGia, 5, 1);
            this.tblThanhToan.Controls.Add(this.txtThanhTien, 8, 1);
            this.tblThanhToan.Controls.Add(this.ixlatoLabel3, 7, 1);
            this.tblThanhToan.Controls.Add(this.ixlatoLabel4, 1, 2);
            this.tblThanhToan.Controls.Add(this.txtTienKhachTra, 2, 2);
            this.tblThanhToan.Controls.Add(this.ixlatoLabel8, 4, 2);
            this.tblThanhToan.Controls.Add(this.txtConNo, 5, 2);
            this.tblThanhToan.Controls.Add(this.ixlatoLabel12, 7, 2);
            this.tblThanhToan.Controls.Add(this.txtTienTraLaiKhach, 8, 2);
            this.tblThanhToan.Controls.Add(this.lblTienBangChu, 2, 3);
            this.tblThanhToan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblThanhToan.Enabled = false;
            this.tblThanhToan.Location = new System.Drawing.Point(0, 0);
            this.tblThanhToan.Name = "tblThanhToan";
            this.tblThanhToan.RowCount = 5;
            this.tblThanhToan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tblThanhToan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblThanhToan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblThanhToan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblThanhToan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblThanhToan.Size = new System.Drawing.Size(1176, 110);
            this.tblThanhToan.TabIndex = 0;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(53, 8);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(84, 24);
            this.ixlatoLabel1.TabIndex = 1;
            this.ixlatoLabel1.Text = "Tổng tiền:";
            // 
            // txtTongTien
            // 
            this.txtTongTien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTongTien.Cursor = System.Windows.Forms.Cursors.No;
            this.txtTongTien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTongTien.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTongTien.ForeColor = System.Drawing.Color.Red;
            this.txtTongTien.IsUppderChar = false;
            this.txtTongTien.Location = new System.Drawing.Point(143, 8);
            this.txtTongTien.Name = "txtTongTien";
            this.txtTongTien.OnlyNumber = false;
            this.txtTongTien.ReadOnly = true;
            this.txtTongTien.Size = new System.Drawing.Size(244, 26);
            this.txtTongTien.TabIndex = 0;
            this.txtTongTien.TabStop = false;
            this.txtTongTien.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongTien.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(423, 8);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(59, 24);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Giảm giá:";
            // 
            // txtGiamGia
            // 
            this.txtGiamGia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtGiamGia.Cursor = System.Windows.Forms.Cursors.No;
            this.txtGiamGia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGiamGia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiamGia.ForeColor = System.Drawing.Color.Red;
            this.txtGiamGia.IsUppderChar = false;
            this.txtGiamGia.Location = new System.Drawing.Point(488, 8);
            this.txtGiamGia.Name = "txtGiamGia";
            this.txtGiamGia.OnlyNumber = false;
            this.txtGiamGia.ReadOnly = true;
            this.txtGiamGia.Size = new System.Drawing.Size(244, 26);
            this.txtGiamGia.TabIndex = 0;
            this.txtGiamGia.TabStop = false;
            this.txtGiamGia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtThanhTien
            // 
            this.txtThanhTien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtThanhTien.Cursor = System.Windows.Forms.Cursors.No;
            this.txtThanhTien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtThanhTien.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanhTien.ForeColor = System.Drawing.Color.Red;
            this.txtThanhTien.IsUppderChar = false;
            this.txtThanhTien.Location = new System.Drawing.Point(873, 8);
            this.txtThanhTien.Name = "txtThanhTien";
            this.txtThanhTien.OnlyNumber = false;
            this.txtThanhTien.ReadOnly = true;
            this.txtThanhTien.Size = new System.Drawing.Size(244, 26);
            this.txtThanhTien.TabIndex = 0;
            this.txtThanhTien.TabStop = false;
            this.txtThanhTien.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThanhTien.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(768, 8);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(99, 24);
            this.ixlatoLabel3.TabIndex = 1;
            this.ixlatoLabel3.Text = "Thành tiền:";
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = false;
            this.ixlatoLabel4.Location = new System.Drawing.Point(53, 38);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(84, 24);
            this.ixlatoLabel4.TabIndex = 1;
            this.ixlatoLabel4.Text = "Tiền khách trả:";
            // 
            // txtTienKhachTra
            // 
            this.txtTienKhachTra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTienKhachTra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTienKhachTra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTienKhachTra.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienKhachTra.ForeColor = System.Drawing.Color.Red;
            this.txtTienKhachTra.IsUppderChar = false;
            this.txtTienKhachTra.Location = new System.Drawing.Point(143, 38);
            this.txtTienKhachTra.Name = "txtTienKhachTra";
            this.txtTienKhachTra.OnlyNumber = true;
            this.txtTienKhachTra.Size = new System.Drawing.Size(244, 26);
            this.txtTienKhachTra.TabIndex = 0;
            this.txtTienKhachTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienKhachTra.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txtTienKhachTra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienKhachTra_KeyDown);
            // 
            // ixlatoLabel8
            // 
            this.ixlatoLabel8.BackgroundStyle.Class = "";
            this.ixlatoLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel8.IsRequested = false;
            this.ixlatoLabel8.Location = new System.Drawing.Point(423, 38);
            this.ixlatoLabel8.Name = "ixlatoLabel8";
            this.ixlatoLabel8.Size = new System.Drawing.Size(59, 24);
            this.ixlatoLabel8.TabIndex = 1;
            this.ixlatoLabel8.Text = "Còn nợ:";
            // 
            // txtConNo
            // 
            this.txtConNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtConNo.Cursor = System.Windows.Forms.Cursors.No;
            this.txtConNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConNo.ForeColor = System.Drawing.Color.Red;
            this.txtConNo.IsUppderChar = false;
            this.txtConNo.Location = new System.Drawing.Point(488, 38);
            this.txtConNo.Name = "txtConNo";
            this.txtConNo.OnlyNumber = false;
            this.txtConNo.ReadOnly = true;
            this.txtConNo.Size = new System.Drawing.Size(244, 26);
            this.txtConNo.TabIndex = 0;
            this.txtConNo.TabStop = false;
            this.txtConNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ixlatoLabel12
            // 
            this.ixlatoLabel12.BackgroundStyle.Class = "";
            this.ixlatoLabel12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel12.IsRequested = false;
            this.ixlatoLabel12.Location = new System.Drawing.Point(768, 38);
            this.ixlatoLabel12.Name = "ixlatoLabel12";
            this.ixlatoLabel12.Size = new System.Drawing.Size(99, 24);
            this.ixlatoLabel12.TabIndex = 1;
            this.ixlatoLabel12.Text = "Tiền trả lại khách:";
            // 
            // txtTienTraLaiKhach
            // 
            this.txtTienTraLaiKhach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTienTraLaiKhach.Cursor = System.Windows.Forms.Cursors.No;
            this.txtTienTraLaiKhach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTienTraLaiKhach.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienTraLaiKhach.ForeColor = System.Drawing.Color.Red;
            this.txtTienTraLaiKhach.IsUppderChar = false;
            this.txtTienTraLaiKhach.Location = new System.Drawing.Point(873, 38);
            this.txtTienTraLaiKhach.Name = "txtTienTraLaiKhach";
            this.txtTienTraLaiKhach.OnlyNumber = false;
            this.txtTienTraLaiKhach.ReadOnly = true;
            this.txtTienTraLaiKhach.Size = new System.Drawing.Size(244, 26);
            this.txtTienTraLaiKhach.TabIndex = 0;
            this.txtTienTraLaiKhach.TabStop = false;
            this.txtTienTraLaiKhach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTienBangChu
            // 
            this.lblTienBangChu.BackgroundStyle.Class = "";
            this.lblTienBangChu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tblThanhToan.SetColumnSpan(this.lblTienBangChu, 6);
            this.lblTienBangChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTienBangChu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTienBangChu.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTienBangChu.IsRequested = false;
            this.lblTienBangChu.Location = new System.Drawing.Point(143, 68);
            this.lblTienBangChu.Name = "lblTienBangChu";
            this.lblTienBangChu.Size = new System.Drawing.Size(724, 24);
            this.lblTienBangChu.TabIndex = 3;
            this.lblTienBangChu.Text = "(Tiền bằng chữ)";
            this.lblTienBangChu.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // dgvSanPham
            // 
            this.dgvSanPham.AllowUserToAddRows = false;
            this.dgvSanPham.AllowUserToDeleteRows = false;
            this.dgvSanPham.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvSanPham.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvSanPham.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSanPham.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.colMaSanPham,
            this.Column3,
            this.colSL,
            this.Column5,
            this.Column6,
            this.colTongTien,
            this.Column7,
            this.Column8,
            this.Column9});
            this.dgvSanPham.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgvSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSanPham.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvSanPham.Location = new System.Drawing.Point(0, 30);
            this.dgvSanPham.Name = "dgvSanPham";
            this.dgvSanPham.ReadOnly = true;
            this.dgvSanPham.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSanPham.Size = new System.Drawing.Size(1176, 251);
            this.dgvSanPham.TabIndex = 2;
            this.dgvSanPham.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSanPham_CellClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "STT";
            this.Column1.HeaderText = "STT";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 50;
            // 
            // colMaSanPham
            // 
            this.colMaSanPham.DataPropertyName = "MaSanPham";
            this.colMaSanPham.HeaderText = "Mã sản phẩm";
            this.colMaSanPham.Name = "colMaSanPham";
            this.colMaSanPham.ReadOnly = true;
            this.colMaSanPham.Width = 120;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.DataPropertyName = "TenSanPham";
            this.Column3.HeaderText = "Tên sản phẩm";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // colSL
            // 
            this.colSL.DataPropertyName = "SoLuong";
            this.colSL.HeaderText = "SL";
            this.colSL.Name = "colSL";
            this.colSL.ReadOnly = true;
            this.colSL.Width = 50;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "DonViTinh";
            this.Column5.HeaderText = "ĐVT";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "GiaBan";
            this.Column6.HeaderText = "Đơn giá";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // colTongTien
            // 
            this.colTongTien.DataPropertyName = "TongTien";
            this.colTongTien.HeaderText = "Tổng tiền";
            this.colTongTien.Name = "colTongTien";
            this.colTongTien.ReadOnly = true;
            this.colTongTien.Width = 120;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "GiamGia";
            this.Column7.HeaderText = "Giảm giá";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "ThanhTien";
            this.Column8.HeaderText = "Thành tiền";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 120;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Hủy chọn";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column9.Text = "Hủy chọn";
            this.Column9.ToolTipText = "Hủy chọn";
            this.Column9.UseColumnTextForButtonValue = true;
            this.Column9.Width = 90;
            // 
            // txtGiaLe
            // 
            this.txtGiaLe.IsUppderChar = false;
            this.txtGiaLe.Location = new System.Drawing.Point(980, 53);
            this.txtGiaLe.Name = "txtGiaLe";
            this.txtGiaLe.OnlyNumber = false;
            this.txtGiaLe.Size = new System.Drawing.Size(10, 21);
            this.txtGiaLe.TabIndex = 27;
            this.txtGiaLe.Visible = false;
            // 
            // tblControl
            // 
            this.tblControl.BackColor = System.Drawing.Color.Honeydew;
            this.tblControl.ColumnCount = 16;
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblControl.Controls.Add(this.ixlatoLabel16, 1, 1);
            this.tblControl.Controls.Add(this.ixlatoLabel18, 4, 1);
            this.tblControl.Controls.Add(this.ixlatoLabel17, 11, 1);
            this.tblControl.Controls.Add(this.btnThem, 14, 1);
            this.tblControl.Controls.Add(this.cboMaSanPham, 2, 1);
            this.tblControl.Controls.Add(this.btnSanPham, 6, 1);
            this.tblControl.Controls.Add(this.iipSL, 12, 1);
            this.tblControl.Controls.Add(this.ixlatoLabel20, 8, 1);
            this.tblControl.Controls.Add(this.txtTenSanPham, 5, 1);
            this.tblControl.Controls.Add(this.txtSLToiDa, 9, 1);
            this.tblControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblControl.Enabled = false;
            this.tblControl.Location = new System.Drawing.Point(0, 110);
            this.tblControl.Name = "tblControl";
            this.tblControl.RowCount = 3;
            this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.tblControl.Size = new System.Drawing.Size(1176, 44);
            this.tblControl.TabIndex = 5;
            // 
            // ixlatoLabel16
            // 
            this.ixlatoLabel16.BackgroundStyle.Class = "";
            this.ixlatoLabel16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel16.IsRequested = false;
            this.ixlatoLabel16.Location = new System.Drawing.Point(33, 12);
            this.ixlatoLabel16.Name = "ixlatoLabel16";
            this.ixlatoLabel16.Size = new System.Drawing.Size(44, 22);
            this.ixlatoLabel16.TabIndex = 1;
            this.ixlatoLabel16.Text = "Mã SP:";
            // 
            // ixlatoLabel18
            // 
            this.ixlatoLabel18.BackgroundStyle.Class = "";
            this.ixlatoLabel18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel18.IsRequested = false;
            this.ixlatoLabel18.Location = new System.Drawing.Point(238, 12);
            this.ixlatoLabel18.Name = "ixlatoLabel18";
            this.ixlatoLabel18.Size = new System.Drawing.Size(54, 22);
            this.ixlatoLabel18.TabIndex = 3;
            this.ixlatoLabel18.Text = "Tên SP:";
            // 
            // ixlatoLabel17
            // 
            this.ixlatoLabel17.BackgroundStyle.Class = "";
            this.ixlatoLabel17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel17.IsRequested = false;
            this.ixlatoLabel17.Location = new System.Drawing.Point(889, 12);
            this.ixlatoLabel17.Name = "ixlatoLabel17";
            this.ixlatoLabel17.Size = new System.Drawing.Size(49, 22);
            this.ixlatoLabel17.TabIndex = 4;
            this.ixlatoLabel17.Text = "SL chọn:";
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnThem.Location = new System.Drawing.Point(1039, 12);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(104, 22);
            this.btnThem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnThem.TabIndex = 6;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // cboMaSanPham
            // 
            this.cboMaSanPham.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboMaSanPham.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboMaSanPham.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboMaSanPham.DisplayMember = "Text";
            this.cboMaSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMaSanPham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboMaSanPham.FormattingEnabled = true;
            this.cboMaSanPham.ItemHeight = 15;
            this.cboMaSanPham.Location = new System.Drawing.Point(83, 12);
            this.cboMaSanPham.Name = "cboMaSanPham";
            this.cboMaSanPham.Size = new System.Drawing.Size(124, 21);
            this.cboMaSanPham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboMaSanPham.TabIndex = 7;
            this.cboMaSanPham.SelectedIndexChanged += new System.EventHandler(this.cboMaSanPham_SelectedIndexChanged);
            this.cboMaSanPham.SelectionChangeCommitted += new System.EventHandler(this.cboMaSanPham_SelectionChangeCommitted);
            // 
            // btnSanPham
            // 
            this.btnSanPham.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSanPham.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSanPham.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanPham.Location = new System.Drawing.Point(679, 12);
            this.btnSanPham.Name = "btnSanPham";
            this.btnSanPham.Size = new System.Drawing.Size(24, 22);
            this.btnSanPham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSanPham.TabIndex = 10;
            this.btnSanPham.Text = "...";
            this.btnSanPham.Click += new System.EventHandler(this.btnSanPham_Click);
            // 
            // iipSL
            // 
            this.iipSL.BackgroundStyle.Class = "DateTimeInputBackground";
            this.iipSL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iipSL.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.iipSL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iipSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iipSL.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.iipSL.Location = new System.Drawing.Point(944, 12);
            this.iipSL.MinValue = 1;
            this.iipSL.Name = "iipSL";
            this.iipSL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.iipSL.ShowUpDown = true;
            this.iipSL.Size = new System.Drawing.Size(64, 21);
            this.iipSL.TabIndex = 11;
            this.iipSL.Value = 1;
            this.iipSL.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Right;
            // 
            // ixlatoLabel20
            // 
            this.ixlatoLabel20.BackgroundStyle.Class = "";
            this.ixlatoLabel20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel20.IsRequested = false;
            this.ixlatoLabel20.Location = new System.Drawing.Point(734, 12);
            this.ixlatoLabel20.Name = "ixlatoLabel20";
            this.ixlatoLabel20.Size = new System.Drawing.Size(54, 22);
            this.ixlatoLabel20.TabIndex = 13;
            this.ixlatoLabel20.Text = "SL tối đa:";
            // 
            // txtTenSanPham
            // 
            this.txtTenSanPham.Cursor = System.Windows.Forms.Cursors.No;
            this.txtTenSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenSanPham.IsUppderChar = false;
            this.txtTenSanPham.Location = new System.Drawing.Point(298, 12);
            this.txtTenSanPham.Name = "txtTenSanPham";
            this.txtTenSanPham.OnlyNumber = false;
            this.txtTenSanPham.ReadOnly = true;
            this.txtTenSanPham.Size = new System.Drawing.Size(375, 21);
            this.txtTenSanPham.TabIndex = 14;
            // 
            // txtSLToiDa
            // 
            this.txtSLToiDa.Cursor = System.Windows.Forms.Cursors.No;
            this.txtSLToiDa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSLToiDa.IsUppderChar = false;
            this.txtSLToiDa.Location = new System.Drawing.Point(794, 12);
            this.txtSLToiDa.Name = "txtSLToiDa";
            this.txtSLToiDa.OnlyNumber = false;
            this.txtSLToiDa.ReadOnly = true;
            this.txtSLToiDa.Size = new System.Drawing.Size(64, 21);
            this.txtSLToiDa.TabIndex = 15;
            this.txtSLToiDa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MF006A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 633);
            this.Controls.Add(this.txtGiaSi);
            this.Controls.Add(this.txtGiaLe);
            this.HeaderForm = "HÓA ĐƠN BÁN HÀNG";
            this.ModuleNameString = "MF006A";
            this.Name = "MF006A";
            this.Text = "HÓA ĐƠN BÁN HÀNG";
            this.TitleText = "Hóa Đơn Bán Hàng";
            this.VisibleAddNewButtom = true;
            this.VisibleCancelButtom = true;
            this.VisibleCloseButtom = true;
            this.VisibleSaveButtom = true;
            this.VisibleToolStripSeparator1 = true;
            this.Controls.SetChildIndex(this.txtGiaLe, 0);
            this.Controls.SetChildIndex(this.txtGiaSi, 0);
            this.Controls.SetChildIndex(this.pnlChiTiet, 0);
            this.Controls.SetChildIndex(this.pnlDanhSachTitle, 0);
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.tblThongTinHoaDon.ResumeLayout(false);
            this.tblThongTinHoaDon.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ixlatoPanel1.ResumeLayout(false);
            this.tblThanhToan.ResumeLayout(false);
            this.tblThanhToan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanPham)).EndInit();
            this.tblControl.ResumeLayout(false);
            this.tblControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iipSL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout tblThongTinHoaDon;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct1;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct2;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct3;
        private TELVOLIX.Controls.IXLATOButtom btnKhachHang;
        private TELVOLIX.Controls.IXLATOCombobox cboMaKhachHang;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel10;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel9;
        private TELVOLIX.Controls.IXLATOTextBox txtGiaSi;
        private TELVOLIX.Controls.IXLATOTextBox txtTenKhachHang;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct4;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct5;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct6;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct7;
        private TELVOLIX.Controls.IXLATODataGridView dgvSanPham;
        private TELVOLIX.Controls.IXLATOPanel ixlatoPanel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOTextBox txtTienKhachTra;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel8;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel12;
        private TELVOLIX.Controls.IXLATOTextBox txtTienTraLaiKhach;
        private TELVOLIX.Controls.IXLATOTableLayout tblThanhToan;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOTextBox txtTongTien;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOTextBox txtThanhTien;
        private TELVOLIX.Controls.IXLATOTextBox txtGiamGia;
        private TELVOLIX.Controls.IXLATOTextBox txtConNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaSanPham;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSL;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTongTien;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewButtonColumn Column9;
        private TELVOLIX.Controls.IXLATOLabel lblTienBangChu;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rdoBanLe;
        private System.Windows.Forms.RadioButton rdoBanSi;
        private TELVOLIX.Controls.IXLATOTextBox txtGiaLe;
        private TELVOLIX.Controls.IXLATOTableLayout tblControl;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel16;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel18;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel17;
        private TELVOLIX.Controls.IXLATOButtom btnThem;
        private TELVOLIX.Controls.IXLATOCombobox cboMaSanPham;
        private TELVOLIX.Controls.IXLATOButtom btnSanPham;
        private TELVOLIX.Controls.IXLATOIntergerInput iipSL;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel20;
        private TELVOLIX.Controls.IXLATOTextBox txtTenSanPham;
        private TELVOLIX.Controls.IXLATOTextBox txtSLToiDa;
    }
}
