/*
 * Catalog form for provinces. It points the shared _bindingSource at Context.DM_TinhThanh, shows
 * that source in the grid, and binds the code and name boxes to the same source, so the selected
 * grid row fills the detail boxes.
 */
#region USING .NET
using System.Windows.Forms;
#endregion
#region USING LAYER
using TELVOLIX.Layers.Presentations.FormBase;
using static TELVOLIX.Layers.Common.Cache;
#endregion

namespace QuanLyBanHang
{
    public partial class CF002 : frmCatalogBase
    {
        #region CONSTRUCTORS
        public CF002()
        {
            InitializeComponent();
        }
        #endregion

        #region METHODS
        protected override void LoadData()
        {
            _bindingSource.DataSource = Context.DM_TinhThanh;
            dgvTinhThanh.DataSource = _bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            txtMaTinhThanh.DataBindings.Add("Text", _bindingSource, "MaTinhThanh", true);
            txtTenTinhThanh.DataBindings.Add("Text", _bindingSource, "TenTinhThanh", true);
            base.AddDataBinding();
        }

        protected override void AddNew()
        {
            base.AddNew();
            // Focus moves only after base.AddNew has run, so typing starts in the code box.
            txtMaTinhThanh.Focus();
        }
        #endregion
    }
}
