/*
 * Builds a supplier purchase order in memory and saves it. AddChiTietDonHang and the grid's remove
 * button change _lstCTDH, and ShowOrderDetails then renumbers the lines, recomputes _TongTien and
 * rebinds the grid. UpdateData checks the form and reads that cached total. It saves the header
 * first to get its identity, then builds the order code and the lines, commits, resets the form
 * and opens RF004 with the new ID. AddNew and CancelAddinng switch the toolbar state, and both
 * clear the form through ThongTinTaoDonHang.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using static TELVOLIX.Layers.Common.StructsEnums;

namespace QuanLyBanHang
{
    /// <summary>
    /// Purchase order to a supplier: the lines are kept in memory until Lưu writes the order
    /// (status DaDat, which MF010 receives later) and its lines in one transaction, then RF004
    /// prints it.
    /// </summary>
    public partial class MF008 : frmManager
    {
        #region Field

        /// <summary>
        /// One order line before it is saved; the grid binds to these properties.
        /// </summary>
        public class ChiTietDonHangTmp
        {
            /// <summary>
            /// Set again by ShowOrderDetails after each change, so it follows the SortedList key
            /// order (ascending product ID), not the order products were added.
            /// </summary>
            public int STT { get; set; }
            public int IDSanPham { get; set; }
            public string MaSanPham { get; set; }
            public string TenSanPham { get; set; }
            public int SoLuongDat { get; set; }
            public decimal GiaNhap { get; set; }
            /// <summary>
            /// Computed on each read, with no rounding: 3 units at 12,000 give 36,000.
            /// </summary>
            public decimal ThanhTien { get { return SoLuongDat * GiaNhap; } }
        }

        // Lines keyed by product, so adding a product again adds to its quantity.
        private SortedList<int, ChiTietDonHangTmp> _lstCTDH = new SortedList<int, ChiTietDonHangTmp>();
        /// <summary>
        /// Set only by ShowOrderDetails; UpdateData checks and saves this value, so every change to
        /// _lstCTDH must be followed by that call.
        /// </summary>
        private decimal _TongTien;

        #endregion

        public MF008()
        {
            InitializeComponent();
            // Without this the grid would add a column for every property of ChiTietDonHangTmp,
            // next to the designer columns.
            dgvChiTiet.AutoGenerateColumns = false;
        }

        #region Override Method

        protected override void LoadData()
        {
            // Suppliers with IsHuy null or false are listed; SelectedIndex -1 starts with none
            // chosen, so UpdateData makes the user pick one.
            cboNhaCungCap.DataSource = Cache.Context.DT_NhaCungCap.Where(s => s.IsHuy == null || s.IsHuy == false);
            cboNhaCungCap.ValueMember = "IDNhaCungCap";
            cboNhaCungCap.DisplayMember = "TenNhaCungCap";
            cboNhaCungCap.SelectedIndex = -1;
        }

        protected override void AddDataBinding()
        {
            // Products withdrawn from sale (status Huy) are not ordered.
            cboSanPham.DataSource = Cache.Context.DT_SanPham.Where(s => s.IDTrangThaiSanPham == null || s.IDTrangThaiSanPham != (int)EnumTrangThaiSanPham.Huy);
            cboSanPham.ValueMember = "IDSanPham";
            cboSanPham.DisplayMember = "TenSanPham";
            cboSanPham.SelectedIndex = -1;
        }

        protected override void AddNew()
        {
            // Add is disabled while an order is open, and the form is cleared so each order starts
            // empty.
            tsbCancel.Enabled = true;
            tsbThem.Enabled = false;
            tsbLuu.Enabled = true;
            pnlChiTiet.Enabled = true;

            ThongTinTaoDonHang();
        }

        protected override void CancelAddinng()
        {
            pnlChiTiet.Enabled = false;
            tsbCancel.Enabled = false;
            tsbLuu.Enabled = false;
            tsbThem.Enabled = true;

            // Only in-memory lines are dropped; nothing has been written yet, so there is nothing
            // to roll back.
            ThongTinTaoDonHang();
        }

        protected override int UpdateData()
        {
            #region Validate

            // Checks run in order (supplier, lines, advance, total, advance against total, payment
            // date); the first failure shows a message and returns -1 before any database work. An
            // empty advance box fails TryParse, so 0 must be typed.
            decimal soTienTamUng;
            if (cboNhaCungCap.SelectedValue == null)
            {
                UICommon.ShowMessegeInfo(Const.MSG_CHUA_CHON_NHACUNGCAP);
                return -1;
            }
            if (_lstCTDH.Count == 0)
            {
                UICommon.ShowMessegeInfo(Const.MSG_CHUA_CHON_SAN_PHAM);
                return -1;
            }
            if (!decimal.TryParse(txtSoTienTamUng.Text, out soTienTamUng))
            {
                UICommon.ShowMessegeInfo(Const.MSG_SOTIEN_TAM_UNG_NOT_NULL);
                txtSoTienTamUng.Focus();
                return -1;
            }
            // Lines can exist with a zero total when every product had a null GiaNhap, which
            // AddChiTietDonHang stores as 0.
            if (_TongTien <= 0)
            {
                UICommon.ShowMessegeInfo(Const.MSG_TONGTIEN_PHAILONHON_KHONG);
                return -1;
            }
            if (soTienTamUng > _TongTien)
            {
                UICommon.ShowMessegeInfo(Const.MSG_SOTIEN_TAMUNG_PHAI_NHOHON_HOAC_BANG_TONGTIEN);
                txtSoTienTamUng.Focus();
                return -1;
            }
            // Today is rejected; ThongTinTaoDonHang defaults to tomorrow, the earliest accepted
            // date.
            if (dtiNgayThanhToan.Value.Date <= DateTime.Today)
            {
                UICommon.ShowMessegeInfo(Const.MSG_NGAYTHANH_TOAN_PHAI_SAUNGAYHOMNAY);
                dtiNgayThanhToan.Focus();
                return -1;
            }

            #endregion

            IDbTransaction iTran = null;
            DT_DonDatHang donDatHang = null;
            List<DT_ChiTietDonHang> chiTiet = new List<DT_ChiTietDonHang>();
            try
            {
                // Both SaveChanges below run on this connection inside one transaction, so the
                // order and its lines are written together or not at all.
                Cache.Context.Connection.Open();
                iTran = Cache.Context.Connection.BeginTransaction();

                donDatHang = new DT_DonDatHang();
                donDatHang.IDTrangThaiDonHang = (int)EnumTrangThaiDonHang.DaDat;
                // SelectedValue holds IDNhaCungCap because of the ValueMember set in LoadData.
                donDatHang.IDNhaCungCap = (int?)cboNhaCungCap.SelectedValue;
                donDatHang.IDNhanVien = UICommon.CurrentUserInfo.IDNhanVien;
                donDatHang.TongTien = _TongTien;
                donDatHang.SoTienTamUng = soTienTamUng;
                donDatHang.NgayThanhToan = dtiNgayThanhToan.Value.Date;
                donDatHang.GhiChu = txtGhiChu.Text;
                donDatHang.NgayTao = UICommon.GetDateTime();
                donDatHang.NguoiTao = UICommon.CurrentUserInfo.IDNhanVien;
                Cache.Context.DT_DonDatHang.AddObject(donDatHang);
                Cache.Context.SaveChanges();

                // The identity comes back on the first save; the code is made from it.
                int idDonDatHang = donDatHang.IDDonDatHang;
                // Set after the first save, so the second SaveChanges writes this code together
                // with the lines.
                donDatHang.MaDonDatHang = GetMaDonDatHang(idDonDatHang);
                foreach (ChiTietDonHangTmp item in _lstCTDH.Values)
                {
                    DT_ChiTietDonHang ct = new DT_ChiTietDonHang();
                    ct.IDDonDatHang = idDonDatHang;
                    ct.IDSanPham = item.IDSanPham;
                    ct.SoLuongDat = item.SoLuongDat;
                    ct.GiaNhap = item.GiaNhap;
                    Cache.Context.DT_ChiTietDonHang.AddObject(ct);
                    // Kept so the catch block can detach each line it added.
                    chiTiet.Add(ct);
                }
                Cache.Context.SaveChanges();

                iTran.Commit();
                Cache.Context.Connection.Close();

                base.UpdateData();
                tsbThem.Enabled = true;
                // Clears _lstCTDH and the grid before printing; RF004 gets only the ID, so it
                // prints the saved rows.
                ThongTinTaoDonHang();

                // In đơn đặt hàng
                RF004 f = new RF004();
                f.IDDonHang = idDonDatHang;
                // Modal, so UpdateData returns 1 only after the report window closes.
                f.ShowDialog();
                return 1;
            }
            catch (Exception ex)
            {
                if (iTran != null) iTran.Rollback();
                Cache.Context.Connection.Close();
                // The rolled-back rows must not stay tracked, or the next save would write them.
                if (donDatHang != null) Cache.Context.Detach(donDatHang);
                foreach (DT_ChiTietDonHang ct in chiTiet) Cache.Context.Detach(ct);
                UICommon.ShowMessgeString(ex.ToString(), "Lỗi");
                return -1;
            }
        }

        #endregion

        #region Private Methods

        // Mã đơn đặt hàng theo ID, ví dụ 5 -> "DDH005".
        private string GetMaDonDatHang(int idDonDatHang)
        {
            // PadLeft only pads, never cuts: 1234 becomes "DDH1234".
            return "DDH" + idDonDatHang.ToString().PadLeft(3, '0');
        }

        // Thêm sản phẩm vào đơn
        private void AddChiTietDonHang()
        {
            // Null when no product is selected.
            DT_SanPham sanPham = cboSanPham.SelectedItem as DT_SanPham;
            if (sanPham == null)
            {
                UICommon.ShowMessegeInfo(Const.MSG_CHUA_CHON_SAN_PHAM);
                return;
            }
            if (iipSoLuong.Value == 0)
            {
                UICommon.ShowMessegeInfo("MSG020");
                return;
            }
            if (_lstCTDH.ContainsKey(sanPham.IDSanPham))
            {
                // A repeated product only adds quantity and keeps the price taken at its first
                // add: 2 then 3 units give one line of 5.
                _lstCTDH[sanPham.IDSanPham].SoLuongDat += iipSoLuong.Value;
            }
            else
            {
                ChiTietDonHangTmp item = new ChiTietDonHangTmp();
                item.IDSanPham = sanPham.IDSanPham;
                item.MaSanPham = sanPham.MaSanPham;
                item.TenSanPham = sanPham.TenSanPham;
                item.SoLuongDat = iipSoLuong.Value;
                // A product with no purchase price is ordered at 0 and adds nothing to the total.
                item.GiaNhap = sanPham.GiaNhap ?? 0;
                _lstCTDH.Add(item.IDSanPham, item);
            }
            // Resetting the quantity stops the next click from adding the same amount again by
            // accident.
            iipSoLuong.Value = iipSoLuong.MinValue;
            ShowOrderDetails();
        }

        // Show sản phẩm đã chọn và tính tổng tiền
        private void ShowOrderDetails()
        {
            List<ChiTietDonHangTmp> lst = _lstCTDH.Values.ToList();
            // The total starts from 0 and sums the lines: 2×10,000 plus 1×5,000 gives 25,000, with
            // STT 1 and 2.
            _TongTien = 0;
            for (int i = 0; i < lst.Count; i++)
            {
                lst[i].STT = i + 1;
                _TongTien += lst[i].ThanhTien;
            }
            txtTongTien.Text = _TongTien.ToString(Const.DINH_DANG_HIEN_THI_TIEN);
            // A new list each time, since the grid does not refresh for the same instance.
            dgvChiTiet.DataSource = null;
            dgvChiTiet.DataSource = lst;
        }

        // Thông tin trước khi tạo đơn đặt hàng
        private void ThongTinTaoDonHang()
        {
            // Clearing before ShowOrderDetails sets the total to 0 and empties the grid.
            _lstCTDH.Clear();
            ShowOrderDetails();
            cboNhaCungCap.SelectedIndex = -1;
            cboSanPham.SelectedIndex = -1;
            txtGiaNhap.Text = string.Empty;
            txtSoTienTamUng.Text = string.Empty;
            txtGhiChu.Text = string.Empty;
            dtiNgayThanhToan.Value = DateTime.Today.AddDays(1);
        }

        #endregion

        #region UI Events

        private void cboSanPham_SelectedIndexChanged(object sender, EventArgs e)
        {
            DT_SanPham sanPham = cboSanPham.SelectedItem as DT_SanPham;
            // For display only: AddChiTietDonHang takes the price from the product itself, so
            // editing this box does not change the order.
            txtGiaNhap.Text = (sanPham == null || sanPham.GiaNhap == null) ? string.Empty : sanPham.GiaNhap.Value.ToString(Const.DINH_DANG_HIEN_THI_TIEN);
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddChiTietDonHang();
        }

        private void btnNhaCungCap_Click(object sender, EventArgs e)
        {
            MF002 mf002 = new MF002();
            mf002.WindowState = FormWindowState.Normal;
            // Opens the supplier list (MF002) in a normal window from this form, with
            // cboNhaCungCap passed along.
            UICommon.ShowPopup(mf002, EnumDanhMuc.NhaCungCap, cboNhaCungCap, null);
        }

        // Nút Hủy trên dòng bỏ sản phẩm khỏi đơn
        private void dgvChiTiet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row; only clicks in the colHuy column remove a line.
            if (e.RowIndex >= 0 && e.ColumnIndex == colHuy.Index)
            {
                ChiTietDonHangTmp item = dgvChiTiet.Rows[e.RowIndex].DataBoundItem as ChiTietDonHangTmp;
                if (item != null)
                {
                    // Removes the whole line whatever its quantity, then ShowOrderDetails
                    // renumbers the lines and recomputes the total.
                    _lstCTDH.Remove(item.IDSanPham);
                    ShowOrderDetails();
                }
            }
        }

        #endregion
    }
}
