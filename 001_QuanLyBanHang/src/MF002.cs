/*
 * Shows and edits supplier records as a grid with a detail panel, by overriding the load, binding,
 * add, save, search and Excel hooks of frmManager. The constructor builds the controls, then
 * attaches the grid events and creates the business object used when saving. LoadData and Search
 * both point the shared _bindingSource at suppliers from Cache.Context, and the grid and the
 * detail boxes bound in AddDataBinding follow that source. The province combo and the grid's
 * province column share one list, so stored IDTinhThanh values show as province names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.BLL;
using static TELVOLIX.Layers.Common.StructsEnums;

namespace QuanLyBanHang
{
    public partial class MF002 : frmManager
    {
        /// <summary>
        /// Created in InitializeForm and used only by UpdateData to push the edited supplier list.
        /// </summary>
        private DT_NhaCungCapBLL _business;
        public MF002()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it touches dgvNhaCungCap and txtMaNCC,
            // which are null until the designer code creates them.
            InitializeForm();
        }
        protected override void LoadData()
        {
            _bindingSource.DataSource = Cache.Context.DT_NhaCungCap;
            dgvNhaCungCap.DataSource = _bindingSource;
            base.LoadData();
        }
        protected override void ImportFormExcel()
        {
            this.ImportDataFromExcel<TELVOLIX.Layers.DataAccessLayers.DT_NhaCungCap>(dgvNhaCungCap);
        }
        protected override void ExportToExcel()
        {
            this.ExportDataToExcel(dgvNhaCungCap);
        }
        protected override void AddDataBinding()
        {
            txtMaNCC.DataBindings.Add("Text", _bindingSource, "MaNhaCungCap", true);
            txtTenNCC.DataBindings.Add("Text", _bindingSource, "TenNhaCungCap", true);
            txtNguoiDaiDien.DataBindings.Add("Text", _bindingSource, "NguoiDaiDien", true);
            txtChucVu.DataBindings.Add("Text", _bindingSource, "ChucVu", true);
            txtEmail.DataBindings.Add("Text", _bindingSource, "Email", true);
            txtSoDienThoai.DataBindings.Add("Text", _bindingSource, "SoDienThoai", true);
            txtDiaChi.DataBindings.Add("Text", _bindingSource, "DiaChi", true);
            txtFax.DataBindings.Add("Text", _bindingSource, "Fax", true);

            cboTinhThanh.DataSource = Cache.Context.DM_TinhThanh;
            cboTinhThanh.ValueMember = "IDTinhThanh";
            cboTinhThanh.DisplayMember = "TenTinhThanh";
            // The list and ValueMember are set first, because the SelectedValue binding matches
            // IDTinhThanh against ValueMember.
            cboTinhThanh.DataBindings.Add("SelectedValue", _bindingSource, "IDTinhThanh", true);

            // The grid column gets the same province list, so its IDTinhThanh cells show
            // TenTinhThanh instead of raw ids.
            TinhThanh.DataSource = Cache.Context.DM_TinhThanh;
            TinhThanh.ValueMember = "IDTinhThanh";
            TinhThanh.DisplayMember = "TenTinhThanh";
            base.AddDataBinding();
        }

        protected override void RefreshData()
        {
            base.RefreshData();
            // Passes false, unlike Search, which passes true only when its result list is empty.
            UICommon.ShowDataNotFound(dgvNhaCungCap, lblTimKiem, false);
        }
        protected override void AddNew()
        {
            base.AddNew();
            // Focus goes to the name box, because the code box is read-only.
            txtTenNCC.Focus();
        }
        protected override int UpdateData()
        {
            // The base save runs twice: once to check for changes, then again after the business
            // update, and its second result is returned. A result of zero or less reloads the data
            // and returns -1.
            if (base.UpdateData() > 0)
            {
                // The cast yields null when the current source is not a queryable of suppliers.
                var list = _bindingSource.DataSource as IQueryable<TELVOLIX.Layers.DataAccessLayers.DT_NhaCungCap>;
                _business.UpdateNhaCungCap(list);
                return base.UpdateData();
            }
            else
            {
                LoadData();
                return -1;
            }
        }
        protected override void Search()
        {
            string tuKhoa = tscbxTimKiem.Text;
            // A supplier matches when any of the seven listed fields contains the keyword. ChucVu
            // is not searched.
            var query = from e in Cache.Context.DT_NhaCungCap
                          where e.TenNhaCungCap.Contains(tuKhoa) ||
                          e.MaNhaCungCap.Contains(tuKhoa) ||
                          e.NguoiDaiDien.Contains(tuKhoa) ||
                          e.DiaChi.Contains(tuKhoa) ||
                          e.Email.Contains(tuKhoa) ||
                          e.SoDienThoai.Contains(tuKhoa) ||
                          e.Fax.Contains(tuKhoa)
                          select e;
            // The list is used only for counting. The binding source gets the query itself, so the
            // query runs again when it is bound.
            List<DT_NhaCungCap> list = query.ToList();
            UICommon.ShowDataNotFound(dgvNhaCungCap, lblTimKiem, list.Count == 0);
            _bindingSource.DataSource = query;
            dgvNhaCungCap.DataSource = _bindingSource;
        }
        private void InitializeForm()
        {
            _business = new DT_NhaCungCapBLL();
            UICommon.AddTrackingColumn(dgvNhaCungCap);
            dgvNhaCungCap.RowPostPaint += dgvNhaCungCap_RowPostPaint;
            dgvNhaCungCap.DataError += dgvNhaCungCap_DataError;
            txtMaNCC.ReadOnly = true;
        }

        private void dgvNhaCungCap_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView view = (DataGridView)sender;
            string strRowNumber;
            strRowNumber = (e.RowIndex + 1).ToString();
            // Pads with zeros to the digit count of RowCount. For example, with 120 rows, row
            // index 4 gives "5", which becomes "005".
            while (strRowNumber.Length < view.RowCount.ToString().Length)
            {
                strRowNumber = "0" + strRowNumber;
            }
            //The width of the string that contains the row #, ex: "00001".
            SizeF size = e.Graphics.MeasureString(strRowNumber, this.Font);
            //The width of the RowHeader does not change even after you update the cell value or add more rows.
            if (view.RowHeadersWidth < (int)(size.Width + 20))
            {
                // The header only ever widens, to the text width plus 20 px. The text is drawn 15
                // px in and centred vertically.
                view.RowHeadersWidth = (int)(size.Width + 20);
            }
            Brush b = SystemBrushes.ControlText;
            e.Graphics.DrawString(strRowNumber, view.Font, b, e.RowBounds.Location.X + 15,
                                        e.RowBounds.Location.Y + ((e.RowBounds.Height - size.Height) / 2));
        }

        /// <summary>
        /// Handling this event keeps the grid from showing its default error dialog on bad cell
        /// values.
        /// </summary>
        private void dgvNhaCungCap_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
        }

        private void btnTinhThanh_Click(object sender, EventArgs e)
        {
            // Passes both province displays, the same pair bound to DM_TinhThanh in
            // AddDataBinding.
            UICommon.ShowPopup(new CF002(), EnumDanhMuc.TinhThanh, cboTinhThanh, TinhThanh);
        }
    }
}
