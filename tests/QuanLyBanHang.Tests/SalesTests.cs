/*
 * Drives the sales screens through their handlers against the seeded database, then checks what
 * was written. NewSale opens MF006A in add mode and enters product and quantity pairs. HuyChon
 * clicks the grid's cancel column. LastInvoiceId and Stock read through a new context, so they see
 * what the form saved rather than cached entities. Each test signs in first. The retail test reads
 * prices through Cache.Context, whose products the form also changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 15, 17 and 18 (MF006A with MF006E, MF010, MF009) through the forms' own handlers against the
    /// seeded database. Message boxes and the invoice prints the handlers open are closed by a timer.
    /// </summary>
    public class SalesTests
    {
        /// <summary>
        /// sanPhamSoLuong is read as pairs of product id then quantity, so (3, 3, 1, 1) adds three
        /// of product 3 and one of product 1. An odd count indexes past the end on its last pair.
        /// </summary>
        static MF006A NewSale(bool banSi, int? idKhachHang, params int[] sanPhamSoLuong)
        {
            var frm = new MF006A();
            // The form is shown and put into add mode before any of the fields below are set.
            Drive.Run(frm, "Show", "tsbThem_Click");
            Drive.Get<RadioButton>(frm, banSi ? "rdoBanSi" : "rdoBanLe").Checked = true;
            if (idKhachHang != null)
                Drive.Get<IXLATOCombobox>(frm, "cboMaKhachHang").SelectedValue = idKhachHang.Value;
            for (int i = 0; i < sanPhamSoLuong.Length; i += 2)
            {
                Drive.Get<IXLATOCombobox>(frm, "cboMaSanPham").SelectedValue = sanPhamSoLuong[i];
                // Each pair sets the product and the quantity, then adds the line, so
                // btnThem_Click runs once per pair.
                Drive.Get<IXLATOIntergerInput>(frm, "iipSL").Value = sanPhamSoLuong[i + 1];
                Drive.Run(frm, "btnThem_Click");
            }
            return frm;
        }

        /// <summary>Hủy chọn on the product's line of the grid; MF006E's Đồng ý takes one back, its close box none.</summary>
        static void HuyChon(MF006A frm, string maSanPham, bool dongY = true)
        {
            var dgv = Drive.Get<DataGridView>(frm, "dgvSanPham");
            // The row is found by product code rather than by position, so the click lands on that
            // product's line whatever the grid order.
            int row = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["colMaSanPham"].Value.ToString() == maSanPham).Index;
            // Column 9 is the cell the click handler treats as Hủy chọn. The callback presses
            // btnDongY_Click only on an MF006E and only when dongY is true; any other dialog just
            // gets OK.
            Drive.Closing(() => Drive.Pick(frm, "dgvSanPham", "dgvSanPham_CellClick", 9, row), DialogResult.OK, f => { if (f is MF006E && dongY) Drive.Call(f, "btnDongY_Click"); });
        }

        static int LastInvoiceId()
        {
            // A new context reads the table as saved, not the rows cached in the shared context.
            using (var context = new QuanLyBanHangEntities())
                return context.DT_HoaDon.Max(s => s.IDHoaDon);
        }

        static int Stock(int idSanPham)
        {
            using (var context = new QuanLyBanHangEntities())
                return context.DT_SanPham.First(s => s.IDSanPham == idSanPham).SoLuongTonKho ?? 0;
        }

        [Fact]
        public void RetailSaleOfTwoProductsLoweredByOneIsSavedWithItsLinesLowersStockAndPrintsRF007()
        {
            Drive.SignIn("admin");
            // The form lowers the stock of the products held by the shared context.
            DT_SanPham sp3 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 3), sp1 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 1),
                sp2 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 2);
            // Value throws if the seeded stock is null, so these products must have a stock
            // figure.
            int before3 = sp3.SoLuongTonKho.Value, before1 = sp1.SoLuongTonKho.Value;
            // Product 2 has a 20 000 product discount in the current programme.
            decimal total = 2 * sp3.GiaBanLe.Value + sp1.GiaBanLe.Value + sp2.GiaBanLe.Value, thanhTien;
            // The arguments after null are pairs: product 3 with quantity 3, product 1 with 1,
            // product 2 with 1.
            using (MF006A frm = NewSale(false, null, 3, 3, 1, 1, 2, 1))
            {
                // One of the three goes back; Hủy chọn closed with no choice takes none.
                HuyChon(frm, "0100003");
                HuyChon(frm, "0100003", false);
                // The form shows the total with N0 in the current culture, so the expected value
                // is formatted the same way.
                Assert.Equal(total.ToString("N0"), Drive.Get<Control>(frm, "txtTongTien").Text);
                // The total reaches a discount tier of the current programme.
                thanhTien = decimal.Parse(Drive.Get<Control>(frm, "txtThanhTien").Text, System.Globalization.NumberStyles.Number);
                Assert.True(thanhTien < total);
                // Saving must open exactly the RF007 print and nothing else.
                Assert.Equal(new[] { "RF007" }, Drive.Run(frm, "tsbLuu_Click"));

                // The next sale in the same screen lists its lines, and Hủy chọn works on them; it is then cancelled.
                var dgv = Drive.Get<DataGridView>(frm, "dgvSanPham");
                Drive.Run(frm, "tsbThem_Click");
                Drive.Get<IXLATOCombobox>(frm, "cboMaSanPham").SelectedValue = 1;
                Drive.Get<IXLATOIntergerInput>(frm, "iipSL").Value = 2;
                Drive.Run(frm, "btnThem_Click");
                // Only the new sale's single line is listed, so the saved sale's lines are gone
                // from the grid.
                Assert.Equal(1, dgv.Rows.Count);
                HuyChon(frm, "0100001");
                // Two were entered and one taken back, which leaves 1.
                Assert.Equal("1", dgv.Rows[0].Cells["colSL"].Value.ToString());
                Drive.Run(frm, "tsbCancel_Click");
            }

            int id = LastInvoiceId();
            using (var context = new QuanLyBanHangEntities())
            {
                DT_HoaDon hd = context.DT_HoaDon.First(s => s.IDHoaDon == id);
                // The invoice code is HD plus the id padded to three digits: id 7 gives HD007, and
                // id 1234 gives HD1234 because PadLeft never truncates.
                Assert.Equal("HD" + id.ToString().PadLeft(3, '0'), hd.MaHoaDon);
                // Type 2 is the retail type; the reprint test maps the same id to RF007.
                Assert.Equal(2, hd.IDLoaiHoaDon);
                Assert.Equal(total, hd.TongTien);
                Assert.NotNull(hd.IDGiamGiaHoaDon);
                // Paid in full: the total less the product discount and the tier's percentage.
                decimal heSo = (decimal)context.KM_GiamGiaHoaDon.First(s => s.IDGiamGiaHoaDon == hd.IDGiamGiaHoaDon).HeSoGiamGia.Value;
                // The percentage applies to the total before the product discount. With a total of
                // 1 000 000 and a rate of 5, the amount paid is 1 000 000 − 20 000 − 50 000 = 930
                // 000.
                Assert.Equal(total - 20000m - total * heSo / 100, hd.DaTra);
                Assert.Equal(thanhTien, hd.DaTra);
                Assert.Equal(1, hd.IDTrangThaiHoaDon);
                // Ordering by product id lines the lines up with the expected arrays for products
                // 1, 2 and 3.
                var lines = context.DT_ChiTietHoaDon.Where(s => s.IDHoaDon == id).OrderBy(s => s.IDSanPhan).ToList();
                Assert.Equal(new int?[] { 1, 2, 3 }, lines.Select(s => s.IDSanPhan));
                Assert.Equal(new int?[] { 1, 1, 2 }, lines.Select(s => s.SoLuong));
                Assert.Equal(new decimal?[] { sp1.GiaBanLe, sp2.GiaBanLe, sp3.GiaBanLe }, lines.Select(s => s.GiaSanPham));
                Assert.Equal(new decimal?[] { 0, 20000, 0 }, lines.Select(s => s.GiamGia));
            }
            // Product 3 fell by the 2 kept, not the 3 first entered.
            Assert.Equal(before3 - 2, Stock(3));
            Assert.Equal(before1 - 1, Stock(1));
        }

        [Fact]
        public void WholesalePayingLessThanSeventyPercentIsRefusedAndNothingIsSaved()
        {
            Drive.SignIn("admin");
            int before = LastInvoiceId();
            int stock = Stock(1);
            // A wholesale sale to customer 1 of one unit of product 1.
            using (MF006A frm = NewSale(true, 1, 1, 1))
            {
                decimal due = decimal.Parse(Drive.Get<Control>(frm, "txtThanhTien").Text, System.Globalization.NumberStyles.Number);
                // The payment is 1 000 under 70% of what is due, after the int cast truncates. A
                // due of 500 000 gives 349 000, just below the 350 000 floor.
                Drive.Get<Control>(frm, "txtTienKhachTra").Text = ((int)(due * 0.7m) - 1000).ToString();
                int result = 0;
                // UpdateData is called directly so its return code can be read; -1 marks the
                // refusal.
                List<string> closed = Drive.Closing(() => result = (int)Drive.Call(frm, "UpdateData"));
                Assert.Equal(-1, result);
                // Exactly one dialog was closed, and its name must show it was a message box.
                Assert.Contains("MessageBox", Assert.Single(closed));
            }
            // An unchanged last invoice id and unchanged stock show that nothing was written.
            Assert.Equal(before, LastInvoiceId());
            Assert.Equal(stock, Stock(1));
        }

        [Fact]
        public void GoodsReceiptAddsTheOrderedQuantitiesToStockAndMarksTheOrderReceived()
        {
            Drive.SignIn("admin");
            int id;
            using (var context = new QuanLyBanHangEntities())
            {
                // An order in the DaDat state is inserted and saved first, because the line below
                // needs the id that this SaveChanges assigns.
                var order = new DT_DonDatHang { MaDonDatHang = "DDHT", IDTrangThaiDonHang = (int)StructsEnums.EnumTrangThaiDonHang.DaDat, IDNhaCungCap = 1, IDNhanVien = 1, TongTien = 0, SoTienTamUng = 0, NgayThanhToan = DateTime.Today, NgayTao = DateTime.Now };
                context.DT_DonDatHang.AddObject(order);
                context.SaveChanges();
                id = order.IDDonDatHang;
                context.DT_ChiTietDonHang.AddObject(new DT_ChiTietDonHang { IDDonDatHang = id, IDSanPham = 1, SoLuongDat = 6, GiaNhap = 0 });
                context.SaveChanges();
            }
            int before = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 1).SoLuongTonKho.Value;
            using (var frm = new MF010())
            {
                Drive.Run(frm, "Show");
                var cbo = Drive.Get<IXLATOCombobox>(frm, "cboDonDatHang");
                // The order the combo opens on has its lines listed at once.
                var shown = (List<View_DatHangNhaCungCap>)Drive.Get<BindingSource>(frm, "_bindingSource").DataSource;
                // Before any choice is made, every listed line belongs to the order the combo
                // opened on.
                Assert.All(shown, s => Assert.Equal((int)cbo.SelectedValue, s.IDDonDatHang));
                cbo.SelectedValue = id;
                int result = 0;
                Drive.Closing(() => result = (int)Drive.Call(frm, "UpdateData"));
                Assert.True(result > 0);
                // Once received, the order drops out of the combo's list.
                Assert.DoesNotContain(cbo.Items.Cast<DT_DonDatHang>(), s => s.IDDonDatHang == id);
            }
            // Stock rises by the 6 units ordered.
            Assert.Equal(before + 6, Stock(1));
            using (var context = new QuanLyBanHangEntities())
                Assert.Equal((int)StructsEnums.EnumTrangThaiDonHang.DaNhap, context.DT_DonDatHang.First(s => s.IDDonDatHang == id).IDTrangThaiDonHang);
        }

        [Fact]
        public void UsedInvoicesAreListedForTheDateRangeAndReprintedByType()
        {
            Drive.SignIn("admin");
            DT_HoaDon last;
            using (var context = new QuanLyBanHangEntities())
                last = context.DT_HoaDon.OrderByDescending(s => s.NgayTao).First();
            DateTime day = last.NgayTao.Value.Date;
            using (var frm = new MF009())
            {
                Drive.Run(frm, "Show");
                var bs = Drive.Get<BindingSource>(frm, "_bindingSource");
                // A range ending on the day of the newest invoice lists it, whatever its time of day.
                Drive.Get<IXLATODateTimeInput>(frm, "txtTuNgay").Value = day;
                Drive.Get<IXLATODateTimeInput>(frm, "txtDenNgay").Value = day;
                Drive.Run(frm, "tsbLoc_Click");
                var rows = bs.List.Cast<View_ThongKeDoanhThu>().ToList();
                Assert.Contains(rows, s => s.IDHoaDon == last.IDHoaDon);
                // Every listed row falls on that one day, so the end date is taken to cover the
                // whole day.
                Assert.All(rows, s => Assert.Equal(day, s.NgayTao.Date));
                View_ThongKeDoanhThu current = (View_ThongKeDoanhThu)bs.Current;
                // The reprint opens RF007 for type 2 invoices and RF008 for any other type.
                Assert.Equal(new[] { current.IDLoaiHoaDon == 2 ? "RF007" : "RF008" }, Drive.Run(frm, "tsbBaoCao_Click"));

                // A range ending the day before leaves that day's invoices out.
                Drive.Get<IXLATODateTimeInput>(frm, "txtTuNgay").Value = day.AddDays(-7);
                Drive.Get<IXLATODateTimeInput>(frm, "txtDenNgay").Value = day.AddDays(-1);
                Drive.Run(frm, "tsbLoc_Click");
                // The comparison is strictly before the day, so nothing from the newest invoice's
                // day may appear.
                Assert.All(bs.List.Cast<View_ThongKeDoanhThu>(), s => Assert.True(s.NgayTao < day));
            }
        }
    }
}
