/*
 * Binds the KM_ChuongTrinhKhuyenMai cache to both the grid and the detail editors through the
 * shared _bindingSource, so choosing a grid row shows that record in the editors.
 */
using System.Windows.Forms;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    public partial class CF008 : TELVOLIX.Layers.Presentations.FormBase.frmCatalogBase
    {
        public CF008()
        {
            InitializeComponent();
            dgvChuongTrinhKhuyenMai.DataError += dgvChuongTrinhKhuyenMai_DataError;
        }

        protected override void LoadData()
        {
            _bindingSource.DataSource = Cache.Context.KM_ChuongTrinhKhuyenMai;
            dgvChuongTrinhKhuyenMai.DataSource = _bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            // Passing true turns on formatting, so the date inputs and text boxes convert values
            // in both directions.
            txtTenChuongTrinhKhuyenMai.DataBindings.Add("Text", _bindingSource, "TenChuongTrinh", true);
            dtiNgayBatDau.DataBindings.Add("Value", _bindingSource, "NgayBatDau", true);
            dtiNgayKetThuc.DataBindings.Add("Value", _bindingSource, "NgayKetThuc", true);
            txtGhiChu.DataBindings.Add("Text", _bindingSource, "GhiChu", true);
            base.AddDataBinding();
        }

        protected override void AddNew()
        {
            base.AddNew();
            txtTenChuongTrinhKhuyenMai.Focus();
        }

        private void dgvChuongTrinhKhuyenMai_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event hides the grid's default error dialog, and clearing
            // ThrowException stops a bad cell value from being rethrown.
            e.ThrowException = false;
        }
    }
}
