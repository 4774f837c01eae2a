/*
 * Builds a sales invoice in memory and then saves it. The customer picks retail or wholesale, a
 * customer and products; each added product becomes a line in _lstCTHD, keyed by product code, and
 * TinhTien derives the totals from those lines. The shared fields _currentProduct, _lstCTHD and
 * the _TongTien/_GiamGia/_ThanhTien/_tienKhachTra totals link the entry row, the grid and the
 * payment boxes, so every change to the lines is followed by ShowOrderDetails and TinhTien. AddNew
 * must run before lines can be added. UpdateData checks the payment, writes the invoice header
 * (AddHoaDon) and then its lines (AddChiTietHoaDon) in one transaction, and shows a printable
 * report.
 */
#region Using Directives

using TELVOLIX.Layers.BLL;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.ReportTemplates;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using QuanLyBanHang.Class;

#endregion

namespace QuanLyBanHang
{
    public partial class MF006A : TELVOLIX.Layers.Presentations.FormBase.frmManager
    {
        #region Contractor

        public MF006A()
        {
            InitializeComponent();
            // Does the lookups for unit, product discount, product, customer name and invoice
            // code.
            _business = new DT_HoaDonBLL();
        }

        #endregion

        #region Load Data & Add New Handling

        private DT_HoaDonBLL _business;
        /// <summary>
        /// Running STT counter for new lines. It is reset by LoadData and AddNew; the grid still
        /// renumbers rows from 1 in ShowOrderDetails.
        /// </summary>
        private int _index;
        /// <summary>
        /// Product shown in the entry row. Adding a line lowers its SoLuongTonKho in memory so the
        /// "SL tối đa" box shows what is left.
        /// </summary>
        private DT_SanPham _currentProduct;
        /// <summary>
        /// Sum of line TongTien (price × quantity) before any discount; also the amount the
        /// invoice-level discount is looked up by.
        /// </summary>
        private decimal _TongTien;
        private decimal _GiamGia;
        /// <summary>
        /// Amount due: line ThanhTien values minus the invoice discount, set by TinhTien.
        /// </summary>
        private decimal _ThanhTien;
        private decimal _tienKhachTra;
        /// <summary>
        /// Invoice-level discount found by TinhTien, or null; AddHoaDon stores its ID.
        /// </summary>
        private KM_GiamGiaHoaDon _giamGiaHD;
        /// <summary>
        /// Set in UpdateData: 2 for retail, 1 for wholesale. It is saved on the invoice and selects
        /// the report that is shown afterwards.
        /// </summary>
        private int _idLoaiHoaDon;

        // Tạo một bảng tạm để hứng chi tiết hóa đơn (khi chưa luu vào dt_hoadon) để có thể hủy
        SortedList<string, clsChiTietHoaDonTmp> _lstCTHD = new SortedList<string, clsChiTietHoaDonTmp>();
        /// <summary>
        /// Rebuilt by ShowOrderDetails on every refresh and used as the grid's data source.
        /// </summary>
        ArrayList _lst = new ArrayList();

        /// <summary>
        /// Only customers whose IsHuy is null or false are listed. The selection and the name box
        /// are cleared so no customer is preselected.
        /// </summary>
        protected override void LoadData()
        {
            cboMaKhachHang.DataSource = Cache.Context.DT_KhachHang.Where(s => s.IsHuy == null || s.IsHuy == false);
            cboMaKhachHang.ValueMember = "IDKhachHang";
            cboMaKhachHang.DisplayMember = "MaKhachHang";

            _index = 0;
            _lst.Clear();
            cboMaKhachHang.SelectedIndex = -1;
            txtTenKhachHang.Text = "";
        }

        /// <summary>
        /// Retail is the default type. The payment table stays disabled until btnThem adds the
        /// first line.
        /// </summary>
        protected override void AddNew()
        {
            _index = 0;
            rdoBanLe.Checked = true;

            tsbCancel.Enabled = true;
            tsbThem.Enabled = false;
            tsbLuu.Enabled = true;

            pnlChiTiet.Enabled = true;
            tblThongTinHoaDon.Enabled = true;
            tblThanhToan.Enabled = false;
            tblControl.Enabled = true;

            ThongTinTaoHoaDon();
            _lstCTHD.Clear();
            ShowOrderDetails();
        }

