namespace QuanLyBanHang
{
    partial class CF001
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
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtIDChucVu = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtTenChucVu = new TELVOLIX.Controls.IXLATOTextBox();
            this.dgvChucVu = new TELVOLIX.Controls.IXLATODataGridView();
            this.colIDChucVu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenChucVu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChucVu)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(490, 110);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Chức Vụ";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvChucVu);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 192);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(490, 287);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Chức Vụ";
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtIDChucVu, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenChucVu, 2, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 4;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(490, 80);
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
            this.ixlatoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(26, 15);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(111, 22);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Mã chức vụ<font color=\"#ED1C24\">*</font>";
            // 
            // ixlatoLabel2
            // 
            // 
            // 
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(26, 43);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(111, 22);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Tên chức vụ<font color=\"#ED1C24\">*</font>";
            // 
            // txtIDChucVu
            // 
            this.txtIDChucVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIDChucVu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDChucVu.IsUppderChar = false;
            this.txtIDChucVu.Location = new System.Drawing.Point(143, 15);
            this.txtIDChucVu.Name = "txtIDChucVu";
            this.txtIDChucVu.OnlyNumber = false;
            this.txtIDChucVu.ReadOnly = true;
            this.txtIDChucVu.Size = new System.Drawing.Size(321, 21);
            this.txtIDChucVu.TabIndex = 0;
            // 
            // txtTenChucVu
            // 
            this.txtTenChucVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenChucVu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenChucVu.IsUppderChar = false;
            this.txtTenChucVu.Location = new System.Drawing.Point(143, 43);
            this.txtTenChucVu.Name = "txtTenChucVu";
            this.txtTenChucVu.OnlyNumber = false;
            this.txtTenChucVu.Size = new System.Drawing.Size(321, 21);
            this.txtTenChucVu.TabIndex = 1;
            // 
            // dgvChucVu
            // 
            this.dgvChucVu.AllowUserToAddRows = false;
            this.dgvChucVu.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvChucVu.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvChucVu.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvChucVu.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvChucVu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChucVu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIDChucVu,
            this.colTenChucVu});
            this.dgvChucVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChucVu.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvChucVu.Location = new System.Drawing.Point(0, 30);
            this.dgvChucVu.Name = "dgvChucVu";
            this.dgvChucVu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChucVu.Size = new System.Drawing.Size(490, 257);
            this.dgvChucVu.TabIndex = 1;
            // 
            // colIDChucVu
            // 
            this.colIDChucVu.DataPropertyName = "IDChucVu";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colIDChucVu.DefaultCellStyle = dataGridViewCellStyle2;
            this.colIDChucVu.HeaderText = "Mã chức vụ";
            this.colIDChucVu.Name = "colIDChucVu";
            this.colIDChucVu.ReadOnly = true;
            // 
            // colTenChucVu
            // 
            this.colTenChucVu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTenChucVu.DataPropertyName = "TenChucVu";
            this.colTenChucVu.HeaderText = "Tên chức vụ";
            this.colTenChucVu.Name = "colTenChucVu";
            this.colTenChucVu.ReadOnly = true;
            // 
            // CF001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 479);
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH MỤC CHỨC VỤ";
            this.MaximumSize = new System.Drawing.Size(506, 517);
            this.MinimumSize = new System.Drawing.Size(506, 517);
            this.ModuleNameString = "CF001";
            this.Name = "CF001";
            this.Text = "DANH MỤC CHỨC VỤ";
            this.TitleText = "QUẢN LÝ CHỨC VỤ";
            this.VisibleAddNewButtom = true;
            this.VisibleCancelButtom = true;
            this.VisibleCloseButtom = true;
            this.VisibleDeleteButtom = true;
            this.VisibleEditButtom = true;
            this.VisibleSaveButtom = true;
            this.VisibletoolToolStripSeparator2 = true;
            this.pnlChiTiet.ResumeLayout(false);
            this.pnlDanhSachTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChucVu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOTextBox txtIDChucVu;
        private TELVOLIX.Controls.IXLATOTextBox txtTenChucVu;
        private TELVOLIX.Controls.IXLATODataGridView dgvChucVu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDChucVu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenChucVu;
    }
}
