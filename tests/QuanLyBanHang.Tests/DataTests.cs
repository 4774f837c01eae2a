using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using TELVOLIX.Layers.BLL;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.DataAccessLayers.Validators;
using Xunit;

namespace QuanLyBanHang.Tests
{
    // The data layer of 003: BLL codes and saves, the context's save rules, the validators and the views
    // over the seeded rows of Database/QuanLyBanHang.sql (reset once per run; other tests add rows, so
    // these tests read seeded rows by their codes and write only fresh rows).
    public class DataTests
    {
        // Runs body with an account signed in, as the context stamps NguoiTao from it on save.
        private static void AsUser(int idNhanVien, Action body)
        {
            ACL_TaiKhoan before = UICommon.CurrentUserInfo;
            UICommon.CurrentUserInfo = new ACL_TaiKhoan { IDNhanVien = idNhanVien };
            try { body(); }
            finally { UICommon.CurrentUserInfo = before; }
        }

        [Fact]
        public void Codes_PadTheIdToThreeDigits()
        {
            Assert.Equal("KH005", new DT_KhachHangBLL().GetNewMaKhachHang(5));
            Assert.Equal("0100007", new DT_SanPhamBLL().GetNewMaSanPham(7));
            Assert.Equal("HD042", new DT_HoaDonBLL().GetMaHoaDon(42));
        }

        [Fact]
        public void Validators_ReportPhoneMessages()
        {
            var khachHang = new CustomerValidator();
            var empty = khachHang.Validate(new DT_KhachHang { SoDienThoai = "" });
            Assert.Equal(new[] { "Xin Nhập Điện Thoại!" }, empty.Errors.Select(e => e.ErrorMessage).ToArray());
            var letters = khachHang.Validate(new DT_KhachHang { SoDienThoai = "09abc" });
            Assert.Equal(new[] { "Điện Thoại Phải Là Số!" }, letters.Errors.Select(e => e.ErrorMessage).ToArray());
            Assert.True(khachHang.Validate(new DT_KhachHang { SoDienThoai = "0987654321" }).IsValid);

            var nhaCungCap = new DT_NhaCungCapValidator();
            Assert.Equal("Xin Nhập Điện Thoại!", nhaCungCap.Validate(new DT_NhaCungCap()).Errors.Single().ErrorMessage);
            Assert.True(nhaCungCap.Validate(new DT_NhaCungCap { SoDienThoai = "02838123456" }).IsValid);
        }

        [Fact]
        public void SavingChanges_StampsAnAddedCustomerAndRefusesItWithoutPhone()
        {
            // The handler runs before anything goes to the database, so no row is written.
            AsUser(2, () =>
            {
                var context = new QuanLyBanHangEntities();
                var customer = new DT_KhachHang { HoDem = "Lê", Ten = "Không Số" };
                context.DT_KhachHang.AddObject(customer);
                DateTime before = DateTime.Now;

                var ex = Assert.Throws<ValidationException>(() => context.SaveChanges());

                Assert.Contains("SoDienThoai Xin Nhập Điện Thoại!", ex.Message);
                Assert.Equal(2, customer.NguoiTao);
                Assert.InRange(customer.NgayTao.Value, before, DateTime.Now);
            });
        }

        [Fact]
        public void KhachHang_SavedThroughBll_ComesBackWithCodeKHPlusId()
        {
            AsUser(1, () =>
            {
                var business = new DT_KhachHangBLL();
                var customer = new DT_KhachHang { HoDem = "Vũ", Ten = "Khách " + Guid.NewGuid().ToString("N"), SoDienThoai = "0909000111" };
                business.Context.DT_KhachHang.AddObject(customer);
                business.Context.SaveChanges();
                customer.DiaChi = "1 Hàng Bài, Hà Nội";    // an edit, then the screen's save

                business.UpdateKhachHang(business.GetData());

                var saved = new QuanLyBanHangEntities().DT_KhachHang.Single(s => s.IDKhachHang == customer.IDKhachHang);
                Assert.Equal("KH" + customer.IDKhachHang.ToString("000"), saved.MaKhachHang);
                Assert.Equal(1, saved.NguoiTao);
                Assert.Equal("1 Hàng Bài, Hà Nội", saved.DiaChi);
            });
        }

