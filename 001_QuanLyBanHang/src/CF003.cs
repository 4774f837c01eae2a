using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    public partial class CF003 : frmCatalogBase
    {
        public CF003()
        {
            InitializeComponent();
            UICommon.AddTrackingColumn(dgvLoaiSanPham);
        }

        protected override void LoadData()
        {
            // Grid and detail boxes share _bindingSource, so the selected row is the one edited.
            this._bindingSource.DataSource = Cache.Context.DM_LoaiSanPham;
            this.dgvLoaiSanPham.DataSource = this._bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            this.txtIDLoaiSanPham.DataBindings.Add(Const.BIND_TEXT, this._bindingSource, "IDLoaiSanPham", true);
            this.txtTenLoaiSanPham.DataBindings.Add(Const.BIND_TEXT, this._bindingSource, "TenLoaiSanPham", true);
            base.AddDataBinding();
        }
    }
}