        /// <summary>
        /// Puts back the stock held by every line, clears the cart and disables entry. It also runs
        /// when the last line is cancelled from the grid.
        /// </summary>
        protected override void CancelAddinng()
        {
            pnlChiTiet.Enabled = false;
            tsbCancel.Enabled = false;
            tsbLuu.Enabled = false;
            tsbThem.Enabled = true;

            tblControl.Enabled = false;

            // When GiamSoLuongSanPham calls in here after removing the last line, the list is
            // already empty and this block is skipped, so the two methods don't recurse.
            if (_lstCTHD.Values.Count > 0)
            {
                foreach (clsChiTietHoaDonTmp cthdtmp in _lstCTHD.Values)
                {
                    // huySanPham is false so the line is only reduced, never removed, inside this
                    // loop; removing it would change _lstCTHD while foreach is enumerating it,
                    // which throws.
                    GiamSoLuongSanPham(cthdtmp.MaSanPham, cthdtmp.SoLuong, false);
                }
                _lstCTHD.Clear();
                ShowOrderDetails();
                TinhTien();
                txtTienKhachTra.Text = string.Empty;
            }
        }

        /// <summary>
        /// Returns -1 when validation fails or anything goes wrong, and 1 once the invoice and its
        /// lines are committed.
        /// </summary>
        protected override int UpdateData()
        {
            if (rdoBanLe.Checked)
            {
                _idLoaiHoaDon = 2;
            }
            if (rdoBanSi.Checked)
            {
                _idLoaiHoaDon = 1;
            }
            if (_lstCTHD.Values.Count == 0)
            {
                UICommon.ShowMessegeInfo(Const.MSG_CHUA_CHON_SAN_PHAM);
                return -1;
            }
            #region Validate

            // Wholesale must pay at least 70% of the amount due up front: for _ThanhTien 1,000,000
            // the minimum is 700,000. Text that doesn't parse fails too. For retail this block
            // does nothing, because the inner check needs rdoBanSi.
            if (!decimal.TryParse(txtTienKhachTra.Text, out _tienKhachTra) || _tienKhachTra < _ThanhTien * (decimal)0.7)
            {
                if (rdoBanSi.Checked)
                {
                    MessageBox.Show("Số tiền khách hàng phải trải là " + _ThanhTien.ToString(Const.DINH_DANG_HIEN_THI_TIEN) + ". Số tiền thanh toán trước tối thiểu là " + (_ThanhTien * (decimal)0.7).ToString(Const.DINH_DANG_HIEN_THI_TIEN));
                    txtTienKhachTra.Focus();
                    return -1;
                }
            }
            // Retail must pay the full amount: due 500,000 with 450,000 entered reports 50,000
            // missing.
            if (!decimal.TryParse(txtTienKhachTra.Text, out _tienKhachTra)|| _tienKhachTra<_ThanhTien)
            {
                if (rdoBanLe.Checked)
                {
                   MessageBox.Show("Khách hàng phải trả "+_ThanhTien.ToString(Const.DINH_DANG_HIEN_THI_TIEN)+". Số tiền nhập vào còn thiếu "+(_ThanhTien - _tienKhachTra).ToString(Const.DINH_DANG_HIEN_THI_TIEN));
                    txtTienKhachTra.Focus();
                    return -1;
                }
            }

            #endregion

            // Set transaction
            IDbTransaction iTran = null;
            try
            {
                // The connection is opened and the transaction begun before any write, so the
                // header and lines either all commit or all roll back. Pending changes in the
                // context are flushed first, inside the transaction.
                Cache.Context.Connection.Open();
                iTran = Cache.Context.Connection.BeginTransaction();
                Cache.Context.SaveChanges();

                // Thực hiện lưu thông tin hóa đơn
                int idHoaDon = AddHoaDon();

                // AddHoaDon returns -1 when it has already caught and shown its own error.
                if (idHoaDon != -1)
                {
                    // Thực hiện lưu thông tin chi tiết hóa đơn
                    AddChiTietHoaDon(_lstCTHD, idHoaDon);
                    // Thực hiện commit transaction
                    iTran.Commit();
                    Cache.Context.Connection.Close();
                    
                    tsbThem.Enabled = true;
                    // Worked case: due 500,000 and paid 400,000 gives 100,000 still owed and 0
                    // change; paid 600,000 gives 0 owed and 100,000 change.
                    txtConNo.Text = (_tienKhachTra >=_ThanhTien) ? "0": (_ThanhTien - _tienKhachTra).ToString(Const.DINH_DANG_HIEN_THI_TIEN);
                    txtTienTraLaiKhach.Text = (_tienKhachTra <_ThanhTien) ? "0" : (_tienKhachTra - _ThanhTien).ToString(Const.DINH_DANG_HIEN_THI_TIEN); 
                    base.UpdateData();
                    // Sinh phiếu báo hàng
                    if (_idLoaiHoaDon == 2)
                    {
                        // Retail invoices open RF007 for the new invoice ID; wholesale invoices
                        // open RF008 below. Both are modal.
                        RF007 f = new RF007();
                        f.IDHoaDon = idHoaDon;
                        f.ShowDialog();
                    }
                    // Sinh phiếu /xuất
                    if (_idLoaiHoaDon == 1)
                    {
                        RF008 f = new RF008();
                        f.IDHoaDon = idHoaDon;
                        f.ShowDialog();
                    }
                    Cache.Context.Connection.Close();
                    return 1;
                }
                else
                {
                    if (iTran != null) iTran.Rollback();
                    Cache.Context.Connection.Close();
                    return -1;
                }
            }
            catch (Exception ex)
            {
                // Errors rethrown by AddChiTietHoaDon land here, so a failed line undoes the
                // header as well.
                if (iTran != null) iTran.Rollback();
                Cache.Context.Connection.Close();
                 UICommon.ShowMessgeString(ex.ToString(), "Lỗi");
                 return -1;
            }
           
           
        }

