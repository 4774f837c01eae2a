namespace QuanLyBanHang
{
	public partial class frmPhanQuyenNhom : TELVOLIX.Layers.Presentations.FormBase.frmManager
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.cbxNhomNguoiDung = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.pnlChiTietPhanQuyen = new System.Windows.Forms.TableLayoutPanel();
			this.cbxModule = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.chbxThem = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbxXoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbxSua = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
			this.dgvPhanQuyen = new TELVOLIX.Controls.IXLATODataGridView();
			this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
			this.GroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTenNhom = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.colMaModule = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.colTenModule = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Them = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Xoa = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Sua = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			
			this.pnlChiTiet.SuspendLayout();
			this.pnlDanhSachTitle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._bindingSource).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupPanel1.SuspendLayout();
			this.pnlChiTietPhanQuyen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvPhanQuyen).BeginInit();
			this.SuspendLayout();
			//pnlChiTiet
			this.pnlChiTiet.Controls.Add(this.tableLayoutPanel1);
			this.pnlChiTiet.Size = new System.Drawing.Size(785, 140);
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
			this.pnlChiTiet.TitleText = "Chi Tiết Phân Quyền";
			//pnlDanhSachTitle
			this.pnlDanhSachTitle.Controls.Add(this.dgvPhanQuyen);
			this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 222);
			this.pnlDanhSachTitle.Size = new System.Drawing.Size(785, 318);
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
			this.pnlDanhSachTitle.TitleText = "Danh Sách Phân Quyền";
			//tableLayoutPanel1
			this.tableLayoutPanel1.ColumnCount = 7;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.68288f));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.68288f));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.68288f));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.82685f));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.441633f));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.68288f));
			this.tableLayoutPanel1.Controls.Add(this.cbxNhomNguoiDung, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.groupPanel1, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.ixlatoLabel1, 2, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 30);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.57143f));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 71.42857f));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(785, 110);
			this.tableLayoutPanel1.TabIndex = 1;
			//cbxNhomNguoiDung
			this.tableLayoutPanel1.SetColumnSpan(this.cbxNhomNguoiDung, 2);
			this.cbxNhomNguoiDung.DisplayMember = "Text";
			this.cbxNhomNguoiDung.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbxNhomNguoiDung.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbxNhomNguoiDung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxNhomNguoiDung.FormattingEnabled = true;
			this.cbxNhomNguoiDung.ItemHeight = 15;
			this.cbxNhomNguoiDung.Location = new System.Drawing.Point(299, 8);
			this.cbxNhomNguoiDung.Name = "cbxNhomNguoiDung";
			this.cbxNhomNguoiDung.Size = new System.Drawing.Size(305, 21);
			this.cbxNhomNguoiDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxNhomNguoiDung.TabIndex = 1;
			//groupPanel1
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.tableLayoutPanel1.SetColumnSpan(this.groupPanel1, 5);
			this.groupPanel1.Controls.Add(this.pnlChiTietPhanQuyen);
			this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupPanel1.Location = new System.Drawing.Point(125, 36);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(533, 65);
			this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel1.Style.BackColorGradientAngle = 90;
			this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderBottomWidth = 1;
			this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderLeftWidth = 1;
			this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderRightWidth = 1;
			this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderTopWidth = 1;
			this.groupPanel1.Style.Class = "";
			this.groupPanel1.Style.CornerDiameter = 4;
			this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel1.StyleMouseDown.Class = "";
			this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.StyleMouseOver.Class = "";
			this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.TabIndex = 2;
			//pnlChiTietPhanQuyen
			this.pnlChiTietPhanQuyen.ColumnCount = 5;
			this.pnlChiTietPhanQuyen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.61335f));
			this.pnlChiTietPhanQuyen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.57615f));
			this.pnlChiTietPhanQuyen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.59645f));
			this.pnlChiTietPhanQuyen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.53257f));
			this.pnlChiTietPhanQuyen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.68148f));
			this.pnlChiTietPhanQuyen.Controls.Add(this.cbxModule, 1, 1);
			this.pnlChiTietPhanQuyen.Controls.Add(this.chbxThem, 2, 1);
			this.pnlChiTietPhanQuyen.Controls.Add(this.chbxXoa, 3, 1);
			this.pnlChiTietPhanQuyen.Controls.Add(this.chbxSua, 4, 1);
			this.pnlChiTietPhanQuyen.Controls.Add(this.ixlatoLabel2, 0, 1);
			this.pnlChiTietPhanQuyen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlChiTietPhanQuyen.Location = new System.Drawing.Point(0, 0);
			this.pnlChiTietPhanQuyen.Name = "pnlChiTietPhanQuyen";
			this.pnlChiTietPhanQuyen.RowCount = 3;
			this.pnlChiTietPhanQuyen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.91304f));
			this.pnlChiTietPhanQuyen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.82609f));
			this.pnlChiTietPhanQuyen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.26087f));
			this.pnlChiTietPhanQuyen.Size = new System.Drawing.Size(527, 59);
			this.pnlChiTietPhanQuyen.TabIndex = 0;
			//cbxModule
			this.cbxModule.DisplayMember = "Text";
			this.cbxModule.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbxModule.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbxModule.Enabled = false;
			this.cbxModule.FormattingEnabled = true;
			this.cbxModule.ItemHeight = 15;
			this.cbxModule.Location = new System.Drawing.Point(74, 17);
			this.cbxModule.Name = "cbxModule";
			this.cbxModule.Size = new System.Drawing.Size(202, 21);
			this.cbxModule.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxModule.TabIndex = 1;
			//chbxThem
			this.chbxThem.BackgroundStyle.Class = "";
			this.chbxThem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxThem.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chbxThem.Location = new System.Drawing.Point(282, 17);
			this.chbxThem.Name = "chbxThem";
			this.chbxThem.Size = new System.Drawing.Size(81, 22);
			this.chbxThem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxThem.TabIndex = 2;
			this.chbxThem.Text = "Thêm";
			this.chbxThem.CheckedChanging += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.chbx_CheckedChanged);
			//chbxXoa
			this.chbxXoa.BackgroundStyle.Class = "";
			this.chbxXoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxXoa.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chbxXoa.Location = new System.Drawing.Point(369, 17);
			this.chbxXoa.Name = "chbxXoa";
			this.chbxXoa.Size = new System.Drawing.Size(75, 22);
			this.chbxXoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxXoa.TabIndex = 3;
			this.chbxXoa.Text = "Xóa";
			this.chbxXoa.CheckedChanging += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.chbx_CheckedChanged);
			//chbxSua
			this.chbxSua.BackgroundStyle.Class = "";
			this.chbxSua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbxSua.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chbxSua.Location = new System.Drawing.Point(450, 17);
			this.chbxSua.Name = "chbxSua";
			this.chbxSua.Size = new System.Drawing.Size(74, 22);
			this.chbxSua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbxSua.TabIndex = 4;
			this.chbxSua.Text = "Sửa";
			this.chbxSua.CheckedChanging += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.chbx_CheckedChanged);
			//ixlatoLabel2
			this.ixlatoLabel2.BackgroundStyle.Class = "";
			this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ixlatoLabel2.IsRequested = true;
			this.ixlatoLabel2.Location = new System.Drawing.Point(3, 17);
			this.ixlatoLabel2.Name = "ixlatoLabel2";
			this.ixlatoLabel2.Size = new System.Drawing.Size(65, 22);
			this.ixlatoLabel2.TabIndex = 5;
			this.ixlatoLabel2.Text = "Module <font color=\"#ED1C24\">*</font>";
			//dgvPhanQuyen
			this.dgvPhanQuyen.AllowUserToAddRows = false;
			this.dgvPhanQuyen.AllowUserToDeleteRows = false;
			this.dgvPhanQuyen.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.dgvPhanQuyen.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvPhanQuyen.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
			this.dgvPhanQuyen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvPhanQuyen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.GroupID, this.colTenNhom, this.colMaModule, this.colTenModule, this.Them, this.Xoa, this.Sua });
			this.dgvPhanQuyen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvPhanQuyen.GridColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.dgvPhanQuyen.Location = new System.Drawing.Point(0, 30);
			this.dgvPhanQuyen.Name = "dgvPhanQuyen";
			this.dgvPhanQuyen.ReadOnly = true;
			this.dgvPhanQuyen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvPhanQuyen.Size = new System.Drawing.Size(785, 288);
			this.dgvPhanQuyen.TabIndex = 1;
			this.dgvPhanQuyen.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPhanQuyen_DataError);
			//ixlatoLabel1
			this.ixlatoLabel1.BackgroundStyle.Class = "";
			this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ixlatoLabel1.IsRequested = true;
			this.ixlatoLabel1.Location = new System.Drawing.Point(177, 8);
			this.ixlatoLabel1.Name = "ixlatoLabel1";
			this.ixlatoLabel1.Size = new System.Drawing.Size(116, 22);
			this.ixlatoLabel1.TabIndex = 3;
			this.ixlatoLabel1.Text = "Nhóm người dùng <font color=\"#ED1C24\">*</font>";
			//GroupID
			this.GroupID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.GroupID.DataPropertyName = "IDNhomNguoiDung";
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.GroupID.DefaultCellStyle = DataGridViewCellStyle1;
			this.GroupID.FillWeight = 228.2976f;
			this.GroupID.Frozen = true;
			this.GroupID.HeaderText = "Mã Nhóm";
			this.GroupID.Name = "GroupID";
			this.GroupID.ReadOnly = true;
			//colTenNhom
			this.colTenNhom.DataPropertyName = "IDNhomNguoiDung";
			this.colTenNhom.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.colTenNhom.HeaderText = "Tên Nhóm";
			this.colTenNhom.Name = "colTenNhom";
			this.colTenNhom.ReadOnly = true;
			this.colTenNhom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colTenNhom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			//colMaModule
			this.colMaModule.DataPropertyName = "MaModule";
			this.colMaModule.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.colMaModule.HeaderText = "Mã Module";
			this.colMaModule.Name = "colMaModule";
			this.colMaModule.ReadOnly = true;
			this.colMaModule.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			//colTenModule
			this.colTenModule.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colTenModule.DataPropertyName = "MaModule";
			DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.colTenModule.DefaultCellStyle = DataGridViewCellStyle2;
			this.colTenModule.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.colTenModule.FillWeight = 19.98679f;
			this.colTenModule.HeaderText = "Tên Module";
			this.colTenModule.Name = "colTenModule";
			this.colTenModule.ReadOnly = true;
			this.colTenModule.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colTenModule.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colTenModule.Width = 98;
			//Them
			this.Them.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Them.DataPropertyName = "Them";
			this.Them.FillWeight = 38.05219f;
			this.Them.HeaderText = "Thêm";
			this.Them.Name = "Them";
			this.Them.ReadOnly = true;
			this.Them.Width = 60;
			//Xoa
			this.Xoa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Xoa.DataPropertyName = "Xoa";
			this.Xoa.FillWeight = 54.99798f;
			this.Xoa.HeaderText = "Xóa";
			this.Xoa.Name = "Xoa";
			this.Xoa.ReadOnly = true;
			this.Xoa.Width = 60;
			//Sua
			this.Sua.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Sua.DataPropertyName = "Sua";
			this.Sua.FillWeight = 81.28397f;
			this.Sua.HeaderText = "Sửa";
			this.Sua.Name = "Sua";
			this.Sua.ReadOnly = true;
			this.Sua.Width = 60;
			//frmPhanQuyenNhom
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(785, 540);
			this.DetailPanelTitle = "Chi Tiết Phân Quyền";
			this.HeaderForm = "PHÂN QUYỀN NHÓM NGƯỜI DÙNG";
			this.HeightDetailPanel = 140;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(801, 578);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(801, 578);
			this.ModuleNameString = "ACL001";
			this.Name = "frmPhanQuyenNhom";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PHÂN QUYỀN NHÓM NGƯỜI DÙNG";
			this.TitleText = "PHÂN QUYỀN NHÓM NGƯỜI DÙNG";
			this.VisibleAddNewButtom = true;
			this.VisibleCloseButtom = true;
			this.VisibleDeleteButtom = true;
			this.VisibleSaveButtom = true;
			this.VisibletoolToolStripSeparator3 = true;
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.pnlChiTiet.ResumeLayout(false);
			this.pnlDanhSachTitle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this._bindingSource).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.groupPanel1.ResumeLayout(false);
			this.pnlChiTietPhanQuyen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvPhanQuyen).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbxNhomNguoiDung;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		private System.Windows.Forms.TableLayoutPanel pnlChiTietPhanQuyen;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbxModule;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbxThem;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbxXoa;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbxSua;
		private TELVOLIX.Controls.IXLATODataGridView dgvPhanQuyen;
		private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
		private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
		private System.Windows.Forms.DataGridViewTextBoxColumn GroupID;
		private System.Windows.Forms.DataGridViewComboBoxColumn colTenNhom;
		private System.Windows.Forms.DataGridViewComboBoxColumn colMaModule;
		private System.Windows.Forms.DataGridViewComboBoxColumn colTenModule;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Them;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Xoa;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Sua;
	}
}
