namespace QuanLyBanHang
{
    partial class CF004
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
            this.txtMaDanToc = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenDanToc = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.dgvDanToc = new TELVOLIX.Controls.IXLATODataGridView();
            this.colMaDanToc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDanToc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnChon = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDanToc)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(534, 124);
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
            this.pnlChiTiet.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.pnlChiTiet.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChiTiet.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChiTiet.TitleStyle.GradientAngle = 90;
            this.pnlChiTiet.TitleText = "Chi Tiết Dân Tộc";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvDanToc);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 206);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(534, 225);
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
            this.pnlDanhSachTitle.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.pnlDanhSachTitle.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDanhSachTitle.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDanhSachTitle.TitleStyle.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleText = "Danh Sách Dân Tộc";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.Controls.Add(this.txtMaDanToc, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenDanToc, 2, 2);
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
            this.ixlatoTableLayout1.TabIndex = 1;
            // 
            // txtMaDanToc
            // 
            this.txtMaDanToc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaDanToc.IsUppderChar = false;
            this.txtMaDanToc.Location = new System.Drawing.Point(102, 23);
            this.txtMaDanToc.Name = "txtMaDanToc";
            this.txtMaDanToc.OnlyNumber = false;
            this.txtMaDanToc.ReadOnly = true;
            this.txtMaDanToc.Size = new System.Drawing.Size(406, 21);
            this.txtMaDanToc.TabIndex = 0;
            // 
            // ixlatoLabel1
            // 
            // 
            // 
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(26, 23);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(70, 21);
            this.ixlatoLabel1.TabIndex = 1;
            this.ixlatoLabel1.Text = "Mã dân tộc:";
            // 
            // txtTenDanToc
            // 
            this.txtTenDanToc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenDanToc.IsUppderChar = false;
            this.txtTenDanToc.Location = new System.Drawing.Point(102, 50);
            this.txtTenDanToc.Name = "txtTenDanToc";
            this.txtTenDanToc.OnlyNumber = false;
            this.txtTenDanToc.Size = new System.Drawing.Size(406, 21);
            this.txtTenDanToc.TabIndex = 0;
            // 
            // ixlatoLabel2
            // 
            // 
            // 
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(26, 50);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(70, 21);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Tên dân tộc:";
            // 
            // dgvDanToc
            // 
            this.dgvDanToc.AllowUserToAddRows = false;
            this.dgvDanToc.AllowUserToDeleteRows = false;
            this.dgvDanToc.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvDanToc.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDanToc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDanToc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaDanToc,
            this.colTenDanToc,
            this.btnChon});
            this.dgvDanToc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDanToc.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvDanToc.Location = new System.Drawing.Point(0, 30);
            this.dgvDanToc.Name = "dgvDanToc";
            this.dgvDanToc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDanToc.Size = new System.Drawing.Size(534, 195);
            this.dgvDanToc.TabIndex = 1;
            this.dgvDanToc.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDanToc_CellClick);
            // 
            // colMaDanToc
            // 
            this.colMaDanToc.DataPropertyName = "IDDanToc";
            this.colMaDanToc.HeaderText = "Mã dân tộc";
            this.colMaDanToc.Name = "colMaDanToc";
            this.colMaDanToc.Width = 95;
            // 
            // colTenDanToc
            // 
            this.colTenDanToc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTenDanToc.DataPropertyName = "TenDanToc";
            this.colTenDanToc.HeaderText = "Tên dân tộc";
            this.colTenDanToc.Name = "colTenDanToc";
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
            // CF004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 431);
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH MỤC DÂN TỘC";
            this.ModuleNameString = "CF004";
            this.Name = "CF004";
            this.Text = "DANH MỤC DÂN TỘC";
            this.TitleText = "Danh mục dân tộc";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvDanToc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
