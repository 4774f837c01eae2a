namespace TELVOLIX.Layers.Common
{
    /// <summary>
    /// Enumerations shared by the layers; the numeric values are the ids of the matching status rows.
    /// </summary>
    public class StructsEnums
    {
        public enum EnumEntityState { Added, Deleted, Unchanged, Modified }

        public enum EnumDanhMuc { TinhThanh, NhaCungCap, LoaiSanPham, KM_ChuongTrinhKhuyenMai }

        public enum EnumTrangThaiDonHang { DaDat = 1, DaNhap = 3 }

        public enum EnumTrangThaiSanPham { Huy = 4 }
    }
}
