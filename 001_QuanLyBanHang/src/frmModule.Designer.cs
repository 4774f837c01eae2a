namespace QuanLyBanHang
{
    partial class frmModule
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtIDModule = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtMaModule = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTenModule = new TELVOLIX.Controls.IXLATOTextBox();
            this.dgvModule = new TELVOLIX.Controls.IXLATODataGridView();
            this.IDModule = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaModule = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenModule = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModule)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(521, 138);
            this.pnlChiTiet.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlChiTiet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlChiTiet.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlChiTiet.Style.GradientAngle = 90;
            // 
            // pnlChiTiet.TitleStyle
            // 
            this.pnlChiTiet.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChiTiet.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChiTiet.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlChiTiet.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChiTiet.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChiTiet.TitleStyle.GradientAngle = 90;
            this.pnlChiTiet.TitleText = "Chi Tiết Thông Tin Module";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvModule);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 220);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(521, 287);
            this.pnlDanhSachTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlDanhSachTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlDanhSachTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlDanhSachTitle.Style.GradientAngle = 90;
            // 
            // pnlDanhSachTitle.TitleStyle
            // 
            this.pnlDanhSachTitle.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlDanhSachTitle.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlDanhSachTitle.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlDanhSachTitle.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDanhSachTitle.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDanhSachTitle.TitleStyle.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleText = "Danh Sách Module";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtIDModule, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtMaModule, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenModule, 2, 3);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(521, 108);
            this.ixlatoTableLayout1.TabIndex = 2;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(26, 15);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(139, 22);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "IDModule<font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(26, 43);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(139, 22);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Mã Module<font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = true;
            this.ixlatoLabel3.Location = new System.Drawing.Point(26, 71);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(139, 22);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Tên Module<font color=\"#ED1C24\">*</font>";
            // 
            // txtIDModule
            // 
            this.txtIDModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIDModule.IsUppderChar = false;
            this.txtIDModule.Location = new System.Drawing.Point(171, 15);
            this.txtIDModule.Name = "txtIDModule";
            this.txtIDModule.OnlyNumber = false;
            this.txtIDModule.ReadOnly = true;
            this.txtIDModule.Size = new System.Drawing.Size(324, 21);
            this.txtIDModule.TabIndex = 3;
            // 
            // txtMaModule
            // 
            this.txtMaModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaModule.IsUppderChar = false;
            this.txtMaModule.Location = new System.Drawing.Point(171, 43);
            this.txtMaModule.Name = "txtMaModule";
            this.txtMaModule.OnlyNumber = false;
            this.txtMaModule.Size = new System.Drawing.Size(324, 21);
            this.txtMaModule.TabIndex = 3;
            // 
            // txtTenModule
            // 
            this.txtTenModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenModule.IsUppderChar = false;
            this.txtTenModule.Location = new System.Drawing.Point(171, 71);
            this.txtTenModule.Name = "txtTenModule";
            this.txtTenModule.OnlyNumber = false;
            this.txtTenModule.Size = new System.Drawing.Size(324, 21);
            this.txtTenModule.TabIndex = 3;
            // 
            // dgvModule
            // 
            this.dgvModule.AllowUserToAddRows = false;
            this.dgvModule.AllowUserToDeleteRows = false;
            this.dgvModule.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvModule.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvModule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvModule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDModule,
            this.MaModule,
            this.TenModule});
            this.dgvModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvModule.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvModule.Location = new System.Drawing.Point(0, 30);
            this.dgvModule.Name = "dgvModule";
            this.dgvModule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvModule.Size = new System.Drawing.Size(521, 257);
            this.dgvModule.TabIndex = 1;
            // 
            // IDModule
            // 
            this.IDModule.DataPropertyName = "IDModule";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDModule.DefaultCellStyle = dataGridViewCellStyle2;
            this.IDModule.HeaderText = "ID Module";
            this.IDModule.Name = "IDModule";
            this.IDModule.ReadOnly = true;
            // 
            // MaModule
            // 
            this.MaModule.DataPropertyName = "MaModule";
            this.MaModule.HeaderText = "Mã Module";
            this.MaModule.Name = "MaModule";
            this.MaModule.ReadOnly = true;
            // 
            // TenModule
            // 
            this.TenModule.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TenModule.DataPropertyName = "TenModule";
            this.TenModule.HeaderText = "Tên Module";
            this.TenModule.Name = "TenModule";
            this.TenModule.ReadOnly = true;
            // 
            // frmModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 507);
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH SÁCH MODULE";
            this.MaximumSize = new System.Drawing.Size(537, 545);
            this.MinimumSize = new System.Drawing.Size(537, 545);
            this.ModuleNameString = "ACL002";
            this.Name = "frmModule";
            this.Text = "DANH SÁCH MODULE";
            this.TitleText = "QUẢN LÝ MODULE";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvModule)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOTextBox txtIDModule;
        private TELVOLIX.Controls.IXLATOTextBox txtMaModule;
        private TELVOLIX.Controls.IXLATOTextBox txtTenModule;
        private TELVOLIX.Controls.IXLATODataGridView dgvModule;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDModule;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaModule;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenModule;
    }
}
