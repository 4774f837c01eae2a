/*
 * Tests the purchase-order screen (MF008), the goods-receipt screen (MF010) and the employee
 * screen (MF003) by driving them through Drive. Each test shows a form, sets its controls by field
 * name, invokes its handlers, and then reads the results back through a new QuanLyBanHangEntities,
 * so it sees what was committed rather than what a form still holds. NewOrder builds a filled but
 * unsaved order on a shown MF008, and LastOrderId reads the highest order ID before and after a
 * save. Tests sign in as admin first, since the saved order's IDNhanVien is expected to match
 * UICommon.CurrentUserInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 12, 16 and 17 (MF003, MF008 with MF010) through the forms' own handlers against the
    /// seeded database. Message boxes and the RF004 print the handlers open are closed by a timer.
    /// </summary>
    public class FormsTests
    {
        /// <summary>
        /// sanPhamSoLuong is read in pairs of product ID and quantity: (1, 4, 3, 2) adds 4 of
        /// product 1 and then 2 of product 3, with one btnThem_Click per pair. An odd count fails
        /// on the last pair's missing quantity. The form comes back shown but unsaved, and the
        /// caller disposes it.
        /// </summary>
        static MF008 NewOrder(decimal tamUng, params int[] sanPhamSoLuong)
        {
            var frm = new MF008();
            // "Show" comes first so the form's Load runs and its controls get handles before
            // tsbThem_Click starts the new order.
            Drive.Run(frm, "Show", "tsbThem_Click");
            Drive.Get<IXLATOCombobox>(frm, "cboNhaCungCap").SelectedValue = 1;
            for (int i = 0; i < sanPhamSoLuong.Length; i += 2)
            {
                Drive.Get<IXLATOCombobox>(frm, "cboSanPham").SelectedValue = sanPhamSoLuong[i];
                Drive.Get<IXLATOIntergerInput>(frm, "iipSoLuong").Value = sanPhamSoLuong[i + 1];
                Drive.Run(frm, "btnThem_Click");
            }
            Drive.Get<IXLATOTextBox>(frm, "txtSoTienTamUng").Text = tamUng.ToString();
            Drive.Get<IXLATODateTimeInput>(frm, "dtiNgayThanhToan").Value = DateTime.Today.AddDays(10);
            return frm;
        }

        /// <summary>
        /// Uses its own context, so the maximum reflects committed rows only, not anything pending
        /// in Cache.Context.
        /// </summary>
        static int LastOrderId()
        {
            using (var context = new QuanLyBanHangEntities())
                return context.DT_DonDatHang.Max(s => s.IDDonDatHang);
        }

        [Fact]
        public void PurchaseOrderIsSavedAsOrderedWithItsLinesAndGoodsReceiptListsIt()
        {
            Drive.SignIn("admin");
            DT_SanPham sp1 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 1);
            DT_SanPham sp3 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 3);
            using (MF008 frm = NewOrder(1000000, 1, 4, 3, 2))
            {
                // The save's only dialog is RF004; no message box means the order was accepted.
                Assert.Equal(new[] { "RF004" }, Drive.Run(frm, "tsbLuu_Click"));
            }

            // The order just saved is taken to be the one with the highest ID.
            int id = LastOrderId();
            using (var context = new QuanLyBanHangEntities())
            {
                DT_DonDatHang order = context.DT_DonDatHang.First(s => s.IDDonDatHang == id);
                Assert.Equal((int)StructsEnums.EnumTrangThaiDonHang.DaDat, order.IDTrangThaiDonHang);
                // The code is "DDH" plus the ID left-padded with zeros to three digits: ID 7 gives
                // "DDH007". PadLeft never truncates, so ID 1234 gives "DDH1234".
                Assert.Equal("DDH" + id.ToString().PadLeft(3, '0'), order.MaDonDatHang);
                Assert.Equal(1, order.IDNhaCungCap);
                Assert.Equal(UICommon.CurrentUserInfo.IDNhanVien, order.IDNhanVien);
                // The expected total uses purchase prices read from Cache.Context before the save:
                // 4 × GiaNhap of product 1 plus 2 × GiaNhap of product 3.
                Assert.Equal(4 * sp1.GiaNhap + 2 * sp3.GiaNhap, order.TongTien);
                Assert.Equal(1000000m, order.SoTienTamUng);
                var lines = context.DT_ChiTietDonHang.Where(s => s.IDDonDatHang == id).OrderBy(s => s.IDSanPham).ToList();
                Assert.Equal(new int?[] { 4, 2 }, lines.Select(s => s.SoLuongDat).ToArray());
                Assert.Equal(new decimal?[] { sp1.GiaNhap, sp3.GiaNhap }, lines.Select(s => s.GiaNhap).ToArray());
            }

            using (var mf010 = new MF010())
            {
                Drive.Run(mf010, "Show");
                var cbo = Drive.Get<IXLATOCombobox>(mf010, "cboDonDatHang");
                // MF010 must list the new order in its combo, and selecting it fills
                // _bindingSource with that order's view lines.
                Assert.Contains(cbo.Items.Cast<DT_DonDatHang>(), s => s.IDDonDatHang == id);
                cbo.SelectedValue = id;
                var shown = (List<View_DatHangNhaCungCap>)Drive.Get<BindingSource>(mf010, "_bindingSource").DataSource;
                Assert.Equal(new[] { 4, 2 }, shown.OrderBy(s => s.IDSanPham).Select(s => s.SoLuongDat).ToArray());
            }
        }

        [Fact]
        public void PurchaseOrderWithAdvanceAboveTotalIsRefusedAndNothingIsSaved()
        {
            Drive.SignIn("admin");
            int before = LastOrderId();
            using (MF008 frm = NewOrder(999999999, 3, 1))
            {
                int result = 0;
                // UpdateData is called instead of tsbLuu_Click so its int result can be checked. A
                // refusal returns -1 after one message box, and the unchanged LastOrderId
                // afterwards shows no order row was written.
                List<string> closed = Drive.Closing(() => result = (int)Drive.Call(frm, "UpdateData"));
                Assert.Equal(-1, result);
                Assert.Single(closed);
                Assert.Contains("MessageBox", closed[0]);
            }
            Assert.Equal(before, LastOrderId());
        }

        [Fact]
        public void EmployeeAddedInTheManagerIsSavedAsWorking()
        {
            // A fresh code per run lets First find exactly this employee even when earlier runs
            // left rows in the same database.
            string ma = "NVT" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var frm = new MF003())
            {
                Drive.Run(frm, "Show", "tsbThem_Click");
                // The name fields live inside the mdNhanVien control, so they are found by name
                // with a search that includes nested children.
                var md = Drive.Get<IXLATOMdNhanVien>(frm, "mdNhanVien");
                md.Controls.Find("txtMaNhanSu", true)[0].Text = ma;
                md.Controls.Find("txtHoDem", true)[0].Text = "Phạm Thị";
                md.Controls.Find("txtTen", true)[0].Text = "Hoa";
                md.Controls.Find("txtSoCMND", true)[0].Text = "001190000999";
                md.Controls.Find("txtSoDienThoai", true)[0].Text = "0901234567";
                md.Controls.Find("txtDiaChi", true)[0].Text = "12 Lê Lợi, Hà Nội";
                Drive.Get<IXLATOTextBox>(frm, "txtEmail").Text = "hoa@example.com";
                Drive.Get<IXLATOCombobox>(frm, "cboPhongBan").SelectedValue = 2;
                Drive.Get<IXLATOCombobox>(frm, "cboChucVu").SelectedValue = 3;
                Drive.Get<IXLATOCombobox>(frm, "cboLoaiNhanVien").SelectedValue = 2;
                Drive.Get<IXLATOCombobox>(frm, "cboTinhThanh").SelectedValue = 1;
                Drive.Run(frm, "tsbLuu_Click");
            }
            using (var context = new QuanLyBanHangEntities())
            {
                DT_NhanVien nv = context.DT_NhanVien.First(s => s.MaNhanVien == ma);
                // The full name is expected to be the middle name and the given name joined by a
                // space. The status is 1 even though the test never sets one.
                Assert.Equal("Phạm Thị Hoa", nv.TenDayDu);
                Assert.Equal(2, nv.IDPhongBan);
                Assert.Equal(3, nv.IDChucVu);
                Assert.Equal(2, nv.IDLoaiNhanVien);
                Assert.Equal(1, nv.IDTrangThaiNhanVien);
            }
        }
    }
}
