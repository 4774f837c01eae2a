namespace QuanLyBanHang
{
    public partial class CF008
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATODataGridView dgvChuongTrinhKhuyenMai;
        private TELVOLIX.Controls.IXLATODateTimeInput dtiNgayBatDau;
        private TELVOLIX.Controls.IXLATODateTimeInput dtiNgayKetThuc;
        private TELVOLIX.Controls.IXLATOTextBox txtTenChuongTrinhKhuyenMai;
        private TELVOLIX.Controls.IXLATOTextBox txtGhiChu;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cachedReportWarringProduct1 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.dtiNgayBatDau = new TELVOLIX.Controls.IXLATODateTimeInput();
            this.txtTenChuongTrinhKhuyenMai = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtGhiChu = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.dtiNgayKetThuc = new TELVOLIX.Controls.IXLATODateTimeInput();
            this.dgvChuongTrinhKhuyenMai = new TELVOLIX.Controls.IXLATODataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayBatDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayKetThuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChuongTrinhKhuyenMai)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(834, 130);
            // 
            // 
            // 
            this.pnlChiTiet.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlChiTiet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlChiTiet.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlChiTiet.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.pnlChiTiet.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlChiTiet.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChiTiet.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChiTiet.TitleStyle.GradientAngle = 90;
            this.pnlChiTiet.TitleText = "Chi Tiết Chương Trình Khuyến Mại";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvChuongTrinhKhuyenMai);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 212);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(834, 281);
            // 
            // 
            // 
            this.pnlDanhSachTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlDanhSachTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlDanhSachTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlDanhSachTitle.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.pnlDanhSachTitle.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlDanhSachTitle.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDanhSachTitle.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDanhSachTitle.TitleStyle.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleText = "Danh Sách Chương Trình Khuyến Mại";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 7;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.dtiNgayBatDau, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenChuongTrinhKhuyenMai, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtGhiChu, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 4, 2);
            this.ixlatoTableLayout1.Controls.Add(this.dtiNgayKetThuc, 5, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(834, 100);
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
            this.ixlatoLabel1.Location = new System.Drawing.Point(33, 13);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(194, 20);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Tên Chương Trình Khuyến Mại <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            // 
            // 
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(33, 39);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(194, 20);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Ngày Bắt Đầu <font color=\"#ED1C24\">*</font>";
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
            this.ixlatoLabel4.Location = new System.Drawing.Point(33, 65);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(194, 20);
            this.ixlatoLabel4.TabIndex = 3;
            this.ixlatoLabel4.Text = "Ghi Chú ";
            // 
            // dtiNgayBatDau
            // 
            // 
            // 
            // 
            this.dtiNgayBatDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiNgayBatDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtiNgayBatDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiNgayBatDau.ButtonDropDown.Visible = true;
            this.dtiNgayBatDau.CustomFormat = "dd/MM/yyyy";
            this.dtiNgayBatDau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtiNgayBatDau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtiNgayBatDau.Location = new System.Drawing.Point(233, 39);
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiNgayBatDau.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiNgayBatDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgayBatDau.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 6, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.MarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgayBatDau.MonthCalendar.TodayButtonVisible = true;
            this.dtiNgayBatDau.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiNgayBatDau.Name = "dtiNgayBatDau";
            this.dtiNgayBatDau.Size = new System.Drawing.Size(206, 21);
            this.dtiNgayBatDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiNgayBatDau.TabIndex = 1;
            // 
            // txtTenChuongTrinhKhuyenMai
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtTenChuongTrinhKhuyenMai, 4);
            this.txtTenChuongTrinhKhuyenMai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenChuongTrinhKhuyenMai.IsUppderChar = false;
            this.txtTenChuongTrinhKhuyenMai.Location = new System.Drawing.Point(233, 13);
            this.txtTenChuongTrinhKhuyenMai.Name = "txtTenChuongTrinhKhuyenMai";
            this.txtTenChuongTrinhKhuyenMai.OnlyNumber = false;
            this.txtTenChuongTrinhKhuyenMai.Size = new System.Drawing.Size(568, 21);
            this.txtTenChuongTrinhKhuyenMai.TabIndex = 0;
            // 
            // txtGhiChu
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtGhiChu, 4);
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.IsUppderChar = false;
            this.txtGhiChu.Location = new System.Drawing.Point(233, 65);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.OnlyNumber = false;
            this.txtGhiChu.Size = new System.Drawing.Size(568, 21);
            this.txtGhiChu.TabIndex = 3;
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
            this.ixlatoLabel3.Location = new System.Drawing.Point(475, 39);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(114, 20);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Ngày Kết Thúc <font color=\"#ED1C24\">*</font>";
            // 
            // dtiNgayKetThuc
            // 
            // 
            // 
            // 
            this.dtiNgayKetThuc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiNgayKetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtiNgayKetThuc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiNgayKetThuc.ButtonDropDown.Visible = true;
            this.dtiNgayKetThuc.CustomFormat = "dd/MM/yyyy";
            this.dtiNgayKetThuc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtiNgayKetThuc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtiNgayKetThuc.Location = new System.Drawing.Point(595, 39);
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiNgayKetThuc.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiNgayKetThuc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgayKetThuc.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiNgayKetThuc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.DisplayMonth = new System.DateTime(2012, 6, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.MarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiNgayKetThuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiNgayKetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayKetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiNgayKetThuc.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiNgayKetThuc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiNgayKetThuc.MonthCalendar.TodayButtonVisible = true;
            this.dtiNgayKetThuc.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiNgayKetThuc.Name = "dtiNgayKetThuc";
            this.dtiNgayKetThuc.Size = new System.Drawing.Size(206, 21);
            this.dtiNgayKetThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiNgayKetThuc.TabIndex = 2;
            // 
            // dgvChuongTrinhKhuyenMai
            // 
            this.dgvChuongTrinhKhuyenMai.AllowUserToAddRows = false;
            this.dgvChuongTrinhKhuyenMai.AllowUserToDeleteRows = false;
            this.dgvChuongTrinhKhuyenMai.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvChuongTrinhKhuyenMai.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvChuongTrinhKhuyenMai.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvChuongTrinhKhuyenMai.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.dgvChuongTrinhKhuyenMai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChuongTrinhKhuyenMai.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvChuongTrinhKhuyenMai.Location = new System.Drawing.Point(0, 30);
            this.dgvChuongTrinhKhuyenMai.Name = "dgvChuongTrinhKhuyenMai";
            this.dgvChuongTrinhKhuyenMai.ReadOnly = true;
            this.dgvChuongTrinhKhuyenMai.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChuongTrinhKhuyenMai.Size = new System.Drawing.Size(834, 251);
            this.dgvChuongTrinhKhuyenMai.TabIndex = 1;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "TenChuongTrinh";
            this.Column1.HeaderText = "Tên Chương Trình Khuyến Mại";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 200;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "NgayBatDau";
            this.Column2.HeaderText = "Ngày Bắt Đầu";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 130;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "NgayKetThuc";
            this.Column3.HeaderText = "Ngày Kết Thúc";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 130;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column4.DataPropertyName = "GhiChu";
            this.Column4.HeaderText = "Ghi Chú";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // CF008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 493);
            this.DoubleBuffered = true;
            this.HeaderForm = "CHƯƠNG TRÌNH KHUYẾN MẠI";
            this.HeightDetailPanel = 130;
            this.MinimumSize = new System.Drawing.Size(740, 531);
            this.ModuleNameString = "CF008";
            this.Name = "CF008";
            this.Text = "CHƯƠNG TRÌNH KHUYẾN MẠI";
            this.TitleText = "Chương Trình Khuyến Mại";
            this.VisibleAddNewButtom = true;
            this.VisibleCancelButtom = true;
            this.VisibleCloseButtom = true;
            this.VisibleDeleteButtom = true;
            this.VisibleEditButtom = true;
            this.VisibleSaveButtom = true;
            this.VisibleToolStripSeparator1 = true;
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayBatDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayKetThuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChuongTrinhKhuyenMai)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