        [Fact]
        public void SanPham_SavedThroughBll_AddsReceivedQuantityToStock_AndShowsInProductViews()
        {
            AsUser(1, () =>
            {
                var business = new DT_SanPhamBLL();
                var product = new DT_SanPham
                {
                    TenSanPham = "Ốp lưng " + Guid.NewGuid().ToString("N"), IDLoaiSanPham = 2, IDNhaCungCap = 1, IDDonViTinh = 2,
                    IDTrangThaiSanPham = 5, GiaNhap = 50000, GiaBanLe = 90000, GiaBanSi = 80000, SoLuongTonKho = 5, SoLuongCanhBao = 10
                };
                business.Context.DT_SanPham.AddObject(product);
                business.Context.SaveChanges();
                product.GiaBanLe = 95000;
                product.SoLuongNhapThem = 3;

                business.UpdateSanPham(business.GetData());

                Assert.Equal(0, product.SoLuongNhapThem);
                var context = new QuanLyBanHangEntities();
                var saved = context.DT_SanPham.Single(s => s.IDSanPham == product.IDSanPham);
                Assert.Equal(8, saved.SoLuongTonKho);
                Assert.Equal("0100" + product.IDSanPham.ToString("000"), saved.MaSanPham);

                var view = context.View_SanPham.Single(s => s.IDSanPham == product.IDSanPham);
                Assert.Equal(new[] { "Phụ kiện", "Công ty TNHH Thiết bị Minh Phát", "Cái", "Đang kinh doanh" },
                             new[] { view.TenLoaiSanPham, view.TenNhaCungCap, view.TenDonViTinh, view.TenTrangThaiSanPham });
                var thongKe = context.View_ThongKeSanPham.Single(s => s.IDSanPham == product.IDSanPham);
                Assert.Equal(8, thongKe.SoLuongTonKho);
                Assert.Equal(95000m, thongKe.GiaBanLe);
                Assert.Equal("", thongKe.MoTa);
            });
        }

        [Fact]
        public void InvoiceViews_ShowSeededSales()
        {
            var context = new QuanLyBanHangEntities();
            // HD001: wholesale to Phạm Văn Bình, 11 600 000 with the 10 % tier, 8 000 000 paid.
            var wholesale = context.View_ThongKeDoanhThu.Single(s => s.MaHoaDon == "HD001");
            Assert.Equal("Phạm Văn Bình", wholesale.HoTenKHText);
            Assert.Equal(11600000m - 1160000m - 8000000m, wholesale.ConLai);
            // HD002: retail to a walk-in customer, paid in full.
            var retail = context.View_ThongKeDoanhThu.Single(s => s.MaHoaDon == "HD002");
            Assert.Equal("Khách lẻ", retail.HoTenKHText);
            Assert.Equal(0m, retail.ConLai);

            var lines = context.View_HoaDon_CTHD.Where(s => s.MaHoaDon == "HD001").ToList();
            Assert.Equal(2, lines.Count);
            Assert.Equal(3 * 3400000m + 5 * 280000m, lines.Sum(l => l.ThanhTienBanSi));
            Assert.All(lines, l => Assert.Equal(new[] { 1160000d, 10440000d }, new[] { l.SoTienGiam, l.SoTienPhaiTra }));
            var retailLine = context.View_HoaDon_CTHD.Single(s => s.MaHoaDon == "HD002");
            Assert.Equal(450000m - 20000m, retailLine.ThanhTienBanLe);
        }

        [Fact]
        public void PurchaseOrderViews_ShowSeededOrderAndDebt()
        {
            var context = new QuanLyBanHangEntities();
            var lines = context.View_DatHangNhaCungCap.Where(s => s.MaDonDatHang == "DDH001").OrderBy(s => s.IDSanPham).ToList();
            Assert.Equal(new[] { 1, 3 }, lines.Select(l => l.IDSanPham).ToArray());
            Assert.Equal(new[] { 10 * 3000000m, 20 * 200000m }, lines.Select(l => l.ThanhTien).ToArray());
            Assert.All(lines, l => Assert.Equal("Nguyễn Văn An", l.HoTenNhanVien));
            Assert.All(lines, l => Assert.Equal("Công ty TNHH Thiết bị Minh Phát", l.TenNhaCungCap));

            // 34 000 000 ordered, 10 000 000 advanced.
            var congNo = context.View_CongNoNhaCungCap.Single(s => s.MaDonDatHang == "DDH001");
            Assert.Equal(24000000m, congNo.CongNo);
            Assert.Equal("NCC001", congNo.MaNhaCungCap);
        }

        [Fact]
        public void HoaDonBll_FindsInvoicesByDateAndProductsByCode()
        {
            var business = new DT_HoaDonBLL();
            DateTime retailDate = business.Context.View_ThongKeDoanhThu.Single(s => s.MaHoaDon == "HD002").NgayTao;
            // HD001 was made 21 hours before HD002.
            var codes = business.GetHoaDonDaSuDung(retailDate.AddHours(-1), retailDate.AddHours(1)).Select(s => s.MaHoaDon).ToList();
            Assert.Contains("HD002", codes);
            Assert.DoesNotContain("HD001", codes);

            Assert.Equal("Tai nghe không dây", business.GetSanPham("0100002").TenSanPham);
            Assert.Null(business.GetSanPham("9999999"));
        }
    }
}