        #endregion

        #region Private Methods

        protected override void AddDataBinding()
        {
            // Only products whose IDTrangThaiSanPham is null or 5 can be picked. No product is
            // preselected.
            cboMaSanPham.DataSource = Cache.Context.DT_SanPham.Where(s => s.IDTrangThaiSanPham == null || s.IDTrangThaiSanPham == 5);
            cboMaSanPham.ValueMember = "IDSanPham";
            cboMaSanPham.DisplayMember = "MaSanPham";
            cboMaSanPham.SelectedIndex = -1;
        }


        // Thêm sản phẩm vào giỏ
        private void AddChiTietHoaDon()
        {
            // Stops the add when the quantity input's maximum is 0.
            if (iipSL.MaxValue == 0)
            {
                UICommon.ShowMessegeInfo(Const.MSG_SAN_PHAM_DANG_CHON_DA_HET_HANG);
                return;
            }
            // Any exception, for example a price box that doesn't parse, ends the add without a
            // message and without changing the cart.
            try
            {
                clsChiTietHoaDonTmp cthdtmp = new clsChiTietHoaDonTmp();
                cthdtmp.IDSanPham = _currentProduct.IDSanPham;
                cthdtmp.MaSanPham = _currentProduct.MaSanPham;
                cthdtmp.TenSanPham = _currentProduct.TenSanPham;
                cthdtmp.SoLuong = iipSL.Value;
                cthdtmp.DonViTinh = _business.GetDonViTinh(_currentProduct.IDDonViTinh);
                // The unit price comes from the hidden price box that matches the invoice type;
                // SanPhamInfo fills both boxes.
                cthdtmp.GiaBan = (rdoBanSi.Checked) ? decimal.Parse(txtGiaSi.Text) : decimal.Parse(txtGiaLe.Text);
                // Example: price 20,000 × 3 = 60,000, minus a product discount of 5,000, gives
                // ThanhTien 55,000.
                cthdtmp.TongTien = cthdtmp.GiaBan * cthdtmp.SoLuong;
                cthdtmp.GiamGia = _business.GetGiamGiaSanPham(_currentProduct.IDSanPham);
                cthdtmp.ThanhTien = cthdtmp.TongTien - cthdtmp.GiamGia;

                // Adding the same product code again merges into its existing line. Quantity,
                // discount and totals are summed and the first GiaBan is kept, so the discount is
                // counted once per add.
                if (_lstCTHD.Keys.Contains(cthdtmp.MaSanPham))
                {
                    _lstCTHD[cthdtmp.MaSanPham].SoLuong += cthdtmp.SoLuong;
                    _lstCTHD[cthdtmp.MaSanPham].GiamGia += cthdtmp.GiamGia;
                    _lstCTHD[cthdtmp.MaSanPham].TongTien += cthdtmp.TongTien;
                    _lstCTHD[cthdtmp.MaSanPham].ThanhTien += cthdtmp.ThanhTien;
                }
                else
                {
                    _index++;
                    cthdtmp.STT = _index;
                    _lstCTHD.Add(cthdtmp.MaSanPham, cthdtmp);
                }

                // Giảm số lượng hàng tồn
                _currentProduct.SoLuongTonKho -= cthdtmp.SoLuong;
                // The entry row now shows the stock left, and the quantity goes back to its
                // minimum of 1.
                txtSLToiDa.Text = _currentProduct.SoLuongTonKho.ToString();
                iipSL.Value = iipSL.MinValue;
                ShowOrderDetails();

            }
            catch
            {

            }
        }

