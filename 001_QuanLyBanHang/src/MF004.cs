/*
 * Product management screen built on the frmManager base form. It binds the cached DT_SanPham set
 * from Cache.Context through _bindingSource to both the grid and the detail inputs, and overrides
 * the base form's hooks for loading, binding, adding, editing, deleting, saving, searching and
 * Excel import/export. Each change of current row updates _current, the barcode control and the
 * picture box, and three handlers depend on _current: the image click and two added toolbar
 * buttons for status update and barcode printing. If the static _isShowButtonChon is set before
 * construction, the grid gets a "Chọn" button column. Clicking that column stores the product ID
 * for GetIDSanPham and closes the form.
 */
using TELVOLIX.Controls;
using TELVOLIX.Layers.BLL;
using TELVOLIX.Layers.Common;
using static TELVOLIX.Layers.Common.StructsEnums;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuanLyBanHang
{
    public partial class MF004 : frmManager
    {
        #region Field

        /// <summary>
        /// Used only in UpdateData, which passes it the binding source's query.
        /// </summary>
        private DT_SanPhamBLL       _business;
        /// <summary>
        /// Product behind the binding source's current row; null when there is none.
        /// </summary>
        private DT_SanPham          _current;
        private ToolStripButton     _btnCapNhatTrangThai;
        private ToolStripButton     _btnInMaVach;

        /// <summary>
        /// Read once, in InitializeForm during construction, so it must be set before the form is
        /// created; changing it afterwards neither adds nor removes the button column.
        /// </summary>
        public static bool _isShowButtonChon = false;
        /// <summary>
        /// Static so the chosen ID can still be read after the form has closed; each new instance
        /// resets it to 0.
        /// </summary>
        private static int _idSanPham = 0;

        #endregion

        public MF004()
        {
            InitializeComponent();
            InitializeForm();
            // Clears any ID left by an earlier instance, so a caller reads 0 unless a product is
            // picked in this one.
            _idSanPham = 0;
        }

        #region Method

        private void InitializeForm()
        {
            //Neu hien button Chon or ko
            if (_isShowButtonChon)
            {
                // The button column is added before UICommon.AddTrackingColumn runs on the same
                // grid.
                DataGridViewButtonColumn col = new DataGridViewButtonColumn();
                col.HeaderText = "Lựa chọn";
                col.Text = "Chọn";
                col.UseColumnTextForButtonValue = true;
                col.Width = 80;
                this.dgvSanPham.Columns.Add(col);
            }

            _business = new DT_SanPhamBLL();

            UICommon.AddTrackingColumn(dgvSanPham);

            // With a handler attached, grid data errors are passed to it instead of the
            // DataGridView's default error dialog, and the handler does nothing.
            dgvSanPham.DataError += new DataGridViewDataErrorEventHandler(dgvSanPham_DataError);

            dgvSanPham.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dgvSanPham_RowPostPaint);

            _bindingSource.CurrentChanged += new EventHandler(_bindingSource_CurrentChanged);

            picHinhAnh.Click += new EventHandler(picHinhAnh_Click);

            //Them chuc nang cap nhat trang thai
            _btnCapNhatTrangThai = new ToolStripButton();
            
            this._btnCapNhatTrangThai.AutoSize = true;
            this._btnCapNhatTrangThai.ForeColor = System.Drawing.Color.Black;
            this._btnCapNhatTrangThai.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._btnCapNhatTrangThai.Name = "tsbCapNhatTrangThai";
            this._btnCapNhatTrangThai.Padding = new Padding(3, 0, 4, 0);
            this._btnCapNhatTrangThai.Text = "Cập nhật trạng thái";
            this._btnCapNhatTrangThai.Visible = true;
            
            this._btnCapNhatTrangThai.Click += new EventHandler(_btnCapNhatTrangThai_Click);

            //Them chuc nang in ma vach
            _btnInMaVach = new ToolStripButton();

            this._btnInMaVach.AutoSize = true;
            this._btnInMaVach.ForeColor = System.Drawing.Color.Black;
            this._btnInMaVach.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._btnInMaVach.Name = "btnInMaVach";
            this._btnInMaVach.Padding = new Padding(3, 0, 4, 0);
            this._btnInMaVach.Text = "In mã vạch";
            this._btnInMaVach.Visible = true;

            this._btnInMaVach.Click += new EventHandler(_btnInMaVach_Click);

            // Insert requires the index to be no greater than the current item count, so the base
            // toolbar must already hold at least 8 items; the second button lands directly after
            // the first.
            toolStrip1.Items.Insert(8, _btnCapNhatTrangThai);
            toolStrip1.Items.Insert(9, _btnInMaVach);
        }

        protected override void LoadData()
        {
            // Binds the whole product set from the shared cached context before the base load
            // runs; Search later swaps in a filtered query.
            _bindingSource.DataSource = Cache.Context.DT_SanPham;
            dgvSanPham.DataSource = _bindingSource;

            base.LoadData();
        }

        protected override void ImportFormExcel()
        {
            base.ImportDataFromExcel<DT_SanPham>(dgvSanPham);
        }

        protected override void ExportToExcel()
        {
            base.ExportDataToExcel(dgvSanPham);
        }

        protected override void AddDataBinding()
        {
            // The quantity input is bound to SoLuongNhapThem, not SoLuongTonKho, which only the
            // grid shows.
            txtMaSanPham.DataBindings.Add("Text", _bindingSource, "MaSanPham", true);
            txtTenSanPham.DataBindings.Add("Text", _bindingSource, "TenSanPham", true);
            txtSoLuong.DataBindings.Add("Value", _bindingSource, "SoLuongNhapThem", true);
            txtGiaNhap.DataBindings.Add("Value", _bindingSource, "GiaNhap", true);
            txtGiaSi.DataBindings.Add("Value", _bindingSource, "GiaBanSi", true);
            txtGiaLe.DataBindings.Add("Value", _bindingSource, "GiaBanLe", true);
            txtSoLuongCanhBao.DataBindings.Add("Value", _bindingSource, "SoLuongCanhBao", true);
            txtDonViTienTe.DataBindings.Add("Text", _bindingSource, "DonViTienTe", true);
            txtMoTa.DataBindings.Add("Text", _bindingSource, "MoTa", true);

            // Each lookup (units, product types, suppliers) feeds two places: the detail combo,
            // whose SelectedValue is bound to the foreign-key ID, and the matching grid combo
            // column, which shows the name for the ID stored in the row.
            cboDonViTinh.DataSource = Cache.Context.DM_DonViTinh;
            cboDonViTinh.DisplayMember = "TenDonViTinh";
            cboDonViTinh.ValueMember   = "IDDonViTinh";
            cboDonViTinh.DataBindings.Add("SelectedValue", _bindingSource, "IDDonViTinh", true);
            DonViTinh.DataSource = Cache.Context.DM_DonViTinh;
            DonViTinh.DisplayMember = "TenDonViTinh";
            DonViTinh.ValueMember   = "IDDonViTinh";

            cboLoaiSanPham.DataSource = Cache.Context.DM_LoaiSanPham;
            cboLoaiSanPham.ValueMember   = "IDLoaiSanPham";
            cboLoaiSanPham.DisplayMember = "TenLoaiSanPham";
            cboLoaiSanPham.DataBindings.Add("SelectedValue", _bindingSource, "IDLoaiSanPham", true);
            LoaiSanPham.DataSource = Cache.Context.DM_LoaiSanPham;
            LoaiSanPham.ValueMember   = "IDLoaiSanPham";
            LoaiSanPham.DisplayMember = "TenLoaiSanPham";

            cboNhaCungCap.DataSource = Cache.Context.DT_NhaCungCap;
            cboNhaCungCap.ValueMember   = "IDNhaCungCap";
            cboNhaCungCap.DisplayMember = "TenNhaCungCap";
            cboNhaCungCap.DataBindings.Add("SelectedValue", _bindingSource, "IDNhaCungCap", true);
            NhaCungCap.DataSource = Cache.Context.DT_NhaCungCap;
            NhaCungCap.DisplayMember = "TenNhaCungCap";
            NhaCungCap.ValueMember = "IDNhaCungCap";

            base.AddDataBinding();
        }

        protected override void RefreshData()
        {
            base.RefreshData();
            // Passing false hides the "not found" label left over from an empty search.
            UICommon.ShowDataNotFound(dgvSanPham, this.lblTimKiem, false);
        }

        protected override void AddNew()
        {
            base.AddNew();

            // Runs after base.AddNew, so the zeros land on the newly added row's bound fields.
            txtGiaNhap.Value = 0;
            txtGiaLe.Value = 0;
            txtGiaSi.Value = 0;
            txtSoLuong.Value = 0;
            txtSoLuongCanhBao.Value = 0;

            // The quantity input is enabled only while adding; Edit disables it.
            txtSoLuong.Enabled = true;

            txtTenSanPham.Focus();
        }

        protected override int UpdateData()
        {
            // base.UpdateData is called twice: once as a gate before UpdateSanPham, and again to
            // produce the return value. A result of 0 or less skips the business call and returns
            // -1.
            if (base.UpdateData() > 0)
            {
                // After LoadData this is the entity set; after Search it is the filtered query.
                // Both are IQueryable<DT_SanPham>.
                IQueryable<DT_SanPham> iquery = _bindingSource.DataSource as IQueryable<DT_SanPham>;
                _business.UpdateSanPham(iquery);
                return base.UpdateData();
            }
            return -1;
        }

        protected override void Search()
        {
            // Matches the search text anywhere in the code, name or description; for example, "ao"
            // matches a product whose name contains "ao".
            IQueryable<DT_SanPham> iquery = Cache.Context.DT_SanPham.Where(c => c.MaSanPham.Contains(tscbxTimKiem.Text)
                || c.TenSanPham.Contains(tscbxTimKiem.Text)
                || c.MoTa.Contains(tscbxTimKiem.Text));

            // Running the query once here gives the count for the label; the binding below runs
            // the query again.
            List<DT_SanPham> list = iquery.ToList();

            UICommon.ShowDataNotFound(dgvSanPham, this.lblTimKiem, list.Count == 0);

            _bindingSource.DataSource = iquery;
            dgvSanPham.DataSource = _bindingSource;
        }

        protected override void Edit()
        {
            base.Edit();
            txtSoLuong.Enabled = false;
        }

        protected override void Delete()
        {
            // Nothing is removed. A product with zero or less stock is marked Huy. A product with
            // stock above zero, or no current row, gets the quantity message and is left
            // unchanged.
            DT_SanPham sanPham = _bindingSource.Current as DT_SanPham;
            if (sanPham == null || sanPham.SoLuongTonKho > 0)
            {
                UICommon.ShowMessegeInfo(Const.MSG_KHONG_XOA_VI_SLUONG_LON_HON_KHONG);
                return;
            }

            sanPham.IDTrangThaiSanPham = (int)EnumTrangThaiSanPham.Huy;
        }

        /// <summary>
        /// Returns 0 unless a product was picked through the grid's button column in the latest
        /// instance.
        /// </summary>
        public static int GetIDSanPham()
        {
            return _idSanPham;
        }
        #endregion

        #region Event Control

        /// <summary>
        /// Draws a 1-based row number in each row header, zero-padded to the digit count of
        /// RowCount. With 120 rows, row index 4 becomes "005".
        /// </summary>
        private void dgvSanPham_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;

            string rowIdx;
            rowIdx = (e.RowIndex + 1).ToString();

            while (rowIdx.Length < grid.RowCount.ToString().Length)
            {
                rowIdx = "0" + rowIdx;
            }

            SizeF size = e.Graphics.MeasureString(rowIdx, this.Font);

            // The header only ever grows to fit the text plus 20 pixels; it is never shrunk.
            if (grid.RowHeadersWidth < (int)(size.Width + 20))
            {
                grid.RowHeadersWidth = (int)(size.Width + 20);
            }

            Brush b = SystemBrushes.ControlText;

            // Drawn 15 pixels in from the row's left edge and centred vertically.
            e.Graphics.DrawString(rowIdx, grid.Font, b, e.RowBounds.Location.X + 15, e.RowBounds.Location.Y + ((e.RowBounds.Height - size.Height) / 2));
        }

        private void dgvSanPham_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void _bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                // With no current row the cast yields null and reading MaSanPham throws. The catch
                // keeps the current product (null with no row), and the image, status and print
                // handlers check for that.
                _current = (DT_SanPham)_bindingSource.Current;

                ixlatoBarCodeCtrl1.BarCode = _current.MaSanPham;

                if (_current.HinhAnh != null)
                {
                    UICommon.ShowImage(UICommon.ByteArrayToImage(_current.HinhAnh), picHinhAnh);
                }
                else
                {
                    UICommon.ShowImage(Properties.Resources.click_chon_anh, picHinhAnh);
                }
            }
            catch
            {
                _current = _bindingSource.Current as DT_SanPham;
            }
        }

        private void picHinhAnh_Click(object sender, EventArgs e)
        {
            // Requires a current product, because the chosen image is stored on it.
            if (_current == null)
            {
                UICommon.ShowMessegeInfo(Const.MSG_CHUA_CHON_SAN_PHAM);
                return;
            }

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Vui lòng chọn file hình ảnh";
            openFileDialog.Multiselect = false;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // A null result leaves both the picture box and the product's HinhAnh as they
                // were.
                Image image = UICommon.AddImage(openFileDialog.FileName, Const.MAX_IMAGE);

                if (image != null)
                {
                    picHinhAnh.Image = image;
                    // The byte array only changes the tracked entity; it reaches storage when the
                    // data is saved.
                    _current.HinhAnh = UICommon.ImageToByteArray(image);
                }
            }
            else
            {
                // Cancelling clears the shown image but leaves the product's stored image
                // untouched.
                picHinhAnh.Image = null;
            }
        }

        private void btnNhaCungCap_Click(object sender, EventArgs e)
        {
            MF002 mf002 = new MF002();
            mf002.WindowState = FormWindowState.Normal;

            // Passes the detail combo and the grid column together, so both supplier lists are
            // handed to the popup helper.
            UICommon.ShowPopup(mf002, EnumDanhMuc.NhaCungCap, cboNhaCungCap, NhaCungCap);
        }

        private void btnLoaiSanPham_Click(object sender, EventArgs e)
        {
            UICommon.ShowPopup(new CF003(), EnumDanhMuc.LoaiSanPham, cboLoaiSanPham, LoaiSanPham);
        }

        private void _btnCapNhatTrangThai_Click(object sender, EventArgs e)
        {
            if (_current != null)
            {
                // The dialog saves the product through a context of its own, so the changes pending in the
                // shared context (an unfinished add or edit) wait for their own Lưu.
                QuanLyBanHangEntities context = new QuanLyBanHangEntities();
                int idSanPham = _current.IDSanPham;
                // Loads a separate copy of the product by ID in the new context instead of handing
                // the dialog the cached entity.
                PF001 pUpdate = new PF001() { SanPham = context.DT_SanPham.FirstOrDefault(s => s.IDSanPham == idSanPham), Context = context };
                
                if (pUpdate.ShowDialog() == DialogResult.OK)
                {
                    // The listed product takes the saved status and note; if it had no pending edit, it still has none.
                    System.Data.Entity.EntityState state = _current.EntityState;
                    _current.IDTrangThaiSanPham = pUpdate.SanPham.IDTrangThaiSanPham;
                    _current.GhiChu = pUpdate.SanPham.GhiChu;
                    if (state == System.Data.Entity.EntityState.Unchanged)
                        Cache.Context.ObjectStateManager.GetObjectStateEntry(_current).AcceptChanges();
                }
                // Both are disposed whether or not the dialog returned OK.
                pUpdate.Dispose();
                context.Dispose();
            }
        }

        private void _btnInMaVach_Click(object sender, EventArgs e)
        {
            if (_current != null)
            {
                // The print dialog receives the cached entity itself, not a copy.
                PF002 pPrint = new PF002() { SanPham = _current };

                pPrint.ShowDialog();
                pPrint.Dispose();
            }
        }

        private void dgvSanPham_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click in column index 13 records the current product's ID and closes the form.
                // A click in any other column, or an exception (for example, no current row),
                // resets the ID to 0.
                if (e.ColumnIndex == 13)
                {
                    _idSanPham = ((DT_SanPham)_bindingSource.Current).IDSanPham;
                    this.Close();
                }
                else
                {
                    _idSanPham = 0;
                }             
            }
            catch
            {
                _idSanPham = 0;
            }
        }

        private void txtSoLuong_ValueChanged(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
