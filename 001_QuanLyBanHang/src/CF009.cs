/*
 * Edits invoice discount rows from Context.KM_GiamGiaHoaDon. The grid and the detail fields share
 * _bindingSource, so selecting a row shows it in the fields. The promotion program is picked by
 * name from Context.KM_ChuongTrinhKhuyenMai and stored as its IDChuongTrinhKM.
 */
#region

using System;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using static TELVOLIX.Layers.Common.Cache;
using static TELVOLIX.Layers.Common.StructsEnums;
using TELVOLIX.Layers.Presentations.FormBase;

#endregion

namespace QuanLyBanHang
{
    public partial class CF009 : frmCatalogBase
    {
        #region Init

        public CF009()
        {
            InitializeComponent();
            // The designer does not wire this button's Click, so it is attached here.
            btnChuongTrinhKM.Click += btnChuongTrinhKM_Click;
        }

        #endregion

        #region Overrides

        protected override void LoadData()
        {
            _bindingSource.DataSource = Context.KM_GiamGiaHoaDon;
            dgvGiamGiaHoaDon.DataSource = _bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            txtGiaTriToiThieu.DataBindings.Add("Text", _bindingSource, "GiaTriToiThieu", true);
            txtHeSo.DataBindings.Add("Value", _bindingSource, "HeSoGiamGia", true);
            // The combo shows TenChuongTrinh but writes IDChuongTrinhKM into the current row
            // through SelectedValue.
            cboChuongTrinhKM.DataSource = Context.KM_ChuongTrinhKhuyenMai;
            cboChuongTrinhKM.ValueMember = "IDChuongTrinhKM";
            cboChuongTrinhKM.DisplayMember = "TenChuongTrinh";
            cboChuongTrinhKM.DataBindings.Add("SelectedValue", _bindingSource, "IDChuongTrinhKM", true);

            // The grid column uses the same list, so the stored id is shown as the program name.
            colChuongTrinhKhuyenMai.DataSource = Context.KM_ChuongTrinhKhuyenMai;
            colChuongTrinhKhuyenMai.ValueMember = "IDChuongTrinhKM";
            colChuongTrinhKhuyenMai.DisplayMember = "TenChuongTrinh";
            base.AddDataBinding();
        }

        protected override void AddNew()
        {
            base.AddNew();
            cboChuongTrinhKM.Focus();
        }

        #endregion

        #region Event

        /// <summary>
        /// Handling DataError stops the grid's default error dialog from appearing.
        /// </summary>
        private void dgvGiamGiaHoaDon_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void btnChuongTrinhKM_Click(object sender, EventArgs e)
        {
            // Passes the combo and the grid column, which both list the same programs.
            UICommon.ShowPopup(new CF008(), EnumDanhMuc.KM_ChuongTrinhKhuyenMai, cboChuongTrinhKM,
                               colChuongTrinhKhuyenMai);
        }

        #endregion
    }
}