        // Giảm số lượng sản phẩm
        // Nếu số lượng sản phẩm về 0 hoặc xác nhật hủy sản phẩm thì sẽ xóa sản phẩm
        private void GiamSoLuongSanPham(string maSanPham, int soLuongGiam, bool huySanPham)
        {
            // Lowers a line by soLuongGiam. The line is removed only when huySanPham is true and
            // the whole quantity is taken off. Otherwise the quantity drops and TongTien and
            // ThanhTien are recomputed while GiamGia stays as it was: price 20,000 with SL 3 → 2
            // and GiamGia 5,000 gives 40,000 and 35,000.
            try
            {
                if (_lstCTHD[maSanPham].SoLuong == soLuongGiam && huySanPham != false)
                {
                    _lstCTHD.Remove(maSanPham);
                    if (_lstCTHD.Values.Count == 0)
                    {
                        // Removing the last line resets the whole form through CancelAddinng.
                        CancelAddinng();
                    }
                }
                else
                {
                    _lstCTHD[maSanPham].SoLuong -= soLuongGiam;
                    _lstCTHD[maSanPham].TongTien = _lstCTHD[maSanPham].GiaBan * _lstCTHD[maSanPham].SoLuong;
                    _lstCTHD[maSanPham].ThanhTien = _lstCTHD[maSanPham].TongTien - _lstCTHD[maSanPham].GiamGia;
                }

                // The product is reloaded by code and the reduced quantity is added back to its
                // stock.
                _currentProduct = _business.GetSanPham(maSanPham);
                _currentProduct.SoLuongTonKho += soLuongGiam;
                // A null SelectedValue casts to a null int?, so the comparison is false and the
                // entry row is left alone. When the product is the one selected, the row is
                // refreshed, which fetches the product again.
                if (_currentProduct.IDSanPham == (int?)cboMaSanPham.SelectedValue)
                {
                    ShowThongTinSanPhamDangChon();
                }
                ShowOrderDetails();
                TinhTien();
            }
            catch
            {
                
            }
        }

