/*
 * A form for receiving goods against supplier purchase orders. LoadData fills the combo with
 * orders still in state DaDat. Picking an order runs Search, which loads that order's lines into
 * both _bindingSource and grid2. Saving (UpdateData) reads those lines back from _bindingSource,
 * adds each ordered quantity to product stock, marks the order DaNhap and commits through the
 * shared Cache.Context. A Search must therefore come before a save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.BLL;
namespace QuanLyBanHang
{
    public partial class MF010 : frmManager
    {
        #region Khai báo biến
        /// <summary>
        /// Đối tượng điều khiện
        /// </summary>
        private DT_SanPhamBLL _business;
        /// <summary>
        /// Set by Search when the selected value parses as an int. UpdateData uses it to find the
        /// order to mark as received.
        /// </summary>
        private int _idDonHang;
        #endregion

        #region Contructor

        /// <summary>
        /// Hàm khởi tạo cho chức năng.
        /// </summary>
        public MF010()
        {
            InitializeComponent();
            // Cho người dùng được nhập liệu.
            this.pnlChiTiet.Enabled = true;
            // Khởi tạo đối tượng điều khiển
            _business = new DT_SanPhamBLL();
            // Each change of order in the combo reloads the product list through the handler
            // below.
            this.cboDonDatHang.SelectedValueChanged += new EventHandler(cboDonDatHang_SelectedValueChanged);
        }

        #endregion

        #region Override Method
        protected override void LoadData()
        {
            tsbLuu.Enabled = true;
            tsbLuu.Text = "Lưu";
            LoadDonDatHang();
            base.LoadData();
        }

        private void LoadDonDatHang()
        {
            // Only orders still in state DaDat are listed. Once saved, an order becomes DaNhap and
            // drops out on the next reload.
            var lstDonDatHang = Cache.Context.DT_DonDatHang.Where(s => s.IDTrangThaiDonHang == (int)StructsEnums.EnumTrangThaiDonHang.DaDat)
                .ToList();
            if (lstDonDatHang != null && lstDonDatHang.Count > 0)
            {
                cboDonDatHang.DataSource = lstDonDatHang;
                cboDonDatHang.DisplayMember = "MaDonDatHang";
                cboDonDatHang.ValueMember = "IDDonDatHang";
                cboDonDatHang.Enabled = true;
            }
            else
            {
                // With no pending orders, both the combo and the save button stay disabled.
                cboDonDatHang.Enabled = false;
                tsbLuu.Enabled = false;
            }
        }

        protected override void Search()
        {
            base.Search();
            if (this.cboDonDatHang.SelectedValue != null &&
                int.TryParse(this.cboDonDatHang.SelectedValue.ToString(), out _idDonHang))
            {
                // The same list feeds _bindingSource, which UpdateData reads back, and grid2 for
                // display.
                var lstDatHangNhaCungCap = Cache.Context.View_DatHangNhaCungCap.Where(s => s.IDDonDatHang == _idDonHang).ToList();
                this._bindingSource.DataSource = lstDatHangNhaCungCap;
                this.grid2.DataSource = lstDatHangNhaCungCap;
                // Saving is allowed only when the order has at least one line.
                tsbLuu.Enabled = (lstDatHangNhaCungCap.Count > 0);
            }
        }

        protected override int UpdateData()
        {
            var lstDatHangNhaCungCap = this._bindingSource.DataSource as List<View_DatHangNhaCungCap>;
            if (lstDatHangNhaCungCap.Count > 0)
            {
                DT_SanPham sanpham = null;
                DT_DonDatHang donDatHang = null;
                foreach (var item in lstDatHangNhaCungCap)
                {
                    sanpham = Cache.Context.DT_SanPham.Where(s => s.IDSanPham == item.IDSanPham).FirstOrDefault();
                    if (sanpham != null)
                    {
                        // Example: stock 10 plus an ordered quantity of 5 gives 15. Lines whose
                        // product is not found are skipped.
                        sanpham.SoLuongTonKho += item.SoLuongDat;
                    }
                }
                donDatHang = Cache.Context.DT_DonDatHang.Where(s => s.IDDonDatHang == _idDonHang).FirstOrDefault();
                donDatHang.IDTrangThaiDonHang = (int)StructsEnums.EnumTrangThaiDonHang.DaNhap;
            }
            // The stock increases and the status change are committed together in this one call.
            int result = Cache.Context.SaveChanges();
            if (result > 0)
            {
                UICommon.ShowMessgeString("Nhập thành công", "Thông báo");
                // Reloading removes the order just received from the combo.
                LoadDonDatHang();
                return result;
            }
            UICommon.ShowMessgeString("Nhập hàng thất bại", "Thông báo");
            return -1;
        }
        
        #endregion

        private void cboDonDatHang_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no order is selected.
            if (cboDonDatHang.SelectedIndex != -1)
            {
                this.Search();
            }
        }
    }


}
