using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    public partial class CF007 : frmCatalogBase
    {
        public CF007()
        {
            InitializeComponent();
            UICommon.AddTrackingColumn(dgvLoaiNhanVien);
        }

        protected override void LoadData()
        {
            // Grid and detail boxes share _bindingSource, so the selected row is the one edited.
            this._bindingSource.DataSource = Cache.Context.DM_LoaiNhanVien;
            this.dgvLoaiNhanVien.DataSource = this._bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            this.txtIDLoaiNhanVien.DataBindings.Add(Const.BIND_TEXT, this._bindingSource, "IDLoaiNhanVien", true);
            this.txtTenLoaiNhanVien.DataBindings.Add(Const.BIND_TEXT, this._bindingSource, "TenLoaiNhanVien", true);
            base.AddDataBinding();
        }
    }
}
