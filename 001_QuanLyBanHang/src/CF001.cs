/*
 * Edits a catalog list: the grid and both text boxes share the base form's _bindingSource, filled
 * from Cache.Context.DM_ChucVu, so the selected grid row drives what the boxes show.
 */
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    public partial class CF001 : frmCatalogBase
    {
        public CF001()
        {
            InitializeComponent();
            UICommon.AddTrackingColumn(dgvChucVu);
        }

        protected override void LoadData()
        {
            this._bindingSource.DataSource = Cache.Context.DM_ChucVu;
            this.dgvChucVu.DataSource = this._bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            // The designer makes txtIDChucVu read-only, so only the name box can change the bound
            // record.
            this.txtIDChucVu.DataBindings.Add("Text", this._bindingSource, "IDChucVu", true);
            this.txtTenChucVu.DataBindings.Add("Text", this._bindingSource, "TenChucVu", true);
            base.AddDataBinding();
        }
    }
}
