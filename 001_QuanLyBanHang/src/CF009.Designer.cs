namespace QuanLyBanHang
{
    partial class CF009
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGiamGiaHoaDon = new TELVOLIX.Controls.IXLATODataGridView();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboChuongTrinhKM = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnChuongTrinhKM = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtGiaTriToiThieu = new TELVOLIX.Controls.IXLATOTextBox();
            this.colChuongTrinhKhuyenMai = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtHeSo = new TELVOLIX.Controls.IXLATODoubleInput();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGiamGiaHoaDon)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeSo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(728, 110);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Khuyến Mại Giảm Giá Hóa Đơn";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvGiamGiaHoaDon);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 192);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(728, 239);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Khuyến Mại Giảm Giá Hóa Đơn";
            // 
            // dgvGiamGiaHoaDon
            // 
            this.dgvGiamGiaHoaDon.AllowUserToAddRows = false;
            this.dgvGiamGiaHoaDon.AllowUserToDeleteRows = false;
            this.dgvGiamGiaHoaDon.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvGiamGiaHoaDon.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvGiamGiaHoaDon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGiamGiaHoaDon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colChuongTrinhKhuyenMai,
            this.Column2,
            this.Column3});
            this.dgvGiamGiaHoaDon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGiamGiaHoaDon.GridColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.dgvGiamGiaHoaDon.Location = new System.Drawing.Point(0, 30);
            this.dgvGiamGiaHoaDon.Name = "dgvGiamGiaHoaDon";
            this.dgvGiamGiaHoaDon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGiamGiaHoaDon.Size = new System.Drawing.Size(728, 209);
            this.dgvGiamGiaHoaDon.TabIndex = 1;
            this.dgvGiamGiaHoaDon.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvGiamGiaHoaDon_DataError);
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 8;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.cboChuongTrinhKM, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.btnChuongTrinhKM, 6, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 4, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtGiaTriToiThieu, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtHeSo, 5, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 4;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(728, 80);
            this.ixlatoTableLayout1.TabIndex = 1;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(33, 13);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(154, 21);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Chương Trình Khuyến Mại <font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(33, 40);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(154, 21);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Giá Trị Tối Thiểu <font color=\"#ED1C24\">*</font>";
            // 
            // cboChuongTrinhKM
            // 
            this.ixlatoTableLayout1.SetColumnSpan(this.cboChuongTrinhKM, 4);
            this.cboChuongTrinhKM.DisplayMember = "Text";
            this.cboChuongTrinhKM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboChuongTrinhKM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboChuongTrinhKM.FormattingEnabled = true;
            this.cboChuongTrinhKM.ItemHeight = 15;
            this.cboChuongTrinhKM.Location = new System.Drawing.Point(193, 13);
            this.cboChuongTrinhKM.Name = "cboChuongTrinhKM";
            this.cboChuongTrinhKM.Size = new System.Drawing.Size(472, 21);
            this.cboChuongTrinhKM.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboChuongTrinhKM.TabIndex = 0;
            // 
            // btnChuongTrinhKM
            // 
            this.btnChuongTrinhKM.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChuongTrinhKM.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnChuongTrinhKM.Location = new System.Drawing.Point(671, 13);
            this.btnChuongTrinhKM.Name = "btnChuongTrinhKM";
            this.btnChuongTrinhKM.Size = new System.Drawing.Size(24, 21);
            this.btnChuongTrinhKM.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnChuongTrinhKM.TabIndex = 3;
            this.btnChuongTrinhKM.Text = "...";
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = true;
            this.ixlatoLabel3.Location = new System.Drawing.Point(387, 40);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(104, 21);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Hệ Số Giảm Giá <font color=\"#ED1C24\">*</font>";
            // 
            // txtGiaTriToiThieu
            // 
            this.txtGiaTriToiThieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGiaTriToiThieu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaTriToiThieu.IsUppderChar = false;
            this.txtGiaTriToiThieu.Location = new System.Drawing.Point(193, 40);
            this.txtGiaTriToiThieu.Name = "txtGiaTriToiThieu";
            this.txtGiaTriToiThieu.OnlyNumber = true;
            this.txtGiaTriToiThieu.Size = new System.Drawing.Size(168, 22);
            this.txtGiaTriToiThieu.TabIndex = 1;
            // 
            // colChuongTrinhKhuyenMai
            // 
            this.colChuongTrinhKhuyenMai.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colChuongTrinhKhuyenMai.DataPropertyName = "IDChuongTrinhKM";
            this.colChuongTrinhKhuyenMai.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colChuongTrinhKhuyenMai.HeaderText = "Chương Trình Khuyến Mại";
            this.colChuongTrinhKhuyenMai.Name = "colChuongTrinhKhuyenMai";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "GiaTriToiThieu";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "#,##,##,##";
            dataGridViewCellStyle1.NullValue = "0";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column2.HeaderText = "Giá Trị Tối Thiểu";
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 120;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "HeSoGiamGia";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column3.HeaderText = "Hệ Số Giảm Giá";
            this.Column3.Name = "Column3";
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 120;
            // 
            // txtHeSo
            // 
            this.txtHeSo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHeSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHeSo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoTableLayout1.SetColumnSpan(this.txtHeSo, 2);
            this.txtHeSo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeSo.FocusHighlightEnabled = true;
            this.txtHeSo.ForeColor = System.Drawing.Color.Red;
            this.txtHeSo.Increment = 1D;
            this.txtHeSo.Location = new System.Drawing.Point(497, 40);
            this.txtHeSo.MaxValue = 100D;
            this.txtHeSo.MinValue = 0D;
            this.txtHeSo.Name = "txtHeSo";
            this.txtHeSo.ShowUpDown = true;
            this.txtHeSo.Size = new System.Drawing.Size(198, 21);
            this.txtHeSo.TabIndex = 2;
            // 
            // CF009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 431);
            this.DetailPanelTitle = "Chi Tiết Khuyến Mại Giảm Giá Hóa Đơn";
            this.DoubleBuffered = true;
            this.HeaderForm = "KHUYẾN MẠI GIẢM GIÁ HÓA ĐƠN";
            this.HeightDetailPanel = 110;
            this.MinimumSize = new System.Drawing.Size(744, 469);
            this.ModuleNameString = "CF009";
            this.Name = "CF009";
            this.Text = "KHUYẾN MẠI GIẢM GIÁ HÓA ĐƠN";
            this.TitleText = "Khuyến Mại Giảm Giá Hóa Đơn";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvGiamGiaHoaDon)).EndInit();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeSo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATODataGridView dgvGiamGiaHoaDon;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOButtom btnChuongTrinhKM;
        private TELVOLIX.Controls.IXLATOCombobox cboChuongTrinhKM;
        private TELVOLIX.Controls.IXLATOTextBox txtGiaTriToiThieu;
        private TELVOLIX.Controls.IXLATODoubleInput txtHeSo;
        private System.Windows.Forms.DataGridViewComboBoxColumn colChuongTrinhKhuyenMai;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
    }
}
