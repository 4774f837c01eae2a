namespace QuanLyBanHang.Class
{
    /// <summary>
    /// One invoice line kept in memory by MF006A until the invoice is saved.
    /// </summary>
    public class clsChiTietHoaDonTmp
    {
        public int IDSanPham { get; set; }
        public string MaSanPham { get; set; }
        public string TenSanPham { get; set; }
        public string DonViTinh { get; set; }
        public int SoLuong { get; set; }
        public decimal GiaBan { get; set; }
        public decimal TongTien { get; set; }
        public decimal GiamGia { get; set; }
        public decimal ThanhTien { get; set; }
        public int STT { get; set; }
    }

    /// <summary>
    /// The grid row MF006A shows for an invoice line.
    /// </summary>
    public class clsChiTietHoaDonTmp2
    {
        public clsChiTietHoaDonTmp2(clsChiTietHoaDonTmp cthd)
        {
            STT = cthd.STT;
            MaSanPham = cthd.MaSanPham;
            TenSanPham = cthd.TenSanPham;
            DonViTinh = cthd.DonViTinh;
            SoLuong = cthd.SoLuong;
            GiaBan = cthd.GiaBan;
            GiamGia = cthd.GiamGia;
            TongTien = cthd.TongTien;
            ThanhTien = cthd.ThanhTien;
        }

        public int STT { get; set; }
        public string MaSanPham { get; set; }
        public string TenSanPham { get; set; }
        public string DonViTinh { get; set; }
        public int SoLuong { get; set; }
        public decimal GiaBan { get; set; }
        public decimal GiamGia { get; set; }
        public decimal TongTien { get; set; }
        public decimal ThanhTien { get; set; }
    }
}
