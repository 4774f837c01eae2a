/*
 * Lists products that are not cancelled and, on save, stamps product codes from ids and moves
 * newly received quantity into stock.
 */
using System.Linq;
using TELVOLIX.Layers.Base;
using TELVOLIX.Layers.DataAccessLayers;

using static TELVOLIX.Layers.Common.StructsEnums;

namespace TELVOLIX.Layers.BLL
{
    public class DT_SanPhamBLL : BaseBLL
    {
        public string GetNewMaSanPham(int IDSanPham)
        {
            return "0100" + IDSanPham.ToString().PadLeft(3, '0');
        }        
        public void UpdateSanPham(IQueryable<DT_SanPham> data)
        {
            if (data != null)
            {
                foreach (DT_SanPham item in data)
                {
                    // The screens save first to get the new id, which leaves a new (or imported) row unchanged with no code of its own.
                    if (item.EntityState != System.Data.Entity.EntityState.Unchanged || item.MaSanPham != GetNewMaSanPham(item.IDSanPham))
                    {
                        // Id 7 gives 0100007; longer ids are not cut, so 1234 gives 01001234.
                        item.MaSanPham = GetNewMaSanPham(item.IDSanPham);
                        // A null stock counts as 0, so null stock plus 5 received gives 5.
                        item.SoLuongTonKho = (item.SoLuongTonKho != null ? item.SoLuongTonKho : 0) + item.SoLuongNhapThem;
                        // Cleared so the same received amount is not added again on a later save.
                        item.SoLuongNhapThem = 0;
                    }
                }
                this.Context.SaveChanges();
            }
        }
        public IQueryable<DT_SanPham> GetData()
        {
            // Rows with no status are kept as well.
            return this.Context.DT_SanPham.Where(s => s.IDTrangThaiSanPham == null || s.IDTrangThaiSanPham != (int)EnumTrangThaiSanPham.Huy);
        }
    }
}
