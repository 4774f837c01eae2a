namespace QuanLyBanHang
{
    partial class frmMainMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKhachHang;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnNhaCungCap;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.RibbonBar ribbonBar3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar4;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar6;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.ButtonItem btnNhanVien;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnSanPham;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.RibbonBar ribbonBar10;
        private DevComponents.DotNetBar.LabelItem labelItem11;
        private DevComponents.DotNetBar.ButtonItem btnReportSanPhan;
        private DevComponents.DotNetBar.LabelItem labelItem12;
        private DevComponents.DotNetBar.LabelItem labelItem13;
        private DevComponents.DotNetBar.ButtonItem btnReportHoaDon;
        private DevComponents.DotNetBar.LabelItem labelItem14;
        private DevComponents.DotNetBar.RibbonBar ribbonBar12;
        private DevComponents.DotNetBar.LabelItem labelItem15;
        private DevComponents.DotNetBar.ButtonItem btnReportDoanhThu;
        private DevComponents.DotNetBar.LabelItem labelItem16;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.RibbonBar ribbonBar17;
        private DevComponents.DotNetBar.LabelItem labelItem17;
        private DevComponents.DotNetBar.ButtonItem btnThongTinChuongTrinh;
        private DevComponents.DotNetBar.LabelItem labelItem18;
        private DevComponents.DotNetBar.RibbonBar ribbonBar18;
        private DevComponents.DotNetBar.LabelItem labelItem19;
        private DevComponents.DotNetBar.ButtonItem btnThongTinTacGia;
        private DevComponents.DotNetBar.LabelItem labelItem20;
        private DevComponents.DotNetBar.RibbonBar ribbonBar19;
        private DevComponents.DotNetBar.LabelItem labelItem21;
        private DevComponents.DotNetBar.ButtonItem btnTroGiup;
        private DevComponents.DotNetBar.LabelItem labelItem22;
        private DevComponents.DotNetBar.ButtonItem btnSaoLuuPhucHoi;
        private DevComponents.DotNetBar.ButtonItem btnThongTinNguoiDung;
        private DevComponents.DotNetBar.ButtonItem btnLogOut;
        private DevComponents.DotNetBar.LabelItem labelItem23;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel5;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar26;
        private DevComponents.DotNetBar.LabelItem labelItem55;
        private DevComponents.DotNetBar.ButtonItem btnCongNoNCC;
        private DevComponents.DotNetBar.LabelItem labelItem56;
        private DevComponents.DotNetBar.RibbonBar ribbonBar14;
        private DevComponents.DotNetBar.LabelItem labelItem35;
        private DevComponents.DotNetBar.ButtonItem btnReportSanPhamNhapThem;
        private DevComponents.DotNetBar.LabelItem labelItem36;
        private DevComponents.DotNetBar.RibbonBar ribbonBar7;
        private DevComponents.DotNetBar.LabelItem labelItem25;
        private DevComponents.DotNetBar.ButtonItem btnReportBangBaoGia;
        private DevComponents.DotNetBar.LabelItem labelItem26;
        private DevComponents.DotNetBar.ButtonItem btnTroGiupSub;
        private DevComponents.DotNetBar.ButtonItem btnPhanQuyen;
        private DevComponents.DotNetBar.ButtonItem btnModule;
        private DevComponents.DotNetBar.LabelItem labelItem10;
        private DevComponents.DotNetBar.ButtonItem btnPhanQuyenNhom;
        private DevComponents.DotNetBar.ButtonItem btnNhomND;
        private DevComponents.DotNetBar.LabelItem labelItem9;
        private DevComponents.DotNetBar.ButtonItem btnCaiDat;
        private DevComponents.DotNetBar.ButtonItem btnResetPassword;
        private DevComponents.DotNetBar.LabelItem labelItem24;
        private DevComponents.DotNetBar.RibbonBar ribbonBar9;
        private DevComponents.DotNetBar.LabelItem labelItem29;
        private DevComponents.DotNetBar.ButtonItem btnHoTroTuXa;
        private DevComponents.DotNetBar.LabelItem labelItem30;
        private DevComponents.DotNetBar.RibbonBar ribbonBar13;
        private DevComponents.DotNetBar.LabelItem labelItem33;
        private DevComponents.DotNetBar.ButtonItem btnKhuyenMai;
        private DevComponents.DotNetBar.LabelItem labelItem34;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
        private DevComponents.DotNetBar.RibbonBar ribbonBar8;
        private DevComponents.DotNetBar.LabelItem labelItem27;
        private DevComponents.DotNetBar.ButtonItem btnBanSi;
        private DevComponents.DotNetBar.LabelItem labelItem28;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel7;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem7;
        private DevComponents.DotNetBar.RibbonBar ribbonBar15;
        private DevComponents.DotNetBar.LabelItem labelItem37;
        private DevComponents.DotNetBar.ButtonItem btnTinhThanh;
        private DevComponents.DotNetBar.LabelItem labelItem38;
        private DevComponents.DotNetBar.RibbonBar ribbonBar5;
        private DevComponents.DotNetBar.LabelItem labelItem31;
        private DevComponents.DotNetBar.ButtonItem btnLoaiSanPham;
        private DevComponents.DotNetBar.LabelItem labelItem32;
        private DevComponents.DotNetBar.RibbonBar ribbonBar16;
        private DevComponents.DotNetBar.LabelItem labelItem41;
        private DevComponents.DotNetBar.ButtonItem btnDatHangNCC;
        private DevComponents.DotNetBar.LabelItem labelItem42;
        private DevComponents.DotNetBar.RibbonBar ribbonBar20;
        private DevComponents.DotNetBar.LabelItem labelItem43;
        private DevComponents.DotNetBar.ButtonItem btnNhapHang;
        private DevComponents.DotNetBar.LabelItem labelItem44;
        private DevComponents.DotNetBar.RibbonBar ribbonBar23;
        private DevComponents.DotNetBar.LabelItem labelItem49;
        private DevComponents.DotNetBar.ButtonItem btnTonGiao;
        private DevComponents.DotNetBar.LabelItem labelItem50;
        private DevComponents.DotNetBar.RibbonBar ribbonBar22;
        private DevComponents.DotNetBar.LabelItem labelItem47;
        private DevComponents.DotNetBar.ButtonItem btnDanToc;
        private DevComponents.DotNetBar.LabelItem labelItem48;
        private DevComponents.DotNetBar.RibbonBar ribbonBar21;
        private DevComponents.DotNetBar.LabelItem labelItem45;
        private DevComponents.DotNetBar.ButtonItem btnLoaiNhanVien;
        private DevComponents.DotNetBar.LabelItem labelItem46;
        private DevComponents.DotNetBar.RibbonBar ribbonBar25;
        private DevComponents.DotNetBar.LabelItem labelItem53;
        private DevComponents.DotNetBar.ButtonItem btnChucVu;
        private DevComponents.DotNetBar.LabelItem labelItem54;
        private DevComponents.DotNetBar.RibbonBar ribbonBar24;
        private DevComponents.DotNetBar.LabelItem labelItem51;
        private DevComponents.DotNetBar.ButtonItem btnPhongBan;
        private DevComponents.DotNetBar.LabelItem labelItem52;
        private DevComponents.DotNetBar.RibbonBar ribbonBar28;
        private DevComponents.DotNetBar.LabelItem labelItem59;
        private DevComponents.DotNetBar.ButtonItem btnMayTinh;
        private DevComponents.DotNetBar.LabelItem labelItem60;
        private DevComponents.DotNetBar.RibbonBar ribbonBar27;
        private DevComponents.DotNetBar.LabelItem labelItem57;
        private DevComponents.DotNetBar.ButtonItem btnHoaDonSuDung;
        private DevComponents.DotNetBar.LabelItem labelItem58;
        private DevComponents.DotNetBar.RibbonBar btnGiamGiaSanPham;
        private DevComponents.DotNetBar.LabelItem labelItem39;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.LabelItem labelItem40;

        private void InitializeComponent()
        {
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.btnGiamGiaSanPham = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem39 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem40 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar13 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem33 = new DevComponents.DotNetBar.LabelItem();
            this.btnKhuyenMai = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem34 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.btnSanPham = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem8 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.btnNhanVien = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnNhaCungCap = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKhachHang = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar26 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem55 = new DevComponents.DotNetBar.LabelItem();
            this.btnCongNoNCC = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem56 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar14 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem35 = new DevComponents.DotNetBar.LabelItem();
            this.btnReportSanPhamNhapThem = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem36 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem25 = new DevComponents.DotNetBar.LabelItem();
            this.btnReportBangBaoGia = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem26 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar12 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem15 = new DevComponents.DotNetBar.LabelItem();
            this.btnReportDoanhThu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem16 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar10 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem13 = new DevComponents.DotNetBar.LabelItem();
            this.btnReportHoaDon = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem14 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar6 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem11 = new DevComponents.DotNetBar.LabelItem();
            this.btnReportSanPhan = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem12 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem29 = new DevComponents.DotNetBar.LabelItem();
            this.btnHoTroTuXa = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem30 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar19 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem21 = new DevComponents.DotNetBar.LabelItem();
            this.btnTroGiup = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem22 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar18 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem19 = new DevComponents.DotNetBar.LabelItem();
            this.btnThongTinTacGia = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem20 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar17 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem17 = new DevComponents.DotNetBar.LabelItem();
            this.btnThongTinChuongTrinh = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem18 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.btnSaoLuuPhucHoi = new DevComponents.DotNetBar.ButtonItem();
            this.btnThongTinNguoiDung = new DevComponents.DotNetBar.ButtonItem();
            this.btnLogOut = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem23 = new DevComponents.DotNetBar.LabelItem();
            this.btnTroGiupSub = new DevComponents.DotNetBar.ButtonItem();
            this.btnPhanQuyen = new DevComponents.DotNetBar.ButtonItem();
            this.btnModule = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem10 = new DevComponents.DotNetBar.LabelItem();
            this.btnPhanQuyenNhom = new DevComponents.DotNetBar.ButtonItem();
            this.btnNhomND = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem9 = new DevComponents.DotNetBar.LabelItem();
            this.btnCaiDat = new DevComponents.DotNetBar.ButtonItem();
            this.btnResetPassword = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem24 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar28 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem59 = new DevComponents.DotNetBar.LabelItem();
            this.btnMayTinh = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem60 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar27 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem57 = new DevComponents.DotNetBar.LabelItem();
            this.btnHoaDonSuDung = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem58 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar20 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem43 = new DevComponents.DotNetBar.LabelItem();
            this.btnNhapHang = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem44 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar16 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem41 = new DevComponents.DotNetBar.LabelItem();
            this.btnDatHangNCC = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem42 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar8 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem27 = new DevComponents.DotNetBar.LabelItem();
            this.btnBanSi = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem28 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel7 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar25 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem53 = new DevComponents.DotNetBar.LabelItem();
            this.btnChucVu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem54 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar24 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem51 = new DevComponents.DotNetBar.LabelItem();
            this.btnPhongBan = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem52 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar23 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem49 = new DevComponents.DotNetBar.LabelItem();
            this.btnTonGiao = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem50 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar22 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem47 = new DevComponents.DotNetBar.LabelItem();
            this.btnDanToc = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem48 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar21 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem45 = new DevComponents.DotNetBar.LabelItem();
            this.btnLoaiNhanVien = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem46 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar5 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem31 = new DevComponents.DotNetBar.LabelItem();
            this.btnLoaiSanPham = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem32 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonBar15 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem37 = new DevComponents.DotNetBar.LabelItem();
            this.btnTinhThanh = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem38 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonControl.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.BackgroundStyle.Class = "";
            this.ribbonControl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl.Controls.Add(this.ribbonPanel1);
            this.ribbonControl.Controls.Add(this.ribbonPanel3);
            this.ribbonControl.Controls.Add(this.ribbonPanel2);
            this.ribbonControl.Controls.Add(this.ribbonPanel7);
            this.ribbonControl.Controls.Add(this.ribbonPanel5);
            this.ribbonControl.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem3,
            this.ribbonTabItem1,
            this.ribbonTabItem2,
            this.ribbonTabItem7,
            this.ribbonTabItem5});
            this.ribbonControl.Size = new System.Drawing.Size(994, 138);
            this.ribbonControl.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.ribbonControl.Text = "Nhập - Xuất";
            this.ribbonControl.TitleText = "QUẢN LÝ BÁN HÀNG 2.0";
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnThongTinNguoiDung,
            this.btnResetPassword,
            this.btnLogOut,
            this.btnSaoLuuPhucHoi,
            this.btnPhanQuyen,
            this.btnCaiDat,
            this.btnTroGiupSub,
            this.btnClose});
            this.office2007StartButton1.Text = "Hệ Thống";
            // 
            // itemContainer3
            // 
            // 
            // 
            // 
            this.itemContainer3.BackgroundStyle.Class = "RibbonFileMenuColumnOneContainer";
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem24});
            this.itemContainer3.Text = "-----------------------";
            // 
            // btnClose
            // 
            this.btnClose.Text = "&Thoát";
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.Checked = true;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "Quản Lý";
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonPanel1.Controls.Add(this.btnGiamGiaSanPham);
            this.ribbonPanel1.Controls.Add(this.ribbonBar13);
            this.ribbonPanel1.Controls.Add(this.ribbonBar4);
            this.ribbonPanel1.Controls.Add(this.ribbonBar3);
            this.ribbonPanel1.Controls.Add(this.ribbonBar2);
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 54);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(994, 82);
            // 
            // 
            // 
            this.ribbonPanel1.Style.Class = "";
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel1.StyleMouseDown.Class = "";
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel1.StyleMouseOver.Class = "";
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            // 
            // btnGiamGiaSanPham
            // 
            this.btnGiamGiaSanPham.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.btnGiamGiaSanPham.BackgroundMouseOverStyle.Class = "";
            this.btnGiamGiaSanPham.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.btnGiamGiaSanPham.BackgroundStyle.Class = "";
            this.btnGiamGiaSanPham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnGiamGiaSanPham.ContainerControlProcessDialogKey = true;
            this.btnGiamGiaSanPham.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGiamGiaSanPham.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem39,
            this.buttonItem1,
            this.labelItem40});
            this.btnGiamGiaSanPham.Location = new System.Drawing.Point(564, 0);
            this.btnGiamGiaSanPham.Name = "btnGiamGiaSanPham";
            this.btnGiamGiaSanPham.Size = new System.Drawing.Size(117, 79);
            this.btnGiamGiaSanPham.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnGiamGiaSanPham.TabIndex = 8;
            this.btnGiamGiaSanPham.Text = "Giảm giá hóa đơn";
            // 
            // 
            // 
            this.btnGiamGiaSanPham.TitleStyle.Class = "";
            this.btnGiamGiaSanPham.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.btnGiamGiaSanPham.TitleStyleMouseOver.Class = "";
            this.btnGiamGiaSanPham.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem39
            // 
            this.labelItem39.Name = "labelItem39";
            this.labelItem39.Text = "    ";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Image = global::QuanLyBanHang.Properties.Resources._1340464880_button_7;
            this.buttonItem1.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            this.buttonItem1.Text = "buttonItem5";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // labelItem40
            // 
            this.labelItem40.Name = "labelItem40";
            this.labelItem40.Text = "    ";
            // 
            // ribbonBar13
            // 
            this.ribbonBar13.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar13.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar13.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar13.BackgroundStyle.Class = "";
            this.ribbonBar13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar13.ContainerControlProcessDialogKey = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem33,
            this.btnKhuyenMai,
            this.labelItem34});
            this.ribbonBar13.Location = new System.Drawing.Point(447, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar13.TabIndex = 7;
            this.ribbonBar13.Text = "Khuyến Mãi";
            // 
            // 
            // 
            this.ribbonBar13.TitleStyle.Class = "";
            this.ribbonBar13.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar13.TitleStyleMouseOver.Class = "";
            this.ribbonBar13.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem33
            // 
            this.labelItem33.Name = "labelItem33";
            this.labelItem33.Text = "    ";
            // 
            // btnKhuyenMai
            // 
            this.btnKhuyenMai.Image = global::QuanLyBanHang.Properties.Resources.NV_SinhNhat_KH;
            this.btnKhuyenMai.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnKhuyenMai.Name = "btnKhuyenMai";
            this.btnKhuyenMai.SubItemsExpandWidth = 14;
            this.btnKhuyenMai.Text = "buttonItem5";
            this.btnKhuyenMai.Click += new System.EventHandler(this.btnKhuyenMai_Click);
            // 
            // labelItem34
            // 
            this.labelItem34.Name = "labelItem34";
            this.labelItem34.Text = "    ";
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar4.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar4.BackgroundStyle.Class = "";
            this.ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7,
            this.btnSanPham,
            this.labelItem8});
            this.ribbonBar4.Location = new System.Drawing.Point(330, 0);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar4.TabIndex = 3;
            this.ribbonBar4.Text = "Sản Phẩm";
            // 
            // 
            // 
            this.ribbonBar4.TitleStyle.Class = "";
            this.ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar4.TitleStyleMouseOver.Class = "";
            this.ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem7
            // 
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Text = "     ";
            // 
            // btnSanPham
            // 
            this.btnSanPham.Image = global::QuanLyBanHang.Properties.Resources._02;
            this.btnSanPham.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnSanPham.Name = "btnSanPham";
            this.btnSanPham.SubItemsExpandWidth = 14;
            this.btnSanPham.Text = "buttonItem4";
            this.btnSanPham.Click += new System.EventHandler(this.btnSanPham_Click);
            // 
            // labelItem8
            // 
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.Text = "    ";
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar3.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar3.BackgroundStyle.Class = "";
            this.ribbonBar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnNhanVien,
            this.labelItem6});
            this.ribbonBar3.Location = new System.Drawing.Point(213, 0);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar3.TabIndex = 2;
            this.ribbonBar3.Text = "Nhân Viên";
            // 
            // 
            // 
            this.ribbonBar3.TitleStyle.Class = "";
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar3.TitleStyleMouseOver.Class = "";
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem5
            // 
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "    ";
            // 
            // btnNhanVien
            // 
            this.btnNhanVien.Image = global::QuanLyBanHang.Properties.Resources.NhanVien;
            this.btnNhanVien.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnNhanVien.Name = "btnNhanVien";
            this.btnNhanVien.SubItemsExpandWidth = 14;
            this.btnNhanVien.Text = "buttonItem3";
            this.btnNhanVien.Click += new System.EventHandler(this.btnNhanVien_Click);
            // 
            // labelItem6
            // 
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "    ";
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar2.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar2.BackgroundStyle.Class = "";
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnNhaCungCap,
            this.labelItem4});
            this.ribbonBar2.Location = new System.Drawing.Point(96, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar2.TabIndex = 1;
            this.ribbonBar2.Text = "Nhà Cung Cấp";
            // 
            // 
            // 
            this.ribbonBar2.TitleStyle.Class = "";
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar2.TitleStyleMouseOver.Class = "";
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem3
            // 
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "     ";
            // 
            // btnNhaCungCap
            // 
            this.btnNhaCungCap.Image = global::QuanLyBanHang.Properties.Resources.bookkeeper;
            this.btnNhaCungCap.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnNhaCungCap.Name = "btnNhaCungCap";
            this.btnNhaCungCap.SubItemsExpandWidth = 14;
            this.btnNhaCungCap.Text = "buttonItem2";
            this.btnNhaCungCap.Click += new System.EventHandler(this.btnNhaCungCap_Click);
            // 
            // labelItem4
            // 
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "     ";
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundStyle.Class = "";
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKhachHang,
            this.labelItem2});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ribbonBar1.Size = new System.Drawing.Size(93, 79);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "Khách Hàng";
            // 
            // 
            // 
            this.ribbonBar1.TitleStyle.Class = "";
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyleMouseOver.Class = "";
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = " ";
            // 
            // btnKhachHang
            // 
            this.btnKhachHang.Image = global::QuanLyBanHang.Properties.Resources.stockbroker3;
            this.btnKhachHang.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnKhachHang.Name = "btnKhachHang";
            this.btnKhachHang.SubItemsExpandWidth = 14;
            this.btnKhachHang.Tag = "Form1";
            this.btnKhachHang.Text = "buttonItem1";
            this.btnKhachHang.Click += new System.EventHandler(this.btnKhachHang_Click);
            // 
            // labelItem2
            // 
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = " ";
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "Báo Cáo";
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonPanel2.Controls.Add(this.ribbonBar26);
            this.ribbonPanel2.Controls.Add(this.ribbonBar14);
            this.ribbonPanel2.Controls.Add(this.ribbonBar7);
            this.ribbonPanel2.Controls.Add(this.ribbonBar12);
            this.ribbonPanel2.Controls.Add(this.ribbonBar10);
            this.ribbonPanel2.Controls.Add(this.ribbonBar6);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 54);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(994, 82);
            // 
            // 
            // 
            this.ribbonPanel2.Style.Class = "";
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel2.StyleMouseDown.Class = "";
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel2.StyleMouseOver.Class = "";
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            // 
            // ribbonBar26
            // 
            this.ribbonBar26.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar26.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar26.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar26.BackgroundStyle.Class = "";
            this.ribbonBar26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar26.ContainerControlProcessDialogKey = true;
            this.ribbonBar26.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar26.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem55,
            this.btnCongNoNCC,
            this.labelItem56});
            this.ribbonBar26.Location = new System.Drawing.Point(725, 0);
            this.ribbonBar26.Name = "ribbonBar26";
            this.ribbonBar26.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ribbonBar26.Size = new System.Drawing.Size(140, 79);
            this.ribbonBar26.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar26.TabIndex = 10;
            this.ribbonBar26.Text = "Công Nợ NCC";
            // 
            // 
            // 
            this.ribbonBar26.TitleStyle.Class = "";
            this.ribbonBar26.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar26.TitleStyleMouseOver.Class = "";
            this.ribbonBar26.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem55
            // 
            this.labelItem55.Name = "labelItem55";
            this.labelItem55.Text = "        ";
            // 
            // btnCongNoNCC
            // 
            this.btnCongNoNCC.Image = global::QuanLyBanHang.Properties.Resources.Sales_by_Payment_Method_rep_icon;
            this.btnCongNoNCC.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnCongNoNCC.Name = "btnCongNoNCC";
            this.btnCongNoNCC.SubItemsExpandWidth = 14;
            this.btnCongNoNCC.Text = "buttonItem8";
            this.btnCongNoNCC.Click += new System.EventHandler(this.btnCongNoNCC_Click);
            // 
            // labelItem56
            // 
            this.labelItem56.Name = "labelItem56";
            this.labelItem56.Text = "        ";
            // 
            // ribbonBar14
            // 
            this.ribbonBar14.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar14.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar14.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar14.BackgroundStyle.Class = "";
            this.ribbonBar14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar14.ContainerControlProcessDialogKey = true;
            this.ribbonBar14.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar14.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem35,
            this.btnReportSanPhamNhapThem,
            this.labelItem36});
            this.ribbonBar14.Location = new System.Drawing.Point(585, 0);
            this.ribbonBar14.Name = "ribbonBar14";
            this.ribbonBar14.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ribbonBar14.Size = new System.Drawing.Size(140, 79);
            this.ribbonBar14.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar14.TabIndex = 9;
            this.ribbonBar14.Text = "Sản Phẩm Nhập Thêm";
            // 
            // 
            // 
            this.ribbonBar14.TitleStyle.Class = "";
            this.ribbonBar14.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar14.TitleStyleMouseOver.Class = "";
            this.ribbonBar14.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem35
            // 
            this.labelItem35.Name = "labelItem35";
            this.labelItem35.Text = "        ";
            // 
            // btnReportSanPhamNhapThem
            // 
            this.btnReportSanPhamNhapThem.Image = global::QuanLyBanHang.Properties.Resources.custom_reports_icon;
            this.btnReportSanPhamNhapThem.ImageFixedSize = new System.Drawing.Size(60, 50);
            this.btnReportSanPhamNhapThem.Name = "btnReportSanPhamNhapThem";
            this.btnReportSanPhamNhapThem.SubItemsExpandWidth = 14;
            this.btnReportSanPhamNhapThem.Text = "buttonItem8";
            this.btnReportSanPhamNhapThem.Click += new System.EventHandler(this.btnReportSanPhamNhapThem_Click);
            // 
            // labelItem36
            // 
            this.labelItem36.Name = "labelItem36";
            this.labelItem36.Text = "        ";
            // 
            // ribbonBar7
            // 
            this.ribbonBar7.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar7.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar7.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar7.BackgroundStyle.Class = "";
            this.ribbonBar7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar7.ContainerControlProcessDialogKey = true;
            this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem25,
            this.btnReportBangBaoGia,
            this.labelItem26});
            this.ribbonBar7.Location = new System.Drawing.Point(445, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ribbonBar7.Size = new System.Drawing.Size(140, 79);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar7.TabIndex = 8;
            this.ribbonBar7.Text = "Bảng Báo Giá";
            // 
            // 
            // 
            this.ribbonBar7.TitleStyle.Class = "";
            this.ribbonBar7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar7.TitleStyleMouseOver.Class = "";
            this.ribbonBar7.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem25
            // 
            this.labelItem25.Name = "labelItem25";
            this.labelItem25.Text = "        ";
            // 
            // btnReportBangBaoGia
            // 
            this.btnReportBangBaoGia.Image = global::QuanLyBanHang.Properties.Resources._1320130287_order_history;
            this.btnReportBangBaoGia.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnReportBangBaoGia.Name = "btnReportBangBaoGia";
            this.btnReportBangBaoGia.SubItemsExpandWidth = 14;
            this.btnReportBangBaoGia.Text = "buttonItem8";
            this.btnReportBangBaoGia.Click += new System.EventHandler(this.btnReportBangBaoGia_Click);
            // 
            // labelItem26
            // 
            this.labelItem26.Name = "labelItem26";
            this.labelItem26.Text = "        ";
            // 
            // ribbonBar12
            // 
            this.ribbonBar12.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar12.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar12.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar12.BackgroundStyle.Class = "";
            this.ribbonBar12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar12.ContainerControlProcessDialogKey = true;
            this.ribbonBar12.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar12.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem15,
            this.btnReportDoanhThu,
            this.labelItem16});
            this.ribbonBar12.Location = new System.Drawing.Point(305, 0);
            this.ribbonBar12.Name = "ribbonBar12";
            this.ribbonBar12.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ribbonBar12.Size = new System.Drawing.Size(140, 79);
            this.ribbonBar12.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar12.TabIndex = 7;
            this.ribbonBar12.Text = "Báo Cáo Doanh Thu";
            // 
            // 
            // 
            this.ribbonBar12.TitleStyle.Class = "";
            this.ribbonBar12.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar12.TitleStyleMouseOver.Class = "";
            this.ribbonBar12.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem15
            // 
            this.labelItem15.Name = "labelItem15";
            this.labelItem15.Text = "        ";
            // 
            // btnReportDoanhThu
            // 
            this.btnReportDoanhThu.Image = global::QuanLyBanHang.Properties.Resources.sales_report;
            this.btnReportDoanhThu.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnReportDoanhThu.Name = "btnReportDoanhThu";
            this.btnReportDoanhThu.SubItemsExpandWidth = 14;
            this.btnReportDoanhThu.Text = "buttonItem8";
            this.btnReportDoanhThu.Click += new System.EventHandler(this.btnReportDoanhThu_Click);
            // 
            // labelItem16
            // 
            this.labelItem16.Name = "labelItem16";
            this.labelItem16.Text = "        ";
            // 
            // ribbonBar10
            // 
            this.ribbonBar10.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar10.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar10.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar10.BackgroundStyle.Class = "";
            this.ribbonBar10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.ContainerControlProcessDialogKey = true;
            this.ribbonBar10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem13,
            this.btnReportHoaDon,
            this.labelItem14});
            this.ribbonBar10.Location = new System.Drawing.Point(153, 0);
            this.ribbonBar10.Name = "ribbonBar10";
            this.ribbonBar10.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ribbonBar10.Size = new System.Drawing.Size(152, 79);
            this.ribbonBar10.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar10.TabIndex = 5;
            this.ribbonBar10.Text = "Xem Hóa Đơn";
            // 
            // 
            // 
            this.ribbonBar10.TitleStyle.Class = "";
            this.ribbonBar10.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar10.TitleStyleMouseOver.Class = "";
            this.ribbonBar10.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar10.Visible = false;
            // 
            // labelItem13
            // 
            this.labelItem13.Name = "labelItem13";
            this.labelItem13.Text = "         ";
            // 
            // btnReportHoaDon
            // 
            this.btnReportHoaDon.Image = global::QuanLyBanHang.Properties.Resources.distributor_report;
            this.btnReportHoaDon.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnReportHoaDon.Name = "btnReportHoaDon";
            this.btnReportHoaDon.SubItemsExpandWidth = 14;
            this.btnReportHoaDon.Text = "buttonItem7";
            this.btnReportHoaDon.Click += new System.EventHandler(this.btnReportHoaDon_Click);
            // 
            // labelItem14
            // 
            this.labelItem14.Name = "labelItem14";
            this.labelItem14.Text = "         ";
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar6.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar6.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar6.BackgroundStyle.Class = "";
            this.ribbonBar6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar6.ContainerControlProcessDialogKey = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem11,
            this.btnReportSanPhan,
            this.labelItem12});
            this.ribbonBar6.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ribbonBar6.Size = new System.Drawing.Size(150, 79);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar6.TabIndex = 0;
            this.ribbonBar6.Text = "Thống Kê Sản Phẩm";
            // 
            // 
            // 
            this.ribbonBar6.TitleStyle.Class = "";
            this.ribbonBar6.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar6.TitleStyleMouseOver.Class = "";
            this.ribbonBar6.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem11
            // 
            this.labelItem11.Name = "labelItem11";
            this.labelItem11.Text = "        ";
            // 
            // btnReportSanPhan
            // 
            this.btnReportSanPhan.Image = global::QuanLyBanHang.Properties.Resources.product_sales_report;
            this.btnReportSanPhan.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnReportSanPhan.Name = "btnReportSanPhan";
            this.btnReportSanPhan.SubItemsExpandWidth = 14;
            this.btnReportSanPhan.Text = "buttonItem6";
            this.btnReportSanPhan.Click += new System.EventHandler(this.btnReportSanPhan_Click);
            // 
            // labelItem12
            // 
            this.labelItem12.Name = "labelItem12";
            this.labelItem12.Text = "        ";
            // 
            // ribbonTabItem5
            // 
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Text = "Thông Tin";
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonPanel5.Controls.Add(this.ribbonBar9);
            this.ribbonPanel5.Controls.Add(this.ribbonBar19);
            this.ribbonPanel5.Controls.Add(this.ribbonBar18);
            this.ribbonPanel5.Controls.Add(this.ribbonBar17);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 54);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(994, 82);
            // 
            // 
            // 
            this.ribbonPanel5.Style.Class = "";
            this.ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel5.StyleMouseDown.Class = "";
            this.ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel5.StyleMouseOver.Class = "";
            this.ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel5.TabIndex = 5;
            this.ribbonPanel5.Visible = false;
            // 
            // ribbonBar9
            // 
            this.ribbonBar9.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar9.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar9.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar9.BackgroundStyle.Class = "";
            this.ribbonBar9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar9.ContainerControlProcessDialogKey = true;
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem29,
            this.btnHoTroTuXa,
            this.labelItem30});
            this.ribbonBar9.Location = new System.Drawing.Point(377, 0);
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar9.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar9.TabIndex = 3;
            this.ribbonBar9.Text = "Hỗ Trợ Từ Xa";
            // 
            // 
            // 
            this.ribbonBar9.TitleStyle.Class = "";
            this.ribbonBar9.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar9.TitleStyleMouseOver.Class = "";
            this.ribbonBar9.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem29
            // 
            this.labelItem29.Name = "labelItem29";
            this.labelItem29.Text = "     ";
            // 
            // btnHoTroTuXa
            // 
            this.btnHoTroTuXa.Image = global::QuanLyBanHang.Properties.Resources.computer_help1;
            this.btnHoTroTuXa.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnHoTroTuXa.Name = "btnHoTroTuXa";
            this.btnHoTroTuXa.SubItemsExpandWidth = 14;
            this.btnHoTroTuXa.Text = "buttonItem13";
            this.btnHoTroTuXa.Click += new System.EventHandler(this.btnHoTroTuXa_Click);
            // 
            // labelItem30
            // 
            this.labelItem30.Name = "labelItem30";
            this.labelItem30.Text = "   ";
            // 
            // ribbonBar19
            // 
            this.ribbonBar19.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar19.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar19.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar19.BackgroundStyle.Class = "";
            this.ribbonBar19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar19.ContainerControlProcessDialogKey = true;
            this.ribbonBar19.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar19.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem21,
            this.btnTroGiup,
            this.labelItem22});
            this.ribbonBar19.Location = new System.Drawing.Point(260, 0);
            this.ribbonBar19.Name = "ribbonBar19";
            this.ribbonBar19.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar19.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar19.TabIndex = 2;
            this.ribbonBar19.Text = "Trợ Giúp";
            // 
            // 
            // 
            this.ribbonBar19.TitleStyle.Class = "";
            this.ribbonBar19.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar19.TitleStyleMouseOver.Class = "";
            this.ribbonBar19.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem21
            // 
            this.labelItem21.Name = "labelItem21";
            this.labelItem21.Text = "   ";
            // 
            // btnTroGiup
            // 
            this.btnTroGiup.Image = global::QuanLyBanHang.Properties.Resources.help3;
            this.btnTroGiup.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnTroGiup.Name = "btnTroGiup";
            this.btnTroGiup.SubItemsExpandWidth = 14;
            this.btnTroGiup.Text = "buttonItem13";
            this.btnTroGiup.Click += new System.EventHandler(this.btnTroGiup_Click);
            // 
            // labelItem22
            // 
            this.labelItem22.Name = "labelItem22";
            this.labelItem22.Text = "   ";
            // 
            // ribbonBar18
            // 
            this.ribbonBar18.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar18.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar18.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar18.BackgroundStyle.Class = "";
            this.ribbonBar18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar18.ContainerControlProcessDialogKey = true;
            this.ribbonBar18.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar18.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem19,
            this.btnThongTinTacGia,
            this.labelItem20});
            this.ribbonBar18.Location = new System.Drawing.Point(143, 0);
            this.ribbonBar18.Name = "ribbonBar18";
            this.ribbonBar18.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar18.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar18.TabIndex = 1;
            this.ribbonBar18.Text = "Thông Tin Tác Giả";
            // 
            // 
            // 
            this.ribbonBar18.TitleStyle.Class = "";
            this.ribbonBar18.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar18.TitleStyleMouseOver.Class = "";
            this.ribbonBar18.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem19
            // 
            this.labelItem19.Name = "labelItem19";
            this.labelItem19.Text = "    ";
            // 
            // btnThongTinTacGia
            // 
            this.btnThongTinTacGia.Image = global::QuanLyBanHang.Properties.Resources.business_user_info;
            this.btnThongTinTacGia.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnThongTinTacGia.Name = "btnThongTinTacGia";
            this.btnThongTinTacGia.SubItemsExpandWidth = 14;
            this.btnThongTinTacGia.Text = "buttonItem12";
            this.btnThongTinTacGia.Click += new System.EventHandler(this.btnThongTinTacGia_Click);
            // 
            // labelItem20
            // 
            this.labelItem20.Name = "labelItem20";
            this.labelItem20.Text = "    ";
            // 
            // ribbonBar17
            // 
            this.ribbonBar17.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar17.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar17.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar17.BackgroundStyle.Class = "";
            this.ribbonBar17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar17.ContainerControlProcessDialogKey = true;
            this.ribbonBar17.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar17.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem17,
            this.btnThongTinChuongTrinh,
            this.labelItem18});
            this.ribbonBar17.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar17.Name = "ribbonBar17";
            this.ribbonBar17.Size = new System.Drawing.Size(140, 79);
            this.ribbonBar17.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar17.TabIndex = 0;
            this.ribbonBar17.Text = "Chương trình";
            // 
            // 
            // 
            this.ribbonBar17.TitleStyle.Class = "";
            this.ribbonBar17.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar17.TitleStyleMouseOver.Class = "";
            this.ribbonBar17.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem17
            // 
            this.labelItem17.Name = "labelItem17";
            this.labelItem17.Text = "          ";
            // 
            // btnThongTinChuongTrinh
            // 
            this.btnThongTinChuongTrinh.Image = global::QuanLyBanHang.Properties.Resources.business_info;
            this.btnThongTinChuongTrinh.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnThongTinChuongTrinh.Name = "btnThongTinChuongTrinh";
            this.btnThongTinChuongTrinh.SubItemsExpandWidth = 14;
            this.btnThongTinChuongTrinh.Text = "buttonItem11";
            this.btnThongTinChuongTrinh.Click += new System.EventHandler(this.btnThongTinChuongTrinh_Click);
            // 
            // labelItem18
            // 
            this.labelItem18.Name = "labelItem18";
            this.labelItem18.Text = "     ";
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.SubItemsExpandWidth = 14;
            this.buttonItem9.Text = "buttonItem9";
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "buttonItem10";
            // 
            // btnSaoLuuPhucHoi
            // 
            this.btnSaoLuuPhucHoi.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSaoLuuPhucHoi.Image = global::QuanLyBanHang.Properties.Resources.backup_restore;
            this.btnSaoLuuPhucHoi.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnSaoLuuPhucHoi.Name = "btnSaoLuuPhucHoi";
            this.btnSaoLuuPhucHoi.Text = "Sao lưu-Phục hồi dữ liệu";
            this.btnSaoLuuPhucHoi.Click += new System.EventHandler(this.btnSaoLuuPhucHoi_Click);
            // 
            // btnThongTinNguoiDung
            // 
            this.btnThongTinNguoiDung.Image = global::QuanLyBanHang.Properties.Resources.info_user;
            this.btnThongTinNguoiDung.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnThongTinNguoiDung.Name = "btnThongTinNguoiDung";
            this.btnThongTinNguoiDung.Text = "Thông tin người dùng";
            this.btnThongTinNguoiDung.Click += new System.EventHandler(this.btnThongTinNguoiDung_Click);
            // 
            // btnLogOut
            // 
            this.btnLogOut.Image = global::QuanLyBanHang.Properties.Resources.logout;
            this.btnLogOut.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.Text = "Đăng xuất";
            this.btnLogOut.Click += new System.EventHandler(this.btnLogOut_Click);
            // 
            // labelItem23
            // 
            this.labelItem23.Name = "labelItem23";
            // 
            // btnTroGiupSub
            // 
            this.btnTroGiupSub.Image = global::QuanLyBanHang.Properties.Resources.help1;
            this.btnTroGiupSub.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnTroGiupSub.Name = "btnTroGiupSub";
            this.btnTroGiupSub.Text = "Trợ giúp";
            this.btnTroGiupSub.Click += new System.EventHandler(this.btnTroGiupSub_Click);
            // 
            // btnPhanQuyen
            // 
            this.btnPhanQuyen.Image = global::QuanLyBanHang.Properties.Resources.edit_group;
            this.btnPhanQuyen.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnPhanQuyen.Name = "btnPhanQuyen";
            this.btnPhanQuyen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnModule,
            this.labelItem10,
            this.btnPhanQuyenNhom,
            this.btnNhomND,
            this.labelItem9});
            this.btnPhanQuyen.Text = "Phân quyền";
            // 
            // btnModule
            // 
            this.btnModule.Image = global::QuanLyBanHang.Properties.Resources.Module25x25;
            this.btnModule.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnModule.Name = "btnModule";
            this.btnModule.Text = "Danh sách module";
            this.btnModule.Click += new System.EventHandler(this.btnModule_Click);
            // 
            // labelItem10
            // 
            this.labelItem10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(238)))));
            this.labelItem10.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem10.Height = -1;
            this.labelItem10.Name = "labelItem10";
            this.labelItem10.PaddingLeft = 10;
            this.labelItem10.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            // 
            // btnPhanQuyenNhom
            // 
            this.btnPhanQuyenNhom.Image = global::QuanLyBanHang.Properties.Resources.edit_group;
            this.btnPhanQuyenNhom.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnPhanQuyenNhom.Name = "btnPhanQuyenNhom";
            this.btnPhanQuyenNhom.Text = "Phân quyền nhóm";
            this.btnPhanQuyenNhom.Click += new System.EventHandler(this.btnPhanQuyenNhom_Click);
            // 
            // btnNhomND
            // 
            this.btnNhomND.Image = global::QuanLyBanHang.Properties.Resources.businesswomen;
            this.btnNhomND.ImageFixedSize = new System.Drawing.Size(19, 22);
            this.btnNhomND.Name = "btnNhomND";
            this.btnNhomND.Text = "Nhóm người dùng";
            this.btnNhomND.Click += new System.EventHandler(this.btnNhomND_Click);
            // 
            // labelItem9
            // 
            this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(238)))));
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem9.Height = -1;
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.PaddingLeft = 10;
            this.labelItem9.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            // 
            // btnCaiDat
            // 
            this.btnCaiDat.Image = global::QuanLyBanHang.Properties.Resources.tools;
            this.btnCaiDat.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnCaiDat.Name = "btnCaiDat";
            this.btnCaiDat.Text = "Cài đặt";
            this.btnCaiDat.Click += new System.EventHandler(this.btnCaiDat_Click);
            // 
            // btnResetPassword
            // 
            this.btnResetPassword.Image = global::QuanLyBanHang.Properties.Resources.password1;
            this.btnResetPassword.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.btnResetPassword.Name = "btnResetPassword";
            this.btnResetPassword.Text = "Khôi phục mật khẩu";
            this.btnResetPassword.Click += new System.EventHandler(this.btnResetPassword_Click);
            // 
            // labelItem24
            // 
            this.labelItem24.Name = "labelItem24";
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Text = "Nhập - Xuất";
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonPanel3.Controls.Add(this.ribbonBar28);
            this.ribbonPanel3.Controls.Add(this.ribbonBar27);
            this.ribbonPanel3.Controls.Add(this.ribbonBar20);
            this.ribbonPanel3.Controls.Add(this.ribbonBar16);
            this.ribbonPanel3.Controls.Add(this.ribbonBar8);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 54);
            this.ribbonPanel3.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(2);
            this.ribbonPanel3.Size = new System.Drawing.Size(994, 82);
            // 
            // 
            // 
            this.ribbonPanel3.Style.Class = "";
            this.ribbonPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel3.StyleMouseDown.Class = "";
            this.ribbonPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel3.StyleMouseOver.Class = "";
            this.ribbonPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.TabIndex = 6;
            this.ribbonPanel3.Visible = false;
            // 
            // ribbonBar28
            // 
            this.ribbonBar28.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar28.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar28.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar28.BackgroundStyle.Class = "";
            this.ribbonBar28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar28.ContainerControlProcessDialogKey = true;
            this.ribbonBar28.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar28.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem59,
            this.btnMayTinh,
            this.labelItem60});
            this.ribbonBar28.Location = new System.Drawing.Point(453, 2);
            this.ribbonBar28.Name = "ribbonBar28";
            this.ribbonBar28.Size = new System.Drawing.Size(117, 78);
            this.ribbonBar28.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar28.TabIndex = 11;
            this.ribbonBar28.Text = "Máy tính";
            // 
            // 
            // 
            this.ribbonBar28.TitleStyle.Class = "";
            this.ribbonBar28.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar28.TitleStyleMouseOver.Class = "";
            this.ribbonBar28.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem59
            // 
            this.labelItem59.Name = "labelItem59";
            this.labelItem59.Text = "       ";
            // 
            // btnMayTinh
            // 
            this.btnMayTinh.Image = global::QuanLyBanHang.Properties.Resources.Calculator_icon;
            this.btnMayTinh.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnMayTinh.Name = "btnMayTinh";
            this.btnMayTinh.SubItemsExpandWidth = 14;
            this.btnMayTinh.Text = "buttonItem5";
            this.btnMayTinh.Click += new System.EventHandler(this.btnMayTinh_Click);
            // 
            // labelItem60
            // 
            this.labelItem60.Name = "labelItem60";
            this.labelItem60.Text = "    ";
            // 
            // ribbonBar27
            // 
            this.ribbonBar27.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar27.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar27.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar27.BackgroundStyle.Class = "";
            this.ribbonBar27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar27.ContainerControlProcessDialogKey = true;
            this.ribbonBar27.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar27.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem57,
            this.btnHoaDonSuDung,
            this.labelItem58});
            this.ribbonBar27.Location = new System.Drawing.Point(336, 2);
            this.ribbonBar27.Name = "ribbonBar27";
            this.ribbonBar27.Size = new System.Drawing.Size(117, 78);
            this.ribbonBar27.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar27.TabIndex = 10;
            this.ribbonBar27.Text = "Hóa Đơn Sửa Dụng";
            // 
            // 
            // 
            this.ribbonBar27.TitleStyle.Class = "";
            this.ribbonBar27.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar27.TitleStyleMouseOver.Class = "";
            this.ribbonBar27.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem57
            // 
            this.labelItem57.Name = "labelItem57";
            this.labelItem57.Text = "       ";
            // 
            // btnHoaDonSuDung
            // 
            this.btnHoaDonSuDung.Image = global::QuanLyBanHang.Properties.Resources._1333285432_Marker;
            this.btnHoaDonSuDung.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnHoaDonSuDung.Name = "btnHoaDonSuDung";
            this.btnHoaDonSuDung.SubItemsExpandWidth = 14;
            this.btnHoaDonSuDung.Text = "buttonItem5";
            this.btnHoaDonSuDung.Click += new System.EventHandler(this.btnHoaDonSuDung_Click);
            // 
            // labelItem58
            // 
            this.labelItem58.Name = "labelItem58";
            this.labelItem58.Text = "    ";
            // 
            // ribbonBar20
            // 
            this.ribbonBar20.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar20.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar20.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar20.BackgroundStyle.Class = "";
            this.ribbonBar20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar20.ContainerControlProcessDialogKey = true;
            this.ribbonBar20.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar20.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem43,
            this.btnNhapHang,
            this.labelItem44});
            this.ribbonBar20.Location = new System.Drawing.Point(219, 2);
            this.ribbonBar20.Name = "ribbonBar20";
            this.ribbonBar20.Size = new System.Drawing.Size(117, 78);
            this.ribbonBar20.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar20.TabIndex = 9;
            this.ribbonBar20.Text = "Nhập Hàng";
            // 
            // 
            // 
            this.ribbonBar20.TitleStyle.Class = "";
            this.ribbonBar20.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar20.TitleStyleMouseOver.Class = "";
            this.ribbonBar20.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem43
            // 
            this.labelItem43.Name = "labelItem43";
            this.labelItem43.Text = "      ";
            // 
            // btnNhapHang
            // 
            this.btnNhapHang.Image = global::QuanLyBanHang.Properties.Resources.shopping_basket_add;
            this.btnNhapHang.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnNhapHang.Name = "btnNhapHang";
            this.btnNhapHang.SubItemsExpandWidth = 14;
            this.btnNhapHang.Text = "buttonItem5";
            this.btnNhapHang.Click += new System.EventHandler(this.btnNhapHang_Click);
            // 
            // labelItem44
            // 
            this.labelItem44.Name = "labelItem44";
            this.labelItem44.Text = "    ";
            // 
            // ribbonBar16
            // 
            this.ribbonBar16.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar16.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar16.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar16.BackgroundStyle.Class = "";
            this.ribbonBar16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar16.ContainerControlProcessDialogKey = true;
            this.ribbonBar16.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar16.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem41,
            this.btnDatHangNCC,
            this.labelItem42});
            this.ribbonBar16.Location = new System.Drawing.Point(102, 2);
            this.ribbonBar16.Name = "ribbonBar16";
            this.ribbonBar16.Size = new System.Drawing.Size(117, 78);
            this.ribbonBar16.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar16.TabIndex = 8;
            this.ribbonBar16.Text = "Đặt Hàng NCC";
            // 
            // 
            // 
            this.ribbonBar16.TitleStyle.Class = "";
            this.ribbonBar16.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar16.TitleStyleMouseOver.Class = "";
            this.ribbonBar16.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem41
            // 
            this.labelItem41.Name = "labelItem41";
            this.labelItem41.Text = "      ";
            // 
            // btnDatHangNCC
            // 
            this.btnDatHangNCC.Image = global::QuanLyBanHang.Properties.Resources.shopping_basket_edit;
            this.btnDatHangNCC.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnDatHangNCC.Name = "btnDatHangNCC";
            this.btnDatHangNCC.SubItemsExpandWidth = 14;
            this.btnDatHangNCC.Text = "buttonItem5";
            this.btnDatHangNCC.Click += new System.EventHandler(this.btnDatHangNCC_Click);
            // 
            // labelItem42
            // 
            this.labelItem42.Name = "labelItem42";
            this.labelItem42.Text = "    ";
            // 
            // ribbonBar8
            // 
            this.ribbonBar8.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar8.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar8.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar8.BackgroundStyle.Class = "";
            this.ribbonBar8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar8.ContainerControlProcessDialogKey = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem27,
            this.btnBanSi,
            this.labelItem28});
            this.ribbonBar8.Location = new System.Drawing.Point(2, 2);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(100, 78);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar8.TabIndex = 6;
            this.ribbonBar8.Text = "Bán Hàng";
            // 
            // 
            // 
            this.ribbonBar8.TitleStyle.Class = "";
            this.ribbonBar8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar8.TitleStyleMouseOver.Class = "";
            this.ribbonBar8.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem27
            // 
            this.labelItem27.Name = "labelItem27";
            this.labelItem27.Text = "   ";
            // 
            // btnBanSi
            // 
            this.btnBanSi.Image = global::QuanLyBanHang.Properties.Resources.shopping_bag;
            this.btnBanSi.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnBanSi.Name = "btnBanSi";
            this.btnBanSi.SubItemsExpandWidth = 14;
            this.btnBanSi.Text = "buttonItem5";
            this.btnBanSi.Click += new System.EventHandler(this.btnBanSi_Click);
            // 
            // labelItem28
            // 
            this.labelItem28.Name = "labelItem28";
            this.labelItem28.Text = "   ";
            // 
            // ribbonTabItem7
            // 
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;
            this.ribbonTabItem7.Text = "Danh Mục";
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonPanel7.Controls.Add(this.ribbonBar25);
            this.ribbonPanel7.Controls.Add(this.ribbonBar24);
            this.ribbonPanel7.Controls.Add(this.ribbonBar23);
            this.ribbonPanel7.Controls.Add(this.ribbonBar22);
            this.ribbonPanel7.Controls.Add(this.ribbonBar21);
            this.ribbonPanel7.Controls.Add(this.ribbonBar5);
            this.ribbonPanel7.Controls.Add(this.ribbonBar15);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 54);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(994, 82);
            // 
            // 
            // 
            this.ribbonPanel7.Style.Class = "";
            this.ribbonPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel7.StyleMouseDown.Class = "";
            this.ribbonPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonPanel7.StyleMouseOver.Class = "";
            this.ribbonPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel7.TabIndex = 9;
            this.ribbonPanel7.Visible = false;
            // 
            // ribbonBar25
            // 
            this.ribbonBar25.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar25.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar25.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar25.BackgroundStyle.Class = "";
            this.ribbonBar25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.ContainerControlProcessDialogKey = true;
            this.ribbonBar25.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar25.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem53,
            this.btnChucVu,
            this.labelItem54});
            this.ribbonBar25.Location = new System.Drawing.Point(705, 0);
            this.ribbonBar25.Name = "ribbonBar25";
            this.ribbonBar25.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar25.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar25.TabIndex = 11;
            this.ribbonBar25.Text = "Chức vụ";
            // 
            // 
            // 
            this.ribbonBar25.TitleStyle.Class = "";
            this.ribbonBar25.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar25.TitleStyleMouseOver.Class = "";
            this.ribbonBar25.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar25.Visible = false;
            // 
            // labelItem53
            // 
            this.labelItem53.Name = "labelItem53";
            this.labelItem53.Text = "    ";
            // 
            // btnChucVu
            // 
            this.btnChucVu.Image = global::QuanLyBanHang.Properties.Resources.hitchhikeguidetogalaxy1_search;
            this.btnChucVu.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnChucVu.Name = "btnChucVu";
            this.btnChucVu.SubItemsExpandWidth = 14;
            this.btnChucVu.Text = "buttonItem5";
            this.btnChucVu.Click += new System.EventHandler(this.btnChucVu_Click);
            // 
            // labelItem54
            // 
            this.labelItem54.Name = "labelItem54";
            this.labelItem54.Text = "    ";
            // 
            // ribbonBar24
            // 
            this.ribbonBar24.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar24.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar24.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar24.BackgroundStyle.Class = "";
            this.ribbonBar24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar24.ContainerControlProcessDialogKey = true;
            this.ribbonBar24.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar24.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem51,
            this.btnPhongBan,
            this.labelItem52});
            this.ribbonBar24.Location = new System.Drawing.Point(588, 0);
            this.ribbonBar24.Name = "ribbonBar24";
            this.ribbonBar24.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar24.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar24.TabIndex = 10;
            this.ribbonBar24.Text = "Phòng ban";
            // 
            // 
            // 
            this.ribbonBar24.TitleStyle.Class = "";
            this.ribbonBar24.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar24.TitleStyleMouseOver.Class = "";
            this.ribbonBar24.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem51
            // 
            this.labelItem51.Name = "labelItem51";
            this.labelItem51.Text = "    ";
            // 
            // btnPhongBan
            // 
            this.btnPhongBan.Image = global::QuanLyBanHang.Properties.Resources.hitchhikeguidetogalaxy3_level;
            this.btnPhongBan.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnPhongBan.Name = "btnPhongBan";
            this.btnPhongBan.SubItemsExpandWidth = 14;
            this.btnPhongBan.Text = "buttonItem5";
            this.btnPhongBan.Click += new System.EventHandler(this.btnPhongBan_Click);
            // 
            // labelItem52
            // 
            this.labelItem52.Name = "labelItem52";
            this.labelItem52.Text = "    ";
            // 
            // ribbonBar23
            // 
            this.ribbonBar23.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar23.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar23.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar23.BackgroundStyle.Class = "";
            this.ribbonBar23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar23.ContainerControlProcessDialogKey = true;
            this.ribbonBar23.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar23.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem49,
            this.btnTonGiao,
            this.labelItem50});
            this.ribbonBar23.Location = new System.Drawing.Point(471, 0);
            this.ribbonBar23.Name = "ribbonBar23";
            this.ribbonBar23.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar23.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar23.TabIndex = 9;
            this.ribbonBar23.Text = "Tôn Giáo";
            // 
            // 
            // 
            this.ribbonBar23.TitleStyle.Class = "";
            this.ribbonBar23.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar23.TitleStyleMouseOver.Class = "";
            this.ribbonBar23.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem49
            // 
            this.labelItem49.Name = "labelItem49";
            this.labelItem49.Text = "    ";
            // 
            // btnTonGiao
            // 
            this.btnTonGiao.Image = global::QuanLyBanHang.Properties.Resources.social_gowalla;
            this.btnTonGiao.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnTonGiao.Name = "btnTonGiao";
            this.btnTonGiao.SubItemsExpandWidth = 14;
            this.btnTonGiao.Text = "buttonItem5";
            this.btnTonGiao.Click += new System.EventHandler(this.btnTonGiao_Click);
            // 
            // labelItem50
            // 
            this.labelItem50.Name = "labelItem50";
            this.labelItem50.Text = "    ";
            // 
            // ribbonBar22
            // 
            this.ribbonBar22.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar22.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar22.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar22.BackgroundStyle.Class = "";
            this.ribbonBar22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar22.ContainerControlProcessDialogKey = true;
            this.ribbonBar22.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar22.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem47,
            this.btnDanToc,
            this.labelItem48});
            this.ribbonBar22.Location = new System.Drawing.Point(354, 0);
            this.ribbonBar22.Name = "ribbonBar22";
            this.ribbonBar22.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar22.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar22.TabIndex = 8;
            this.ribbonBar22.Text = "Dân Tộc";
            // 
            // 
            // 
            this.ribbonBar22.TitleStyle.Class = "";
            this.ribbonBar22.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar22.TitleStyleMouseOver.Class = "";
            this.ribbonBar22.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem47
            // 
            this.labelItem47.Name = "labelItem47";
            this.labelItem47.Text = "    ";
            // 
            // btnDanToc
            // 
            this.btnDanToc.Image = global::QuanLyBanHang.Properties.Resources.addressbook_user;
            this.btnDanToc.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnDanToc.Name = "btnDanToc";
            this.btnDanToc.SubItemsExpandWidth = 14;
            this.btnDanToc.Text = "buttonItem5";
            this.btnDanToc.Click += new System.EventHandler(this.btnDanToc_Click);
            // 
            // labelItem48
            // 
            this.labelItem48.Name = "labelItem48";
            this.labelItem48.Text = "    ";
            // 
            // ribbonBar21
            // 
            this.ribbonBar21.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar21.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar21.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar21.BackgroundStyle.Class = "";
            this.ribbonBar21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar21.ContainerControlProcessDialogKey = true;
            this.ribbonBar21.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar21.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem45,
            this.btnLoaiNhanVien,
            this.labelItem46});
            this.ribbonBar21.Location = new System.Drawing.Point(237, 0);
            this.ribbonBar21.Name = "ribbonBar21";
            this.ribbonBar21.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar21.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar21.TabIndex = 7;
            this.ribbonBar21.Text = "Loại Nhân Viên";
            // 
            // 
            // 
            this.ribbonBar21.TitleStyle.Class = "";
            this.ribbonBar21.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar21.TitleStyleMouseOver.Class = "";
            this.ribbonBar21.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem45
            // 
            this.labelItem45.Name = "labelItem45";
            this.labelItem45.Text = "    ";
            // 
            // btnLoaiNhanVien
            // 
            this.btnLoaiNhanVien.Image = global::QuanLyBanHang.Properties.Resources.icontexto_user_web20_myspace;
            this.btnLoaiNhanVien.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnLoaiNhanVien.Name = "btnLoaiNhanVien";
            this.btnLoaiNhanVien.SubItemsExpandWidth = 14;
            this.btnLoaiNhanVien.Text = "buttonItem5";
            this.btnLoaiNhanVien.Click += new System.EventHandler(this.btnLoaiNhanVien_Click);
            // 
            // labelItem46
            // 
            this.labelItem46.Name = "labelItem46";
            this.labelItem46.Text = "    ";
            // 
            // ribbonBar5
            // 
            this.ribbonBar5.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar5.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar5.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar5.BackgroundStyle.Class = "";
            this.ribbonBar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar5.ContainerControlProcessDialogKey = true;
            this.ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem31,
            this.btnLoaiSanPham,
            this.labelItem32});
            this.ribbonBar5.Location = new System.Drawing.Point(120, 0);
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar5.TabIndex = 6;
            this.ribbonBar5.Text = "Loại Sản Phẩm";
            // 
            // 
            // 
            this.ribbonBar5.TitleStyle.Class = "";
            this.ribbonBar5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar5.TitleStyleMouseOver.Class = "";
            this.ribbonBar5.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem31
            // 
            this.labelItem31.Name = "labelItem31";
            this.labelItem31.Text = "    ";
            // 
            // btnLoaiSanPham
            // 
            this.btnLoaiSanPham.Image = global::QuanLyBanHang.Properties.Resources._34;
            this.btnLoaiSanPham.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnLoaiSanPham.Name = "btnLoaiSanPham";
            this.btnLoaiSanPham.SubItemsExpandWidth = 14;
            this.btnLoaiSanPham.Text = "buttonItem5";
            this.btnLoaiSanPham.Click += new System.EventHandler(this.btnLoaiSanPham_Click);
            // 
            // labelItem32
            // 
            this.labelItem32.Name = "labelItem32";
            this.labelItem32.Text = "    ";
            // 
            // ribbonBar15
            // 
            this.ribbonBar15.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar15.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar15.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar15.BackgroundStyle.Class = "";
            this.ribbonBar15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.ContainerControlProcessDialogKey = true;
            this.ribbonBar15.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar15.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem37,
            this.btnTinhThanh,
            this.labelItem38});
            this.ribbonBar15.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar15.Name = "ribbonBar15";
            this.ribbonBar15.Size = new System.Drawing.Size(117, 79);
            this.ribbonBar15.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.ribbonBar15.TabIndex = 5;
            this.ribbonBar15.Text = "Tỉnh Thành";
            // 
            // 
            // 
            this.ribbonBar15.TitleStyle.Class = "";
            this.ribbonBar15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar15.TitleStyleMouseOver.Class = "";
            this.ribbonBar15.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelItem37
            // 
            this.labelItem37.Name = "labelItem37";
            this.labelItem37.Text = "    ";
            // 
            // btnTinhThanh
            // 
            this.btnTinhThanh.Image = global::QuanLyBanHang.Properties.Resources.map_help;
            this.btnTinhThanh.ImageFixedSize = new System.Drawing.Size(50, 40);
            this.btnTinhThanh.Name = "btnTinhThanh";
            this.btnTinhThanh.SubItemsExpandWidth = 14;
            this.btnTinhThanh.Text = "buttonItem5";
            this.btnTinhThanh.Click += new System.EventHandler(this.btnTinhThanh_Click);
            // 
            // labelItem38
            // 
            this.labelItem38.Name = "labelItem38";
            this.labelItem38.Text = "    ";
            // 
            // frmMainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 616);
            this.DoubleBuffered = true;
            this.Name = "frmMainMenu";
            this.ribbonControl.ResumeLayout(false);
            this.ribbonControl.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonPanel7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
