/*
 * Shows the module catalogue in a grid and a detail panel that share one binding source over the
 * cached module set, so the selected grid row fills the three text boxes.
 */
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    public partial class frmModule : frmCatalogBase
    {
        public frmModule()
        {
            InitializeComponent();
        }

        protected override void LoadData()
        {
            _bindingSource.DataSource = Cache.Context.ACL_Module;
            dgvModule.DataSource = _bindingSource;
            base.LoadData();
        }
        protected override void AddDataBinding()
        {
            // The final true turns on formatting, so non-text values such as the ID convert to and
            // from text.
            txtIDModule.DataBindings.Add("Text", _bindingSource, "IDModule", true);
            txtMaModule.DataBindings.Add("Text", _bindingSource, "MaModule", true);
            txtTenModule.DataBindings.Add("Text", _bindingSource, "TenModule", true);
            base.AddDataBinding();
        }
    }
}
