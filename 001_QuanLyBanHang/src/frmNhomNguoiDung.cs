using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TELVOLIX.Controls;

namespace QuanLyBanHang
{
    public class frmNhomNguoiDung : TELVOLIX.Layers.Presentations.FormBase.frmCatalogBase
    {
		private System.ComponentModel.IContainer components = null;

        #region "Constructor and Dispose"

        public frmNhomNguoiDung()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Properties"
        #endregion

        #region "Private Method"

		override protected void LoadData()
		{
            _bindingSource.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_NhomNguoiDung;
            dgvUserGroup.DataSource = _bindingSource;
			base.LoadData();
		}

		override protected void AddDataBinding()
		{
         
            this.txtIDNhom.DataBindings.Add("Text", _bindingSource, "IDNhomNguoiDung", true);
            this.txtTenNhom.DataBindings.Add("Text", _bindingSource, "TenNhom", true);
            this.txtGhiChu.DataBindings.Add("Text", _bindingSource, "GhiChu", true);
            base.AddDataBinding();

			
		}
		
		#endregion
        
		#region "Event Handler"
		#endregion
        #region "Methods"
        #endregion
        #region "Windows Forms Designer generated code"
		
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            txtIDNhom = new TELVOLIX.Controls.IXLATOTextBox();
            txtTenNhom = new TELVOLIX.Controls.IXLATOTextBox();
            txtGhiChu = new TELVOLIX.Controls.IXLATOTextBox();
            dgvUserGroup = new TELVOLIX.Controls.IXLATODataGridView();
            IDNhomNguoiDung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TenNhom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GhiChu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlChiTiet.SuspendLayout();
            this.pnlDanhSachTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.ixlatoTableLayout1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUserGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.Controls.Add(this.ixlatoTableLayout1);
            this.pnlChiTiet.Size = new System.Drawing.Size(521, 136);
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
            this.pnlChiTiet.TitleText = "Chi Tiết Nhóm Người Dùng";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.Controls.Add(this.dgvUserGroup);
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 218);
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(521, 289);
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
            this.pnlDanhSachTitle.TitleText = "Danh Sách Nhóm Người Dùng";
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
            this.ixlatoTableLayout1.Controls.Add(this.txtIDNhom, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenNhom, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtGhiChu, 2, 3);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 30);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(521, 106);
            this.ixlatoTableLayout1.TabIndex = 1;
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
            this.ixlatoLabel1.Text = "Mã nhóm người dùng<font color=\"#ED1C24\">*</font>";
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
            this.ixlatoLabel2.Text = "Tên nhóm người dùng<font color=\"#ED1C24\">*</font>";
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
            this.ixlatoLabel3.Text = "Ghi chú";
            this.txtIDNhom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIDNhom.IsUppderChar = false;
            this.txtIDNhom.Location = new System.Drawing.Point(171, 15);
            this.txtIDNhom.Name = "txtIDNhom";
            this.txtIDNhom.OnlyNumber = false;
            this.txtIDNhom.ReadOnly = true;
            this.txtIDNhom.Size = new System.Drawing.Size(324, 21);
            this.txtIDNhom.TabIndex = 3;
            this.txtTenNhom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenNhom.IsUppderChar = false;
            this.txtTenNhom.Location = new System.Drawing.Point(171, 43);
            this.txtTenNhom.Name = "txtTenNhom";
            this.txtTenNhom.OnlyNumber = false;
            this.txtTenNhom.Size = new System.Drawing.Size(324, 21);
            this.txtTenNhom.TabIndex = 3;
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.IsUppderChar = false;
            this.txtGhiChu.Location = new System.Drawing.Point(171, 71);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.OnlyNumber = false;
            this.txtGhiChu.Size = new System.Drawing.Size(324, 21);
            this.txtGhiChu.TabIndex = 3;
            // 
            // dgvUserGroup
            // 
            this.dgvUserGroup.AllowUserToAddRows = false;
            this.dgvUserGroup.AllowUserToDeleteRows = false;
            this.dgvUserGroup.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.dgvUserGroup.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvUserGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUserGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDNhomNguoiDung,
            this.TenNhom,
            this.GhiChu});
            this.dgvUserGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUserGroup.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvUserGroup.Location = new System.Drawing.Point(0, 30);
            this.dgvUserGroup.Name = "dgvUserGroup";
            this.dgvUserGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUserGroup.Size = new System.Drawing.Size(521, 259);
            this.dgvUserGroup.TabIndex = 2;
            // 
            // IDNhomNguoiDung
            // 
            this.IDNhomNguoiDung.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.IDNhomNguoiDung.DataPropertyName = "IDNhomNguoiDung";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDNhomNguoiDung.DefaultCellStyle = dataGridViewCellStyle1;
            this.IDNhomNguoiDung.HeaderText = "Mã nhóm người dùng";
            this.IDNhomNguoiDung.Name = "IDNhomNguoiDung";
            this.IDNhomNguoiDung.ReadOnly = true;
            // 
            // TenNhom
            // 
            this.TenNhom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TenNhom.DataPropertyName = "TenNhom";
            this.TenNhom.HeaderText = "Tên nhóm người dùng";
            this.TenNhom.Name = "TenNhom";
            this.TenNhom.ReadOnly = true;
            // 
            // GhiChu
            // 
            this.GhiChu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GhiChu.DataPropertyName = "GhiChu";
            this.GhiChu.HeaderText = "Ghi chú";
            this.GhiChu.Name = "GhiChu";
            this.GhiChu.ReadOnly = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(521, 507);
            this.DetailPanelTitle = "Chi Tiết Nhóm Người Dùng";
            this.DoubleBuffered = true;
            this.HeaderForm = "DANH SÁCH NHÓM NGƯỜI DÙNG";
            this.MaximumSize = new System.Drawing.Size(537, 545);
            this.MinimumSize = new System.Drawing.Size(537, 545);
            this.ModuleNameString = "ACL003";
            this.Name = "frmNhomNguoiDung";
            this.Text = "DANH SÁCH NHÓM NGƯỜI DÙNG";
            this.TitleText = "QUẢN LÝ NHÓM NGƯỜI DÙNG";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvUserGroup)).EndInit();
            this.ResumeLayout(false);
        }
	    #endregion
		
        private IXLATOTableLayout ixlatoTableLayout1;
        private IXLATOLabel ixlatoLabel1;
        private IXLATOLabel ixlatoLabel2;
        private IXLATOLabel ixlatoLabel3;
		private IXLATOTextBox txtIDNhom;
		private IXLATOTextBox txtTenNhom;
		private IXLATOTextBox txtGhiChu;
        private IXLATODataGridView dgvUserGroup;
        private DataGridViewTextBoxColumn IDNhomNguoiDung;
        private DataGridViewTextBoxColumn TenNhom;
        private DataGridViewTextBoxColumn GhiChu;
        
}
}
