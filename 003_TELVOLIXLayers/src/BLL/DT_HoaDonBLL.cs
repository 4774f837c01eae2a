/*
 * Lookups for the invoice screens: unit names, today's promotional discount on a product,
 * products, customer names, invoice codes and revenue rows over a date range. Most queries use the
 * BLL's own Context. The product lookups use Cache.Context, so they return the tracked objects the
 * sales form changes. Each lookup takes the first match and falls back to a default
 * (Const.DON_VI_TINH, 0, an empty string or null) when none is found.
 */
using System;
using System.Linq;
using TELVOLIX.Layers.Base;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;

namespace TELVOLIX.Layers.BLL
{
    public class DT_HoaDonBLL : BaseBLL
    {
        public string GetDonViTinh(int? IDDonViTinh)
        {
            DM_DonViTinh donViTinh = this.Context.DM_DonViTinh.Where(s => s.IDDonViTinh == IDDonViTinh).FirstOrDefault();
            // With no matching row, for example when the id is null, the default unit name is
            // returned.
            return donViTinh != null ? donViTinh.TenDonViTinh : Const.DON_VI_TINH;
        }
        public decimal GetGiamGiaSanPham(int IDSanPham)
        {
            // Today at 00:00, so a programme whose dates are stored without a time counts on its
            // first and its last day.
            DateTime homNay = DateTime.Today;
            // Joins the programmes with their product discounts and keeps those running today for
            // this product; the first row returned is used, with no order given.
            KM_GiamGiaSanPham giamGia = this.Context.KM_ChuongTrinhKhuyenMai.Join(this.Context.KM_GiamGiaSanPham,
                                                                            km => km.IDChuongTrinhKM,
                                                                            gg => gg.IDChuongTrinhKM,
                                                                            (km, gg) => new { km, gg })
                                                             .Where(h => h.km.NgayBatDau <= homNay &&
                                                                    h.km.NgayKetThuc >= homNay &&
                                                                    h.gg.IDSanPham == IDSanPham)
                                                             .Select(h => h.gg).FirstOrDefault();
            // A matching row with no SoTienGiam counts as no discount.
            return (giamGia != null && giamGia.SoTienGiam != null) ? giamGia.SoTienGiam.Value : 0;
        }
        // The products are read through Cache.Context: the sales form changes their stock and saves it there.
        public DT_SanPham GetSanPham(int IDSanPham)
        {
            return Cache.Context.DT_SanPham.Where(s => s.IDSanPham == IDSanPham).FirstOrDefault();
        }
        public DT_SanPham GetSanPham(string MaSanPham)
        {
            return Cache.Context.DT_SanPham.Where(s => s.MaSanPham == MaSanPham).FirstOrDefault();
        }
        public string GetTenKhachHangByIDKhachHang(int IDKhachHang)
        {
            DT_KhachHang khachHang = this.Context.DT_KhachHang.Where(s => s.IDKhachHang == IDKhachHang).FirstOrDefault();
            return khachHang != null ? khachHang.TenDayDu : string.Empty;
        }
        public string GetMaHoaDon(int IDHoaDon)
        {
            // The id is padded to at least three digits: 7 gives "HD007", 1234 gives "HD1234".
            return "HD" + IDHoaDon.ToString().PadLeft(3, '0');
        }
        public IQueryable<View_ThongKeDoanhThu> GetHoaDonDaSuDung(DateTime tuNgay, DateTime denNgay)
        {
            // The end date counts whole: the invoices of that day are in the range.
            DateTime sauNgayCuoi = denNgay.Date.AddDays(1);
            // With denNgay at 15th 14:30, sauNgayCuoi is the 16th at 00:00, so an invoice at 23:59
            // on the 15th is included; tuNgay is used with its time as given.
            return this.Context.View_ThongKeDoanhThu.Where(s => s.NgayTao >= tuNgay && s.NgayTao < sauNgayCuoi);
        }
    }
}
