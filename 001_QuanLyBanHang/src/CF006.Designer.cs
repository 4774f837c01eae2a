namespace QuanLyBanHang
{
    public partial class CF006 : TELVOLIX.Layers.Presentations.FormBase.frmCatalogBase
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenPhongBan = new TELVOLIX.Controls.IXLATOTextBox();
            this.cboTenTruongPhong = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnTruongPhong = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGhiChu = new TELVOLIX.Controls.IXLATOTextBox();
            this.lblMaPhongBan = new TELVOLIX.Controls.IXLATOLabel();
            this.txtMaPhongBan = new TELVOLIX.Controls.IXLATOTextBox();
            this.dgvPhongBan = new TELVOLIX.Controls.IXLATODataGridView();
            this.colMaPhongBan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenPhongBan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenTruongPhong = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colGhiChu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnChon = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cachedReportWarringProduct1 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.cachedReportWarringProduct2 = new TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPhongBan)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(524, 166);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Phòng Ban";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvPhongBan);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 248);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(524, 246);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Phòng Ban";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 5;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenPhongBan, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboTenTruongPhong, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.btnTruongPhong, 3, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 1, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtGhiChu, 2, 4);
            this.ixlatoTableLayout1.Controls.Add(this.lblMaPhongBan, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaPhongBan, 2, 1);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 6;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(524, 136);
            this.ixlatoTableLayout1.TabIndex = 3;
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(28, 44);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(101, 20);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Tên phòng ban:";
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = false;
            this.ixlatoLabel4.Location = new System.Drawing.Point(28, 70);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(101, 20);
            this.ixlatoLabel4.TabIndex = 2;
            this.ixlatoLabel4.Text = "Tên trưởng phòng:";
            // 
            // txtTenPhongBan
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtTenPhongBan, 2);
            this.txtTenPhongBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenPhongBan.IsUppderChar = false;
            this.txtTenPhongBan.Location = new System.Drawing.Point(135, 44);
            this.txtTenPhongBan.Name = "txtTenPhongBan";
            this.txtTenPhongBan.OnlyNumber = false;
            this.txtTenPhongBan.Size = new System.Drawing.Size(361, 21);
            this.txtTenPhongBan.TabIndex = 3;
            // 
            // cboTenTruongPhong
            // 
            this.cboTenTruongPhong.DisplayMember = "Text";
            this.cboTenTruongPhong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTenTruongPhong.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTenTruongPhong.FormattingEnabled = true;
            this.cboTenTruongPhong.ItemHeight = 15;
            this.cboTenTruongPhong.Location = new System.Drawing.Point(135, 70);
            this.cboTenTruongPhong.Name = "cboTenTruongPhong";
            this.cboTenTruongPhong.Size = new System.Drawing.Size(336, 21);
            this.cboTenTruongPhong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTenTruongPhong.TabIndex = 4;
            // 
            // btnTruongPhong
            // 
            this.btnTruongPhong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTruongPhong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTruongPhong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTruongPhong.Location = new System.Drawing.Point(477, 70);
            this.btnTruongPhong.Name = "btnTruongPhong";
            this.btnTruongPhong.Size = new System.Drawing.Size(19, 20);
            this.btnTruongPhong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTruongPhong.TabIndex = 5;
            this.btnTruongPhong.Text = "...";
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = false;
            this.ixlatoLabel5.Location = new System.Drawing.Point(28, 96);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(101, 20);
            this.ixlatoLabel5.TabIndex = 2;
            this.ixlatoLabel5.Text = "Ghi chú:";
            // 
            // txtGhiChu
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtGhiChu, 2);
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.IsUppderChar = false;
            this.txtGhiChu.Location = new System.Drawing.Point(135, 96);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.OnlyNumber = false;
            this.txtGhiChu.Size = new System.Drawing.Size(361, 21);
            this.txtGhiChu.TabIndex = 6;
            // 
            // lblMaPhongBan
            // 
            this.lblMaPhongBan.BackgroundStyle.Class = "";
            this.lblMaPhongBan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaPhongBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMaPhongBan.IsRequested = false;
            this.lblMaPhongBan.Location = new System.Drawing.Point(28, 18);
            this.lblMaPhongBan.Name = "lblMaPhongBan";
            this.lblMaPhongBan.Size = new System.Drawing.Size(101, 20);
            this.lblMaPhongBan.TabIndex = 7;
            this.lblMaPhongBan.Text = "Mã phòng ban:";
            // 
            // txtMaPhongBan
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.txtMaPhongBan, 2);
            this.txtMaPhongBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaPhongBan.IsUppderChar = false;
            this.txtMaPhongBan.Location = new System.Drawing.Point(135, 18);
            this.txtMaPhongBan.Name = "txtMaPhongBan";
            this.txtMaPhongBan.OnlyNumber = false;
            this.txtMaPhongBan.ReadOnly = true;
            this.txtMaPhongBan.Size = new System.Drawing.Size(361, 21);
            this.txtMaPhongBan.TabIndex = 8;
            // 
            // dgvPhongBan
            // 
            this.dgvPhongBan.AllowUserToAddRows = false;
            this.dgvPhongBan.AllowUserToDeleteRows = false;
            this.dgvPhongBan.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvPhongBan.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvPhongBan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPhongBan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaPhongBan,
            this.colTenPhongBan,
            this.colTenTruongPhong,
            this.colGhiChu,
            this.btnChon});
            this.dgvPhongBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPhongBan.GridColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.dgvPhongBan.Location = new System.Drawing.Point(0, 30);
            this.dgvPhongBan.Name = "dgvPhongBan";
            this.dgvPhongBan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPhongBan.Size = new System.Drawing.Size(524, 216);
            this.dgvPhongBan.TabIndex = 3;
            this.dgvPhongBan.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPhongBan_CellClick);
            this.dgvPhongBan.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPhongBan_DataError);
            // 
            // colMaPhongBan
            // 
            this.colMaPhongBan.DataPropertyName = "IDPhongBan";
            this.colMaPhongBan.HeaderText = "Mã PB";
            this.colMaPhongBan.Name = "colMaPhongBan";
            this.colMaPhongBan.Width = 70;
            // 
            // colTenPhongBan
            // 
            this.colTenPhongBan.DataPropertyName = "TenPhongBan";
            this.colTenPhongBan.HeaderText = "Tên PB";
            this.colTenPhongBan.Name = "colTenPhongBan";
            // 
            // colTenTruongPhong
            // 
            this.colTenTruongPhong.DataPropertyName = "IDTruongPhong";
            this.colTenTruongPhong.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colTenTruongPhong.HeaderText = "Tên trưởng phòng";
            this.colTenTruongPhong.Name = "colTenTruongPhong";
            this.colTenTruongPhong.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colTenTruongPhong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colTenTruongPhong.Width = 130;
            // 
            // colGhiChu
            // 
            this.colGhiChu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colGhiChu.DataPropertyName = "GhiChu";
            this.colGhiChu.HeaderText = "Ghi chú";
            this.colGhiChu.Name = "colGhiChu";
            // 
            // btnChon
            // 
            this.btnChon.HeaderText = "Lựa chọn";
            this.btnChon.Name = "btnChon";
            this.btnChon.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnChon.Text = "Chọn";
            this.btnChon.UseColumnTextForButtonValue = true;
            this.btnChon.Width = 70;
            // 
            // CF006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 494);
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH MỤC PHÒNG BAN";
            this.ModuleNameString = "CF006";
            this.Name = "CF006";
            this.Text = "DANH MỤC PHÒNG BAN";
            this.TitleText = "Danh Mục Phòng Ban";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvPhongBan)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATODataGridView dgvPhongBan;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOTextBox txtTenPhongBan;
        private TELVOLIX.Controls.IXLATOCombobox cboTenTruongPhong;
        private TELVOLIX.Controls.IXLATOButtom btnTruongPhong;
        private TELVOLIX.Controls.IXLATOTextBox txtGhiChu;
        private TELVOLIX.Layers.ReportTemplates.CachedReportWarringProduct cachedReportWarringProduct2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaPhongBan;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenPhongBan;
        private System.Windows.Forms.DataGridViewComboBoxColumn colTenTruongPhong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGhiChu;
        private System.Windows.Forms.DataGridViewButtonColumn btnChon;
        private TELVOLIX.Controls.IXLATOLabel lblMaPhongBan;
        private TELVOLIX.Controls.IXLATOTextBox txtMaPhongBan;

    }
}
