namespace QuanLyBanHang
{
    partial class CF005
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.txtMaTonGiao = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenTonGiao = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.dgvTonGiao = new TELVOLIX.Controls.IXLATODataGridView();
            this.colMaTonGiao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenTonGiao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnChon = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTonGiao)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(534, 124);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Tôn Giáo";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvTonGiao);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 206);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(534, 225);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Tôn Giáo";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.Controls.Add(this.txtMaTonGiao, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenTonGiao, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 4;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(534, 94);
            this.ixlatoTableLayout1.TabIndex = 2;
            // 
            // txtMaTonGiao
            // 
            this.txtMaTonGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaTonGiao.IsUppderChar = false;
            this.txtMaTonGiao.Location = new System.Drawing.Point(104, 23);
            this.txtMaTonGiao.Name = "txtMaTonGiao";
            this.txtMaTonGiao.OnlyNumber = false;
            this.txtMaTonGiao.ReadOnly = true;
            this.txtMaTonGiao.Size = new System.Drawing.Size(404, 21);
            this.txtMaTonGiao.TabIndex = 0;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(26, 23);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(72, 21);
            this.ixlatoLabel1.TabIndex = 1;
            this.ixlatoLabel1.Text = "Mã tôn giáo:";
            // 
            // txtTenTonGiao
            // 
            this.txtTenTonGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenTonGiao.IsUppderChar = false;
            this.txtTenTonGiao.Location = new System.Drawing.Point(104, 50);
            this.txtTenTonGiao.Name = "txtTenTonGiao";
            this.txtTenTonGiao.OnlyNumber = false;
            this.txtTenTonGiao.Size = new System.Drawing.Size(404, 21);
            this.txtTenTonGiao.TabIndex = 0;
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(26, 50);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(72, 21);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Tên tôn giáo:";
            // 
            // dgvTonGiao
            // 
            this.dgvTonGiao.AllowUserToAddRows = false;
            this.dgvTonGiao.AllowUserToDeleteRows = false;
            this.dgvTonGiao.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvTonGiao.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTonGiao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTonGiao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaTonGiao,
            this.colTenTonGiao,
            this.btnChon});
            this.dgvTonGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTonGiao.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvTonGiao.Location = new System.Drawing.Point(0, 30);
            this.dgvTonGiao.Name = "dgvTonGiao";
            this.dgvTonGiao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTonGiao.Size = new System.Drawing.Size(534, 195);
            this.dgvTonGiao.TabIndex = 2;
            this.dgvTonGiao.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTonGiao_CellClick);
            // 
            // colMaTonGiao
            // 
            this.colMaTonGiao.DataPropertyName = "IDTonGiao";
            this.colMaTonGiao.HeaderText = "Mã tôn giáo";
            this.colMaTonGiao.Name = "colMaTonGiao";
            this.colMaTonGiao.Width = 95;
            // 
            // colTenTonGiao
            // 
            this.colTenTonGiao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTenTonGiao.DataPropertyName = "TenTonGiao";
            this.colTenTonGiao.HeaderText = "Tên tôn giáo";
            this.colTenTonGiao.Name = "colTenTonGiao";
            // 
            // btnChon
            // 
            this.btnChon.HeaderText = "Lựa chọn";
            this.btnChon.Name = "btnChon";
            this.btnChon.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnChon.Text = "Chọn";
            this.btnChon.UseColumnTextForButtonValue = true;
            this.btnChon.Width = 65;
            // 
            // CF005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 431);
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH MỤC TÔN GIÁO";
            this.ModuleNameString = "CF005";
            this.Name = "CF005";
            this.Text = "DANH MỤC TÔN GIÁO";
            this.TitleText = "Danh Mục Tôn Giáo";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvTonGiao)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOTextBox txtMaTonGiao;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOTextBox txtTenTonGiao;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATODataGridView dgvTonGiao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaTonGiao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenTonGiao;
        private System.Windows.Forms.DataGridViewButtonColumn btnChon;
    }
}