        // Thực hiện tính tổng tiền và thành tiền
        private void TinhTien()
        {
            // The totals are rebuilt from the lines each time, so the displayed values always
            // match _lstCTHD.
            _TongTien = _GiamGia = _ThanhTien = 0;
            decimal giamGiaHoaDon = 0;
            _giamGiaHD = null;

            foreach (clsChiTietHoaDonTmp cthdtmp in _lstCTHD.Values)
            {
                _TongTien += cthdtmp.TongTien;
                _GiamGia += cthdtmp.GiamGia;
                _ThanhTien += cthdtmp.ThanhTien;
            }

            // The invoice discount is chosen by _TongTien, which is taken before product discounts
            // are subtracted.
            _giamGiaHD = GetGiamGiaHoaDon(_TongTien);
            if (_giamGiaHD != null)
            {
                if (_giamGiaHD.HeSoGiamGia != null)
                {
                    // HeSoGiamGia is a percentage of _TongTien: 2,000,000 at 10 gives 200,000. A
                    // null coefficient gives no invoice discount.
                    giamGiaHoaDon = _TongTien * ((decimal)_giamGiaHD.HeSoGiamGia.Value / 100);
                }
            }

            // The amount due is the lines' amounts (each less its product discount) less the invoice discount.
            _ThanhTien -= giamGiaHoaDon;

            txtTongTien.Text = _TongTien.ToString(Const.DINH_DANG_HIEN_THI_TIEN);
            // The displayed discount combines the product discounts and the invoice discount.
            txtGiamGia.Text = (_GiamGia + giamGiaHoaDon).ToString(Const.DINH_DANG_HIEN_THI_TIEN);
            txtThanhTien.Text = _ThanhTien.ToString(Const.DINH_DANG_HIEN_THI_TIEN);
            if (rdoBanLe.Checked)
            {
                // Retail prefills the payment with the exact amount due; wholesale leaves it to
                // the user.
                txtTienKhachTra.Text = _ThanhTien.ToString(Const.DINH_DANG_HIEN_THI_TIEN);
            }
        }

        // Lấy giảm giá hóa đơn
        private KM_GiamGiaHoaDon GetGiamGiaHoaDon(decimal pTongTien)
        {
            // Joins promotions with their invoice discounts and keeps those that are running today
            // and whose GiaTriToiThieu is no more than the total. The query has no ordering, so it
            // does not decide which match is returned when several apply. Returns null when none
            // apply.
            return Cache.Context.KM_ChuongTrinhKhuyenMai.Join(Cache.Context.KM_GiamGiaHoaDon,
                                                                        km => km.IDChuongTrinhKM,
                                                                        gg => gg.IDChuongTrinhKM,
                                                                        (km, gg) => new { km, gg })
                                                         .Where(h => h.km.NgayBatDau <= DateTime.Today &&
                                                                h.km.NgayKetThuc >= DateTime.Today &&
                                                                h.gg.GiaTriToiThieu <= pTongTien)
                                                         .Select(h => h.gg).FirstOrDefault();
        }

        // Show thông tin sản phẩm đang chọn
        private void SanPhamInfo(DT_SanPham sp)
        {
            // Reads _currentProduct rather than sp; both callers pass _currentProduct.
            txtTenSanPham.Text = _currentProduct.TenSanPham;
            txtSLToiDa.Text = _currentProduct.SoLuongTonKho.ToString();
            txtGiaSi.Text = _currentProduct.GiaBanSi.ToString();
            txtGiaLe.Text = _currentProduct.GiaBanLe.ToString();
        }

        // Show sản phẩm đã chọn
        private void ShowOrderDetails()
        {
            // Rows are numbered from 1 in the SortedList's key order, which is product code order,
            // not the order the products were added.
            if (_lstCTHD.Values.Count > 0)
            {
                // A new list each time: Mono keeps the grid's position in the list it had (a line chosen in the
                // previous invoice) and fails to bind the shorter one.
                _lst = new ArrayList();
                int i = 1;
                foreach (clsChiTietHoaDonTmp cthdtmp in _lstCTHD.Values)
                {
                    clsChiTietHoaDonTmp2 row = new clsChiTietHoaDonTmp2(cthdtmp);
                    row.STT = i;
                    _lst.Add(row);
                    i++;
                }
                // Clearing the source first makes the grid bind again even when the list reference
                // hasn't changed.
                dgvSanPham.DataSource = null;
                dgvSanPham.DataSource = _lst;
            }
            else
            {
                dgvSanPham.DataSource = null;
            }
        }

