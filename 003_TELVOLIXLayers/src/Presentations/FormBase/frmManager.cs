/*
 * Provides a base list-and-detail management screen over the binding source it inherits: a title,
 * a toolbar whose items are all hidden until a derived form turns them on, a detail panel for
 * editing and a list panel below it. Each toolbar click handler calls a virtual hook such as
 * AddNew, Edit, Delete, Search or UpdateData inside a try/catch that shows the error in a message
 * box. Editing state is kept in step across _hasChanged, the Save and Cancel buttons and the
 * detail panel's Enabled flag. AddNew turns that state on, while UpdateData and CancelAddinng turn
 * it off, and a failed UpdateData turns it back on before rethrowing. Saving and deleting write
 * through the shared Cache.Context, while the permission methods open their own
 * QuanLyBanHangEntities context to read the group's rights for ModuleNameString. On load the form
 * sizes the search box, then calls LoadData and then AddDataBinding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;

namespace TELVOLIX.Layers.Presentations.FormBase
{
    public partial class frmManager : frmBindingSource
    {
        #region += Private Field +=
        /// <summary>
        /// Group id used by the parameterless PermissionForUser; it is filled from the current
        /// user's info, and when there is none it keeps whatever value it had before.
        /// </summary>
        private int? _groupUserID = null;
        /// <summary>
        /// Module code matched against MaModule when permission rows are looked up, so a derived
        /// form must set it before calling PermissionForUser.
        /// </summary>
        private string _moduleNameString = string.Empty;
        /// <summary>
        /// Backing value for HeightDetailPanel; the designer sizes the panel at 219, so this 200 is
        /// only what the getter reports until the setter is used.
        /// </summary>
        private int _detailPanelHeight = 200;
        private string _detailPanelTitle = "Chi Tiết";
        private string _titleText = string.Empty;
        #endregion

        #region += Contructor +=
        public frmManager()
        {
            InitializeComponent();
            // Save and the detail panel start disabled, so nothing can be edited until AddNew or
            // Edit enables them.
            tsbLuu.Enabled = false;
            pnlChiTiet.Enabled = false;
            // InitForm is virtual and runs from this constructor, so a derived override executes
            // before the derived class's own constructor body has run.
            InitForm();
        }
        #endregion

        #region += Public Properties +=
        /// <summary>
        /// Each Visible... property forwards straight to one toolbar item's Visible; since the
        /// designer hides every item, a derived form shows only the items it sets to true.
        /// </summary>
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleAddNewButtom
        {
            get { return tsbThem.Visible; }
            set { tsbThem.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleCancelButtom
        {
            get { return tsbCancel.Visible; }
            set { tsbCancel.Visible = value; }
        }

        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleEditButtom
        {
            get { return tsbSua.Visible; }
            set { tsbSua.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleDeleteButtom
        {
            get { return tsbXoa.Visible; }
            set { tsbXoa.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleSaveButtom
        {
            get { return tsbLuu.Visible; }
            set { tsbLuu.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleToolStripSeparator1
        {
            get { return toolStripSeparator1.Visible; }
            set { toolStripSeparator1.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleFilterButtom
        {
            get { return tsbLoc.Visible; }
            set { tsbLoc.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleClearButtom
        {
            get { return tsbClear.Visible; }
            set { tsbClear.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleRefreshButtom
        {
            get { return tsbLamMoi.Visible; }
            set { tsbLamMoi.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibletoolToolStripSeparator2
        {
            get { return toolStripSeparator2.Visible; }
            set { toolStripSeparator2.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleReportButtom
        {
            get { return tsbBaoCao.Visible; }
            set { tsbBaoCao.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibletoolToolStripSeparator3
        {
            get { return toolStripSeparator3.Visible; }
            set { toolStripSeparator3.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleSearchControl
        {
            get { return tsbTimKiem.Visible; }
            // The setter shows or hides the search combo box, its label and the search button
            // together, while the getter reads only the button.
            set { tscbxTimKiem.Visible = tslblTimKiem.Visible = tsbTimKiem.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleCloseButtom
        {
            get { return tsbClose.Visible; }
            set { tsbClose.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleImportExcelButtom
        {
            get { return tsbImportExcel.Visible; }
            set { tsbImportExcel.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleExportExcelButtom
        {
            get { return tsbExportExcel.Visible; }
            set { tsbExportExcel.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public bool VisibleToolStripSeparator4
        {
            get { return toolStripSeparator4.Visible; }
            set { toolStripSeparator4.Visible = value; }
        }
        [Category("My Properties"), DefaultValue(true)]
        public int HeightDetailPanel
        {
            get { return _detailPanelHeight; }
            set
            {
                _detailPanelHeight = value;
                // Setting the property resizes the detail panel immediately as well as storing the
                // value.
                pnlChiTiet.Height = _detailPanelHeight;
            }
        }
        [Category("My Properties"), DefaultValue(true)]
        public string DetailPanelTitle
        {
            get { return _detailPanelTitle; }
            set
            {
                _detailPanelTitle = value;
                pnlChiTiet.TitleText = _detailPanelTitle;
            }
        }
        [Category("ModuleName")]
        [Browsable(true)]
        public string ModuleNameString
        {
            get { return _moduleNameString; }
            set { _moduleNameString = value; }
        }

        /// <summary>
        /// One value sets both the window caption and the title panel's text.
        /// </summary>
        [Category("My Properties"), DefaultValue(true)]
        public string HeaderForm 
        {
            get { return _titleText; }
            set 
            {
                _titleText = value;
                this.Text = _titleText;
                pnlTitle.Text = _titleText;
            } 
        }
        #endregion

        #region += Protected Methods +=
        /// <summary>
        /// Hook kept for derived forms; it only defers to the base loader.
        /// </summary>
        protected override void LoadData()
        {
            base.LoadData();
        }
        protected override int UpdateData()
        {
            try
            {
                // Mono pushes a bound value only when its control validates, and its BindingSource
                // never hands a row added by AddNew to the list (ICancelAddNew.EndNew): both here.
                // Only enabled inputs: the screens' second save (after their BLL set the codes) must not write
                // the old values of the disabled detail panel back.
                this.ValidateChildren(ValidationConstraints.Enabled);
                // The step is skipped when the list does not implement ICancelAddNew or when
                // Position is -1 because the list is empty.
                ICancelAddNew cancelAddNew = _bindingSource.List as ICancelAddNew;
                if (cancelAddNew != null && _bindingSource.Position >= 0)
                    cancelAddNew.EndNew(_bindingSource.Position);
                _bindingSource.EndEdit();
                // The number of rows written by the shared context is returned to the caller; any
                // exception here goes to the catch block below.
                int rows = TELVOLIX.Layers.Common.Cache.Context.SaveChanges();
                // After a successful save the form leaves editing mode: the change flag, Cancel,
                // the detail panel and Save are all switched off.
                _hasChanged = false;
                tsbCancel.Enabled = false;
                pnlChiTiet.Enabled = false;
                tsbLuu.Enabled = false;
                // Mono's CurrencyManager ignores a change of the current row's properties (.NET pushes it to the bound
                // controls and raises CurrentChanged), so values set while saving (the codes) are shown by a reset.
                _bindingSource.ResetBindings(false);
                // The base step runs only after the data is committed and the bindings are reset.
                base.UpdateData();
                return rows;
            }
            catch 
            {
                // The editing state is restored so the user can correct the input and press Save
                // again.
                _hasChanged = true;
                tsbCancel.Enabled = true ;
                pnlChiTiet.Enabled = true;
                tsbLuu.Enabled = true;
                // The caller shows why the save was refused (the validators' message).
                throw;
            }
        }
        /// <summary>
        /// Empty hook that the Import Excel button calls; a derived form fills it in, typically by
        /// calling ImportDataFromExcel.
        /// </summary>
        protected virtual void ImportFormExcel()
        {

        }
        /// <summary>
        /// Empty hook that the Export button calls; a derived form typically calls one of the
        /// ExportDataToExcel overloads.
        /// </summary>
        protected virtual void ExportToExcel()
        {

        }
        protected virtual void AddNew()
        {
            // Commits any pending edit on the current row before a new row is appended.
            _bindingSource.EndEdit();
            object item = _bindingSource.AddNew();
            // ResetBindings(true) tells bound controls that the list's shape may have changed, so
            // the grid picks up the added row.
            _bindingSource.ResetBindings(true);
            // Mono's BindingSource stays on the old row after AddNew; the new row is the one edited.
            _bindingSource.Position = _bindingSource.IndexOf(item);
            // Adding puts the form into editing mode, which is the only place besides a failed
            // save that enables Cancel.
            _hasChanged = true;
            tsbCancel.Enabled = true;
            pnlChiTiet.Enabled = true;
            tsbLuu.Enabled = true;
        }
        /// <summary>
        /// Edit only opens the detail panel and Save; it does not set _hasChanged or enable Cancel.
        /// </summary>
        protected virtual void Edit()
        {
            pnlChiTiet.Enabled = true;
            tsbLuu.Enabled = true;
        }

        protected virtual void Delete()
        {
            // Choosing No leaves the data untouched.
            DialogResult result = MessageBox.Show("Bạn chắc là muốn xóa dòng dữ liệu này ?", "Xác nhận", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                _bindingSource.EndEdit();
                _bindingSource.RemoveCurrent();
                _hasChanged = true;
                tsbLuu.Enabled = true;
                // The removal is saved at once through the shared context, so a delete does not
                // wait for the Save button.
                TELVOLIX.Layers.Common.Cache.Context.SaveChanges();
            }
        }
        /// <summary>
        /// Reloads through LoadData and then moves back to the first row of the reloaded list.
        /// </summary>
        protected virtual void RefreshData()
        {
            LoadData();
            _bindingSource.MoveFirst();
        }
        /// <summary>
        /// Empty hooks for Report, Clear, Filter and Search that their toolbar buttons call;
        /// derived forms give them behaviour.
        /// </summary>
        protected virtual void Report()
        {

        }
        protected virtual void Clear()
        {

        }
        protected virtual void Filter()
        {

        }
        protected virtual void Search()
        {

        }
        /// <summary>
        /// Undoes pending changes through the inherited RollBack, then leaves editing mode in the
        /// same way as a successful save.
        /// </summary>
        protected virtual void CancelAddinng()
        {
            RollBack();
            _hasChanged = false;
            tsbCancel.Enabled = false;
            pnlChiTiet.Enabled = false;
            tsbLuu.Enabled = false;
        }
        protected virtual void InitForm()
        {
           
        }
        protected virtual void AddDataBinding()
        {

        }
        /// <summary>
        /// Opens the import dialog modally; only if the user confirms are the rows it returns,
        /// converted to T, appended to the binding source and the grid rebound. Nothing is saved
        /// here: Save is enabled and _hasChanged is set so that UpdateData writes them. Any error
        /// is shown in a message box rather than thrown.
        /// </summary>
        protected void ImportDataFromExcel<T>(DataGridView dgv)
        {
            try
            {
                frmImportExcel _frmImportExcel = new frmImportExcel(dgv);
                _frmImportExcel.ShowDialog();
                if (_frmImportExcel._confirmed)
                {
                    List<T> lstImportEx = _frmImportExcel.GetData<T>();
                    foreach (T item in lstImportEx)
                    {
                        _bindingSource.Add(item);
                    }
                    _bindingSource.EndEdit();
                    dgv.DataSource = _bindingSource;
                    tsbLuu.Enabled = true;
                    _hasChanged = true;
                }
                _frmImportExcel.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }
        }
        /// <summary>
        /// The two export overloads differ only in whether a sheet name is passed to the export
        /// dialog; errors are shown rather than thrown.
        /// </summary>
        protected void ExportDataToExcel(string sheetName,DataGridView dgv)
        {
            try
            {
                frmExportExcel _frmExportExcel = new frmExportExcel(sheetName,dgv);
                _frmExportExcel.ShowDialog();
                _frmExportExcel.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }
        }
        protected void ExportDataToExcel(DataGridView dgv)
        {
            try
            {
                frmExportExcel _frmExportExcel = new frmExportExcel(dgv);
                _frmExportExcel.ShowDialog();
                _frmExportExcel.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }
        }
        #endregion

        #region += Public Methods +=
        /// <summary>
        /// Looks up the first permission row for this module and the given group. Add and Import
        /// follow Them, Delete follows Xoa and Edit follows Sua, and only a value equal to true
        /// enables a button. With no matching row the buttons keep their current state, and any
        /// failure shows the shared permission-error message.
        /// </summary>
        public void PermissionForUser(int pIDNhomNguoiDung)
        {
            try
            {
                using (QuanLyBanHangEntities _context = new QuanLyBanHangEntities())
                {
                    ACL_PhanQuyenNhomNguoiDung phanQuyen = _context.ACL_PhanQuyenNhomNguoiDung.Where(s => s.MaModule == this.ModuleNameString && s.IDNhomNguoiDung == pIDNhomNguoiDung).FirstOrDefault();
                    if (phanQuyen != null)
                    {
                        tsbThem.Enabled = tsbImportExcel.Enabled = phanQuyen.Them == true;
                        tsbXoa.Enabled = phanQuyen.Xoa == true;
                        tsbSua.Enabled = phanQuyen.Sua == true;
                    }
                }
            }
            catch (Exception)
            {
                UICommon.ShowMessegeInfo(Const.MSG_LOI_PHAN_QUYEN);
            }
        }
        /// <summary>
        /// Does the same as the overload above but takes the group from the current user and also
        /// reports whether the form may be opened. It returns false when there is no group id, no
        /// matching row, Xem is not true, or the lookup throws.
        /// </summary>
        public bool PermissionForUser()
        {
            try
            {
                if (UICommon.CurrentUserInfo != null)
                    _groupUserID = UICommon.CurrentUserInfo.IDNhomNguoiDung;
                if (!_groupUserID.HasValue)
                    return false;
                using (QuanLyBanHangEntities _context = new QuanLyBanHangEntities())
                {
                    ACL_PhanQuyenNhomNguoiDung phanQuyen = _context.ACL_PhanQuyenNhomNguoiDung.Where(s => s.MaModule == this.ModuleNameString && s.IDNhomNguoiDung == _groupUserID).FirstOrDefault();
                    if (phanQuyen != null)
                    {
                        tsbThem.Enabled = tsbImportExcel.Enabled = phanQuyen.Them == true;
                        tsbXoa.Enabled = phanQuyen.Xoa == true;
                        tsbSua.Enabled = phanQuyen.Sua == true;
                    }
                    // The form may be opened only when the group has a row for it that allows viewing.
                    return phanQuyen != null && phanQuyen.Xem == true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi phân quyền");
                return false;
            }
        }
        #endregion

        #region += Evenmts +=
        /// <summary>
        /// Close simply closes the form; the other handlers each wrap one virtual hook so that an
        /// exception becomes a message box.
        /// </summary>
        private void tsbClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void tsbThem_Click(object sender, EventArgs e)
        {
            try
            {
                AddNew();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbSua_Click(object sender, EventArgs e)
        {
            try
            {
                Edit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbXoa_Click(object sender, EventArgs e)
        {
            try
            {
                Delete();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// UpdateData's own catch has already restored the editing state before this handler shows
        /// the message.
        /// </summary>
        private void tsbLuu_Click(object sender, EventArgs e)
        {
            try
            {
                UpdateData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                pnlChiTiet.Enabled = true;
            }
        }
        private void tsbBaoCao_Click(object sender, EventArgs e)
        {
            try
            {
                Report();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbLamMoi_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        private void tsbClear_Click(object sender, EventArgs e)
        {
            try
            {
                Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        private void tsbLoc_Click(object sender, EventArgs e)
        {
            try
            {
                Filter();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void frmManager_Load(object sender, EventArgs e)
        {
            try
            {
               // The designer leaves the search box at zero width, so it is given a usable size here,
               // after the form's font scaling (Mono scales the hosted box, which then covers the search button).
               tscbxTimKiem.Size = new Size(190, 25);
               // Bindings are set up only after the data is loaded.
               LoadData();
               AddDataBinding();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbTimKiem_Click(object sender, EventArgs e)
        {
            try
            {
                // Mono's grid keeps the old position into the shorter list found and throws: start at the first row.
                _bindingSource.MoveFirst();
                Search();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbImportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                ImportFormExcel();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            try
            {
                CancelAddinng();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void tsbExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportToExcel();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region +++ Tool Strip Panel +++
        /// <summary>
        /// The toolbar items are protected so that derived forms can change them directly, for
        /// example to enable or relabel buttons.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pnlTitle;
        protected ToolStrip toolStrip1;
        protected ToolStripButton tsbThem;
        protected ToolStripButton tsbXoa;
        protected ToolStripButton tsbSua;
        protected ToolStripButton tsbLuu;
        protected ToolStripButton tsbTimKiem;
        protected ToolStripButton tsbLamMoi;
        protected ToolStripLabel tslblTimKiem;
        protected ToolStripSeparator toolStripSeparator1;
        protected ToolStripSeparator toolStripSeparator2;
        protected ToolStripButton tsbLoc;
        protected ToolStripButton tsbClear;
        protected ToolStripSeparator toolStripSeparator3;
        protected ToolStripButton tsbBaoCao;
        protected ToolStripButton tsbClose;
        protected DevComponents.DotNetBar.ExpandablePanel pnlChiTiet;
        protected DevComponents.DotNetBar.ExpandablePanel pnlDanhSachTitle;
        protected ToolStripComboBox tscbxTimKiem;
        protected ToolStripButton tsbImportExcel;
        protected ToolStripButton tsbCancel;
        protected ToolStripButton tsbExportExcel;
        protected ToolStripSeparator toolStripSeparator4;
        #endregion
        #region +++ Components Declaration +++

        /// <summary>
        /// Holds designer components; it is released in Dispose when the form is disposed.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the title panel and toolbar sit at the top, the detail panel is docked
        /// below them, and the list panel fills the rest of the form. Every toolbar item starts
        /// hidden, Cancel also starts disabled, and the search box starts at zero width until the
        /// Load handler sizes it. Initialization of _bindingSource is bracketed by BeginInit and
        /// EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTitle = new DevComponents.DotNetBar.PanelEx();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbThem = new System.Windows.Forms.ToolStripButton();
            this.tsbCancel = new System.Windows.Forms.ToolStripButton();
            this.tsbSua = new System.Windows.Forms.ToolStripButton();
            this.tsbXoa = new System.Windows.Forms.ToolStripButton();
            this.tsbLuu = new System.Windows.Forms.ToolStripButton();
            this.tsbTimKiem = new System.Windows.Forms.ToolStripButton();
            this.tscbxTimKiem = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbImportExcel = new System.Windows.Forms.ToolStripButton();
            this.tsbExportExcel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLoc = new System.Windows.Forms.ToolStripButton();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.tsbLamMoi = new System.Windows.Forms.ToolStripButton();
            this.tslblTimKiem = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbBaoCao = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.pnlChiTiet = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlDanhSachTitle = new DevComponents.DotNetBar.ExpandablePanel();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTitle.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1092, 47);
            this.pnlTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlTitle.Style.GradientAngle = 90;
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.Text = "TITLE";
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbThem,
            this.tsbCancel,
            this.tsbSua,
            this.tsbXoa,
            this.tsbLuu,
            this.tsbTimKiem,
            this.tscbxTimKiem,
            this.toolStripSeparator1,
            this.tsbImportExcel,
            this.tsbExportExcel,
            this.toolStripSeparator4,
            this.tsbLoc,
            this.tsbClear,
            this.tsbLamMoi,
            this.tslblTimKiem,
            this.toolStripSeparator2,
            this.tsbBaoCao,
            this.toolStripSeparator3,
            this.tsbClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 47);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1092, 35);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbThem
            // 
            this.tsbThem.AutoSize = false;
            this.tsbThem.ForeColor = System.Drawing.Color.Black;
            this.tsbThem.Image = global::TELVOLIX.Layers.Properties.Resources.add;
            this.tsbThem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbThem.Name = "tsbThem";
            this.tsbThem.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbThem.Size = new System.Drawing.Size(65, 27);
            this.tsbThem.Text = "Thêm";
            this.tsbThem.Visible = false;
            this.tsbThem.Click += new System.EventHandler(this.tsbThem_Click);
            // 
            // tsbCancel
            // 
            this.tsbCancel.AutoSize = false;
            this.tsbCancel.Enabled = false;
            this.tsbCancel.Image = global::TELVOLIX.Layers.Properties.Resources.block;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(83, 27);
            this.tsbCancel.Text = "Hủy Thêm";
            this.tsbCancel.Visible = false;
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);
            // 
            // tsbSua
            // 
            this.tsbSua.AutoSize = false;
            this.tsbSua.ForeColor = System.Drawing.Color.Black;
            this.tsbSua.Image = global::TELVOLIX.Layers.Properties.Resources.edit;
            this.tsbSua.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSua.Name = "tsbSua";
            this.tsbSua.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbSua.Size = new System.Drawing.Size(53, 27);
            this.tsbSua.Text = "Sửa";
            this.tsbSua.Visible = false;
            this.tsbSua.Click += new System.EventHandler(this.tsbSua_Click);
            // 
            // tsbXoa
            // 
            this.tsbXoa.AutoSize = false;
            this.tsbXoa.ForeColor = System.Drawing.Color.Black;
            this.tsbXoa.Image = global::TELVOLIX.Layers.Properties.Resources.delete;
            this.tsbXoa.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXoa.Name = "tsbXoa";
            this.tsbXoa.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbXoa.Size = new System.Drawing.Size(54, 27);
            this.tsbXoa.Text = "Xóa";
            this.tsbXoa.Visible = false;
            this.tsbXoa.Click += new System.EventHandler(this.tsbXoa_Click);
            // 
            // tsbLuu
            // 
            this.tsbLuu.AutoSize = false;
            this.tsbLuu.ForeColor = System.Drawing.Color.Black;
            this.tsbLuu.Image = global::TELVOLIX.Layers.Properties.Resources.save1;
            this.tsbLuu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLuu.Name = "tsbLuu";
            this.tsbLuu.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbLuu.Size = new System.Drawing.Size(54, 27);
            this.tsbLuu.Text = "Lưu";
            this.tsbLuu.Visible = false;
            this.tsbLuu.Click += new System.EventHandler(this.tsbLuu_Click);
            // 
            // tsbTimKiem
            // 
            this.tsbTimKiem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbTimKiem.AutoSize = false;
            this.tsbTimKiem.ForeColor = System.Drawing.Color.Black;
            this.tsbTimKiem.Image = global::TELVOLIX.Layers.Properties.Resources.search;
            this.tsbTimKiem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTimKiem.Name = "tsbTimKiem";
            this.tsbTimKiem.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbTimKiem.Size = new System.Drawing.Size(27, 27);
            this.tsbTimKiem.ToolTipText = "Tìm kiếm";
            this.tsbTimKiem.Visible = false;
            this.tsbTimKiem.Click += new System.EventHandler(this.tsbTimKiem_Click);
            // 
            // tscbxTimKiem
            // 
            this.tscbxTimKiem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tscbxTimKiem.AutoSize = false;
            this.tscbxTimKiem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tscbxTimKiem.DropDownWidth = 170;
            this.tscbxTimKiem.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.tscbxTimKiem.Name = "tscbxTimKiem";
            this.tscbxTimKiem.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tscbxTimKiem.Size = new System.Drawing.Size(0, 24);
            this.tscbxTimKiem.Sorted = true;
            this.tscbxTimKiem.ToolTipText = "Nhập từ khóa tìm kiếm";
            this.tscbxTimKiem.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            this.toolStripSeparator1.Visible = false;
            // 
            // tsbImportExcel
            // 
            this.tsbImportExcel.AutoSize = false;
            this.tsbImportExcel.Image = global::TELVOLIX.Layers.Properties.Resources.Excel;
            this.tsbImportExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImportExcel.Name = "tsbImportExcel";
            this.tsbImportExcel.Size = new System.Drawing.Size(92, 27);
            this.tsbImportExcel.Text = "Import Excel";
            this.tsbImportExcel.Visible = false;
            this.tsbImportExcel.Click += new System.EventHandler(this.tsbImportExcel_Click);
            // 
            // tsbExportExcel
            // 
            this.tsbExportExcel.AutoSize = false;
            this.tsbExportExcel.Image = global::TELVOLIX.Layers.Properties.Resources.Excel_icon;
            this.tsbExportExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExportExcel.Name = "tsbExportExcel";
            this.tsbExportExcel.Size = new System.Drawing.Size(80, 27);
            this.tsbExportExcel.Text = "Xuất Excel";
            this.tsbExportExcel.Visible = false;
            this.tsbExportExcel.Click += new System.EventHandler(this.tsbExportExcel_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 35);
            this.toolStripSeparator4.Visible = false;
            // 
            // tsbLoc
            // 
            this.tsbLoc.AutoSize = false;
            this.tsbLoc.ForeColor = System.Drawing.Color.Black;
            this.tsbLoc.Image = global::TELVOLIX.Layers.Properties.Resources.filter;
            this.tsbLoc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLoc.Name = "tsbLoc";
            this.tsbLoc.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbLoc.Size = new System.Drawing.Size(92, 27);
            this.tsbLoc.Text = "Lọc dữ liệu";
            this.tsbLoc.Visible = false;
            this.tsbLoc.Click += new System.EventHandler(this.tsbLoc_Click);
            // 
            // tsbClear
            // 
            this.tsbClear.AutoSize = false;
            this.tsbClear.ForeColor = System.Drawing.Color.Black;
            this.tsbClear.Image = global::TELVOLIX.Layers.Properties.Resources.edit_clear;
            this.tsbClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClear.Name = "tsbClear";
            this.tsbClear.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbClear.Size = new System.Drawing.Size(61, 27);
            this.tsbClear.Text = "Clear";
            this.tsbClear.Visible = false;
            this.tsbClear.Click += new System.EventHandler(this.tsbClear_Click);
            // 
            // tsbLamMoi
            // 
            this.tsbLamMoi.AutoSize = false;
            this.tsbLamMoi.ForeColor = System.Drawing.Color.Black;
            this.tsbLamMoi.Image = global::TELVOLIX.Layers.Properties.Resources.refresh;
            this.tsbLamMoi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLamMoi.Name = "tsbLamMoi";
            this.tsbLamMoi.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbLamMoi.Size = new System.Drawing.Size(81, 27);
            this.tsbLamMoi.Text = "Làm mới";
            this.tsbLamMoi.Visible = false;
            this.tsbLamMoi.Click += new System.EventHandler(this.tsbLamMoi_Click);
            // 
            // tslblTimKiem
            // 
            this.tslblTimKiem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tslblTimKiem.AutoSize = false;
            this.tslblTimKiem.ForeColor = System.Drawing.Color.Black;
            this.tslblTimKiem.Name = "tslblTimKiem";
            this.tslblTimKiem.Size = new System.Drawing.Size(63, 27);
            this.tslblTimKiem.Text = "Tìm kiếm: ";
            this.tslblTimKiem.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 35);
            this.toolStripSeparator2.Visible = false;
            // 
            // tsbBaoCao
            // 
            this.tsbBaoCao.ForeColor = System.Drawing.Color.Black;
            this.tsbBaoCao.Image = global::TELVOLIX.Layers.Properties.Resources.Report;
            this.tsbBaoCao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBaoCao.Name = "tsbBaoCao";
            this.tsbBaoCao.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbBaoCao.Size = new System.Drawing.Size(76, 32);
            this.tsbBaoCao.Text = "Báo cáo";
            this.tsbBaoCao.Visible = false;
            this.tsbBaoCao.Click += new System.EventHandler(this.tsbBaoCao_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 35);
            this.toolStripSeparator3.Visible = false;
            // 
            // tsbClose
            // 
            this.tsbClose.ForeColor = System.Drawing.Color.Black;
            this.tsbClose.Image = global::TELVOLIX.Layers.Properties.Resources.exit;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Padding = new System.Windows.Forms.Padding(3, 0, 4, 0);
            this.tsbClose.Size = new System.Drawing.Size(63, 32);
            this.tsbClose.Text = "Close";
            this.tsbClose.Visible = false;
            this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
            // 
            // pnlChiTiet
            // 
            this.pnlChiTiet.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlChiTiet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlChiTiet.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChiTiet.Location = new System.Drawing.Point(0, 82);
            this.pnlChiTiet.Name = "pnlChiTiet";
            this.pnlChiTiet.Size = new System.Drawing.Size(1092, 219);
            this.pnlChiTiet.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlChiTiet.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlChiTiet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlChiTiet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChiTiet.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChiTiet.Style.GradientAngle = 90;
            this.pnlChiTiet.TabIndex = 3;
            this.pnlChiTiet.TitleHeight = 30;
            this.pnlChiTiet.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChiTiet.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlChiTiet.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlChiTiet.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlChiTiet.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlChiTiet.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlChiTiet.TitleStyle.GradientAngle = 90;
            this.pnlChiTiet.TitleText = "Chi Tiết";
            // 
            // pnlDanhSachTitle
            // 
            this.pnlDanhSachTitle.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlDanhSachTitle.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlDanhSachTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDanhSachTitle.ExpandButtonVisible = false;
            this.pnlDanhSachTitle.Location = new System.Drawing.Point(0, 301);
            this.pnlDanhSachTitle.Name = "pnlDanhSachTitle";
            this.pnlDanhSachTitle.Size = new System.Drawing.Size(1092, 289);
            this.pnlDanhSachTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlDanhSachTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlDanhSachTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlDanhSachTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDanhSachTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDanhSachTitle.Style.GradientAngle = 90;
            this.pnlDanhSachTitle.TabIndex = 4;
            this.pnlDanhSachTitle.TitleHeight = 30;
            this.pnlDanhSachTitle.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDanhSachTitle.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlDanhSachTitle.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlDanhSachTitle.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlDanhSachTitle.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlDanhSachTitle.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlDanhSachTitle.TitleStyle.GradientAngle = 90;
            this.pnlDanhSachTitle.TitleText = "Danh Sách...";
            // 
            // frmManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 590);
            this.Controls.Add(this.pnlDanhSachTitle);
            this.Controls.Add(this.pnlChiTiet);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pnlTitle);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "frmManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmManager";
            this.TitleText = "Title text";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
