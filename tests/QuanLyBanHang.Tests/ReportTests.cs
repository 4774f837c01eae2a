/*
 * Checks that the report forms hand their Crystal viewers the rows expected from the seeded data.
 * Rows runs a form's OnLoad inside Drive.Closing, takes the ReportDocument from the viewer and
 * copies its DataRows into a list. F and Row then read fields by reflection, so each test can
 * compare values without knowing the row type. Each test builds a fresh form, which Rows disposes,
 * so only the copied row list is left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Job 20: the Báo Cáo reports RF001, RF002, RF003, RF005 and RF006 hand their report the rows their query
    /// computes from the seeded database, through each form's own Load.
    /// </summary>
    public class ReportTests
    {
        /// <summary>Loads the report form (no error message may show) and returns the rows its viewer's report got.</summary>
        static List<object> Rows(frmReportBase frm)
        {
            // The using disposes the form once the rows are copied out, so callers never touch a
            // disposed viewer.
            using (frm)
            {
                // The empty list from Drive.Closing is the check that loading opened no dialog at
                // all.
                Assert.Empty(Drive.Closing(() => Drive.Call(frm, "OnLoad"), DialogResult.OK));
                var report = (ReportDocument)Drive.Get<CrystalReportViewer>(frm, "crystalReportViewer").ReportSource;
                // ToList copies the rows out while the report is still alive.
                return report.DataRows.Cast<object>().ToList();
            }
        }

        static object F(object row, string field)
        {
            // Reflection is used because each report has its own row type. A misspelled field
            // makes GetProperty return null, and the call then throws NullReferenceException.
            return row.GetType().GetProperty(field).GetValue(row);
        }

        static object Row(List<object> rows, string field, string value)
        {
            // Single throws when no row, or more than one row, carries the value, so a duplicated
            // code also fails the test.
            return rows.Single(r => (string)F(r, field) == value);
        }

        [Fact]
        public void ProductStatisticsListEveryProductNumberedWithItsCatalogNames()
        {
            List<object> rows = Rows(new RF001());
            Assert.Equal(Cache.Context.DT_SanPham.Count(), rows.Count);
            // STT must run 1, 2, 3 and so on with no gap; for 5 rows the expected sequence is 1 to
            // 5. The unboxing cast requires STT to be a long.
            Assert.Equal(Enumerable.Range(1, rows.Count).Select(i => (long)i), rows.Select(r => (long)F(r, "STT")));
            object dienThoai = Row(rows, "MaSanPham", "0100001");
            Assert.Equal("Điện thoại", F(dienThoai, "TenLoaiSanPham"));
            Assert.Equal("Công ty TNHH Thiết bị Minh Phát", F(dienThoai, "TenNhaCungCap"));
            Assert.Equal("Chiếc", F(dienThoai, "TenDonViTinh"));
            Assert.Equal("Đang kinh doanh", F(dienThoai, "TenTrangThaiSanPham"));
            Assert.Equal(3600000m, F(dienThoai, "GiaBanLe"));
        }

        [Fact]
        public void PriceListGivesRetailAndWholesalePricesOfProductsOnSale()
        {
            List<object> rows = Rows(new RF002());
            // Products with status id 4 are left off the price list, and every other status counts
            // as on sale.
            int onSale = Cache.Context.DT_SanPham.Count(s => s.IDTrangThaiSanPham != 4);
            Assert.Equal(onSale, rows.Count);
            object taiNghe = Row(rows, "MaSanPham", "0100002");
            Assert.Equal(450000m, F(taiNghe, "GiaBanLe"));
            Assert.Equal(400000m, F(taiNghe, "GiaBanSi"));
            Assert.Equal("Phụ kiện", F(taiNghe, "TenLoaiSanPham"));
        }

        [Fact]
        public void RestockReportListsProductsAtOrUnderTheirWarningLevelOnly()
        {
            List<object> rows = Rows(new RF003());
            // A lifted comparison on int? is false when either side is null, so a row with no
            // stock or no warning level fails as well.
            Assert.All(rows, r => Assert.True((int?)F(r, "SoLuongTonKho") <= (int?)F(r, "SoLuongCanhBao")));
            object taiNghe = Row(rows, "MaSanPham", "0100002");
            Assert.Equal(10, F(taiNghe, "SoLuongCanhBao"));
            Assert.DoesNotContain(rows, r => (string)F(r, "MaSanPham") == "0100003");
        }

        [Fact]
        public void SupplierDebtShowsEachOrderTotalLessItsAdvance()
        {
            List<object> rows = Rows(new RF005());
            DT_DonDatHang order = Cache.Context.DT_DonDatHang.First(s => s.MaDonDatHang == "DDH001");
            object ddh001 = Row(rows, "MaDonDatHang", "DDH001");
            Assert.Equal("NCC001", F(ddh001, "MaNhaCungCap"));
            // Debt is the order total less the advance: 34 000 000 − 10 000 000 = 24 000 000 for
            // this seeded order.
            Assert.Equal(34000000m - 10000000m, F(ddh001, "CongNo"));
            Assert.Equal(order.NgayThanhToan, F(ddh001, "NgayThanhToan"));
        }

        [Fact]
        public void RevenueReportShowsEachInvoiceWithWhatIsStillOwedAfterItsDiscount()
        {
            List<object> rows = Rows(new RF006());
            object hd001 = Row(rows, "MaHoaDon", "HD001");
            Assert.Equal("Trần Thị Hoa", F(hd001, "HoTenNhanVien"));
            Assert.Equal("Phạm Văn Bình", F(hd001, "HoTenKhachHang"));
            Assert.Equal(11600000m, F(hd001, "TongTien"));
            Assert.Equal(8000000m, F(hd001, "DaTra"));
            // What is still owed after a 10% discount and the amount paid: 11 600 000 − 1 160 000
            // − 8 000 000 = 2 440 000.
            Assert.Equal(11600000m - 1160000m - 8000000m, F(hd001, "ConLai"));
            object hd002 = Row(rows, "MaHoaDon", "HD002");
            // HD002 has an empty customer code and nothing left to pay.
            Assert.Equal("", F(hd002, "MaKhachHang"));
            Assert.Equal(0m, F(hd002, "ConLai"));
        }
    }
}