        // Thực hiện thông tin trước khi tao hóa đơn
        private void ThongTinTaoHoaDon()
        {
            // Zeroes the totals and clears the boxes, cart and selections for a new invoice.
            _TongTien = _GiamGia = _ThanhTien = _tienKhachTra = 0;
            txtTongTien.Text = txtGiamGia.Text = txtThanhTien.Text = txtConNo.Text = txtTienTraLaiKhach.Text = "0";
            txtTienKhachTra.Text = string.Empty;
            _lstCTHD.Clear();
            ShowOrderDetails();
            
            cboMaKhachHang.SelectedIndex = -1;
            cboMaSanPham.SelectedIndex = -1;
            // Cleared after the combo change, because the SelectedValueChanged handler can leave
            // an old name in the box.
            txtTenKhachHang.Text = "";
        }

        // Show thông tin sản phẩm đang chọn
        private void ShowThongTinSanPhamDangChon()
        {
            try
            {
                // With nothing selected, SelectedValue is null; the exception is swallowed and the
                // entry row keeps its previous values.
                int idSanPham = int.Parse(cboMaSanPham.SelectedValue.ToString());

                _currentProduct = _business.GetSanPham(idSanPham);

                SanPhamInfo(_currentProduct);
            }
            catch
            {

            }
        }

        // Show tên khách hàng theo ID
        private void ShowTenKhachHang()
        {
            try
            {
                // The cast fails when no customer is selected; the error is ignored and the name
                // box is not changed.
                txtTenKhachHang.Text = _business.GetTenKhachHangByIDKhachHang((int)cboMaKhachHang.SelectedValue);
            }
            catch
            {

            }
        }

        // Chọn khách hàng
        private void ChonKhachHang()
        {
            // The static flag is set before the list form opens. The chosen ID is read afterwards
            // through a static getter, and 0 means nothing was chosen.
            MF001._isShowButtonChon = true;
            MF001 f = new MF001();
            f.ShowDialog();

            int idKhachHang = MF001.GetIDKhachHang();

            if (idKhachHang != 0)
            {
                // Setting SelectedValue raises SelectedValueChanged, which fills in the customer
                // name.
                cboMaKhachHang.SelectedValue = idKhachHang;
            }
        }

        // Chọn sản phẩm
        private void ChonSanPham()
        {
            MF004._isShowButtonChon = true;
            MF004 f = new MF004();
            f.ShowDialog();

            int idSanPham = MF004.GetIDSanPham();

            if (idSanPham != 0)
            {
                // Setting SelectedValue raises SelectedIndexChanged, which loads the product into
                // the entry row.
                cboMaSanPham.SelectedValue = idSanPham;
            }
        }

        // Hủy chọn một sản phẩm
        private void GiamSoLuongSanPham()
        {
            // Reads the code and quantity from the clicked grid row by column name. MF006E asks
            // how many to remove and returns the answer through a static getter, where 0 means
            // cancel.
            string maSanPham = dgvSanPham.CurrentRow.Cells["colMaSanPham"].Value.ToString();
            int soLuong = int.Parse(dgvSanPham.CurrentRow.Cells["colSL"].Value.ToString());
            _currentProduct = _business.GetSanPham(maSanPham);
            MF006E f = new MF006E(_currentProduct, soLuong);
            f.ShowDialog();

            int soLuongGiam = MF006E.GetSoLuongGiam();

            if (soLuongGiam != 0)
            {
                GiamSoLuongSanPham(maSanPham, soLuongGiam, true);
            }
        }

