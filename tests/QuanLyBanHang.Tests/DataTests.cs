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
    // The data layer of 003: BLL saves, the context's save rules, the validators and the views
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

                // Once the refused row is dropped, the next save of the same context (an account, which has no
                // validator) is not refused with the old message.
                context.Detach(customer);
                context.ACL_TaiKhoan.First(s => s.TenDangNhap == "admin").DangNhapCuoi = DateTime.Now;
                Assert.Equal(1, context.SaveChanges());
            });
        }

        [Fact]
        public void SanPham_SavedThroughBll_AddsReceivedQuantityToStock()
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
                var saved = new QuanLyBanHangEntities().DT_SanPham.Single(s => s.IDSanPham == product.IDSanPham);
                Assert.Equal(8, saved.SoLuongTonKho);
                Assert.Equal(95000m, saved.GiaBanLe);
            });
        }

        [Fact]
        public void InvoiceLinesView_ShowsSeededSalesWithTheirDiscounts()
        {
            var context = new QuanLyBanHangEntities();
            // HD001: wholesale, 11 600 000 with the 10 % tier; HD002: retail with a 20 000 line discount.
            var lines = context.View_HoaDon_CTHD.Where(s => s.MaHoaDon == "HD001").ToList();
            Assert.Equal(2, lines.Count);
            Assert.Equal(3 * 3400000m + 5 * 280000m, lines.Sum(l => l.ThanhTienBanSi));
            Assert.All(lines, l => Assert.Equal(new[] { 1160000d, 10440000d }, new[] { l.SoTienGiam, l.SoTienPhaiTra }));
            var retailLine = context.View_HoaDon_CTHD.Single(s => s.MaHoaDon == "HD002");
            Assert.Equal(450000m - 20000m, retailLine.ThanhTienBanLe);
            Assert.Equal(430000d, retailLine.SoTienPhaiTra);
        }

        [Fact]
        public void PurchaseOrderView_ShowsSeededOrderLines()
        {
            var context = new QuanLyBanHangEntities();
            var lines = context.View_DatHangNhaCungCap.Where(s => s.MaDonDatHang == "DDH001").OrderBy(s => s.IDSanPham).ToList();
            Assert.Equal(new[] { 1, 3 }, lines.Select(l => l.IDSanPham).ToArray());
            Assert.Equal(new[] { 10 * 3000000m, 20 * 200000m }, lines.Select(l => l.ThanhTien).ToArray());
            Assert.All(lines, l => Assert.Equal("Nguyễn Văn An", l.HoTenNhanVien));
            Assert.All(lines, l => Assert.Equal("Công ty TNHH Thiết bị Minh Phát", l.TenNhaCungCap));
        }
    }
}
