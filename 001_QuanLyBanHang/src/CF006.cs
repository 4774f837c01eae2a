/*
 * Department catalog form: LoadData shows the cached department list in the grid through the
 * shared binding source, and AddDataBinding binds the detail fields and the manager picker to the
 * same source. Clicking a row's "Chọn" button stores that row's department ID in a static field
 * and closes the form, so a caller can read it afterward through GetIDPhongBan.
 */
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.BLL;

namespace QuanLyBanHang
{
    public partial class CF006 : frmCatalogBase
    {
        #region Private member

        /// <summary>
        /// Static, so the value is shared by every instance and outlives the closed form; each new
        /// instance resets it to 0.
        /// </summary>
        private static int _idPhongBan;

        #endregion
        

        #region Start

        public CF006()
        {
            InitializeComponent();
            _idPhongBan = 0;
        }
        #endregion

        #region Binding Data
        protected override void LoadData()
        {
            _bindingSource.DataSource = TELVOLIX.Layers.Common.Cache.Context.DM_PhongBan;
            dgvPhongBan.DataSource = _bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            txtMaPhongBan.DataBindings.Add("Text", _bindingSource, "IDPhongBan", true);
            txtTenPhongBan.DataBindings.Add("Text", _bindingSource, "TenPhongBan", true);
            txtGhiChu.DataBindings.Add("Text", _bindingSource, "GhiChu", true);

            cboTenTruongPhong.DataSource = TELVOLIX.Layers.Common.Cache.Context.DT_NhanVien;
            cboTenTruongPhong.ValueMember = "IDNhanVien";
            cboTenTruongPhong.DisplayMember = "TenDayDu";
            // SelectedValue is bound only after ValueMember is set, so the stored IDTruongPhong is
            // matched against IDNhanVien.
            cboTenTruongPhong.DataBindings.Add("SelectedValue", _bindingSource, "IDTruongPhong", true);

            colTenTruongPhong.DataSource = TELVOLIX.Layers.Common.Cache.Context.DT_NhanVien;
            colTenTruongPhong.ValueMember = "IDNhanVien";
            colTenTruongPhong.DisplayMember = "TenDayDu";

            base.AddDataBinding();
        }
        #endregion

        #region Public Method

        public static int GetIDPhongBan()
        {
            return _idPhongBan;
        }
        #endregion

        private void dgvPhongBan_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void dgvPhongBan_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Index 4 is the fifth grid column, the btnChon button column.
                if (e.ColumnIndex == 4)
                {
                    _idPhongBan = int.Parse(dgvPhongBan.CurrentRow.Cells[0].Value.ToString());
                    Close();
                }
                else
                {
                    _idPhongBan = 0;
                }
            }
            catch
            {
                // A null first cell or non-integer text lands here and resets the ID to 0.
                _idPhongBan = 0;
            }
        }
    }
}