        // Thêm thông tin hóa đơn
        // Nếu có lỗi trả về -1
        private int AddHoaDon()
        {
            // DaTra is the smaller of the amount due and the payment: due 1,000,000 with 800,000
            // paid stores 800,000 and status 2; paid 1,200,000 stores 1,000,000 and status 1.
            try
            {
                DT_HoaDon tmpHoaDon = new DT_HoaDon();
                tmpHoaDon.IDLoaiHoaDon = _idLoaiHoaDon;
                tmpHoaDon.TongTien = _TongTien;
                
                tmpHoaDon.DaTra = _ThanhTien>_tienKhachTra?_tienKhachTra:_ThanhTien;
                tmpHoaDon.IDDoiTac = (int?)cboMaKhachHang.SelectedValue;
                tmpHoaDon.IDGiamGiaHoaDon = (_giamGiaHD == null) ? null : (int?)_giamGiaHD.IDGiamGiaHoaDon;
             
                tmpHoaDon.NgayTao = UICommon.GetDateTime();
                tmpHoaDon.NguoiTao = UICommon.CurrentUserInfo.IDNhanVien;
                tmpHoaDon.IDNhanVien = UICommon.CurrentUserInfo.IDNhanVien;
                // Status 1 is used only when DaTra equals the amount due; every other case gets 2.
                if (tmpHoaDon.DaTra == _ThanhTien)
                {
                    tmpHoaDon.IDTrangThaiHoaDon = 1;
                }
                else
                {
                    tmpHoaDon.IDTrangThaiHoaDon = 2;
                }
                Cache.Context.DT_HoaDon.AddObject(tmpHoaDon);
                // This save produces the new IDHoaDon. MaHoaDon is then derived from that ID and
                // written by the next SaveChanges, which AddChiTietHoaDon makes for the first
                // line.
                Cache.Context.SaveChanges();
                // Lấy ID của hóa đơn vừa tạo
                int idHoaDon = tmpHoaDon.IDHoaDon;
                // Update mã hóa đơn
                DT_HoaDon hd = Cache.Context.DT_HoaDon.Where(s => s.IDHoaDon == idHoaDon).FirstOrDefault();
                hd.MaHoaDon = _business.GetMaHoaDon(idHoaDon);

                return idHoaDon;
            }
            catch (Exception ex)
            {
                // The error is shown here and -1 is returned, so the caller rolls back.
                UICommon.ShowMessgeString(ex.ToString(), "Lỗi");
            }
            return -1;
        }

        // Thêm thông tin chi tiết hóa đơn
        // Nếu lỗi thì Rollback toàn bộ dữ liệu
        private void AddChiTietHoaDon(SortedList<string, clsChiTietHoaDonTmp> lstCTHD, int idHoaDon)
        {
            try
            {
                // Each line is saved on its own inside the caller's transaction. Only unit price,
                // quantity and discount are stored; the line totals are not stored.
                if (lstCTHD.Values.Count > 0)
                {
                    foreach (clsChiTietHoaDonTmp cthdtmp in lstCTHD.Values)
                    {
                        DT_ChiTietHoaDon tmpCTHD = new DT_ChiTietHoaDon();
                        tmpCTHD.IDHoaDon = idHoaDon;
                        tmpCTHD.IDSanPhan = cthdtmp.IDSanPham;
                        tmpCTHD.SoLuong = cthdtmp.SoLuong;
                        tmpCTHD.GiaSanPham = cthdtmp.GiaBan;
                        tmpCTHD.GiamGia = cthdtmp.GiamGia;
                        tmpCTHD.NguoiTao = UICommon.CurrentUserInfo.IDNhanVien;
                        tmpCTHD.NgayTao = UICommon.GetDateTime();

                        Cache.Context.DT_ChiTietHoaDon.AddObject(tmpCTHD);
                        Cache.Context.SaveChanges();
                    }
                }
            }
            catch (Exception)
            {
                // The caller rolls the whole invoice back and shows the error.
                throw;
            }
        }

        #endregion

        #region UI Events

        // Thay doif mã sản phẩm sẽ show thông tin sản phẩm
        private void cboMaSanPham_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ShowThongTinSanPhamDangChon();
        }

        // Thêm một chi tiết hóa đơn
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Validate
           
            if (cboMaKhachHang.SelectedValue == null && rdoBanSi.Checked)
            {
                UICommon.ShowMessegeInfo("MSG019");
                return;
            }
            if (cboMaSanPham.SelectedValue == null)
            {
                UICommon.ShowMessegeInfo(Const.MSG_CHUA_CHON_SAN_PHAM);
                return;
            }
            if (iipSL.Value == 0)
            {
                UICommon.ShowMessegeInfo("MSG020");
                return;
            }
            // txtSLToiDa always holds an integer here: either the product's stock or "0".
            if (int.Parse(txtSLToiDa.Text) == 0)
            {
                UICommon.ShowMessegeInfo(Const.MSG_SAN_PHAM_DANG_CHON_DA_HET_HANG);
                return;
            }
            if (int.Parse(txtSLToiDa.Text) < iipSL.Value)
            {
                UICommon.ShowMessegeInfo("MSG024");
                return;
            }

            // After the first line, the invoice type and customer are locked, so prices already in
            // the cart stay consistent with the type, and the payment boxes are opened.
            tblThongTinHoaDon.Enabled = false;
            tblThanhToan.Enabled = true;
            txtTienKhachTra.Focus();
            // The line is added before the totals are recomputed, so TinhTien includes it.
            AddChiTietHoaDon();
            TinhTien();
        }

        // Chọn sản phẩm
        private void btnSanPham_Click(object sender, EventArgs e)
        {
            ChonSanPham();
        }

        // Chọn một khách hàng
        private void btnKhachHang_Click(object sender, EventArgs e)
        {
            ChonKhachHang();
        }

        // Thay đổi khách hàng sẽ hiển thị tên khách hàng tương ứng
        private void cboMaKhachHang_SelectedValueChanged(object sender, EventArgs e)
        {
            ShowTenKhachHang();
        }

        // Click vào nút Hủy sản phẩm
        private void dgvSanPham_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the "Hủy chọn" button column reduce or cancel a line.
            if (e.ColumnIndex == Const.INDEX_COLUMN_CHON_GIAM_SO_LUONG_SAN_PHAM)
            {
                GiamSoLuongSanPham();
            }
        }

        // Khi không chọn sản phẩm không show thông tin
        private void cboMaSanPham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection clears the product row and shows 0 stock, which btnThem rejects.
            if (cboMaSanPham.SelectedValue == null)
            {
                txtTenSanPham.Text = "";
                txtSLToiDa.Text = "0";
                return;
            }
            ShowThongTinSanPhamDangChon();
        }

        // Thay đổi text của txtThanhTien để thực hiện hiển thị textbox số thành chữ
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // Shared by three boxes, but it always spells out txtThanhTien; text that doesn't
            // parse clears the label.
            double val = 0;
            if (double.TryParse(txtThanhTien.Text, out val))
            {
                lblTienBangChu.Text = UICommon.NumberToString(val);
            }
            else
            {
                lblTienBangChu.Text = string.Empty;
            }
        }

        // Thực hiện tính toán khi key nhập tiền khách trả
        private void txtTienKhachTra_KeyDown(object sender, KeyEventArgs e)
        {
           
            // On Enter, the owed and change amounts are computed the same way as after saving.
            // Input that doesn't parse shows a message instead.
            if (e.KeyCode == Keys.Return)
            {
                if (decimal.TryParse(txtTienKhachTra.Text, out _tienKhachTra))
                {
                    txtConNo.Text = (_tienKhachTra >= _ThanhTien) ? "0" : (_ThanhTien - _tienKhachTra).ToString(Const.DINH_DANG_HIEN_THI_TIEN);
                    txtTienTraLaiKhach.Text = (_tienKhachTra < _ThanhTien) ? "0" : (_tienKhachTra - _ThanhTien).ToString(Const.DINH_DANG_HIEN_THI_TIEN);
                }
                else
                {
                    UICommon.ShowMessegeInfo("MSG023");
                }
            }
        }

        #endregion
    }
}
