using System.Linq;
using TELVOLIX.Layers.Base;
using TELVOLIX.Layers.DataAccessLayers;

using static TELVOLIX.Layers.Common.StructsEnums;

namespace TELVOLIX.Layers.BLL
{
    public class DT_KhachHangBLL : BaseBLL
    {
        public string GetNewMaKhachHang(int IDKhachHang)
        {
            // Pads to at least three digits, so 5 gives "KH005" and 1234 gives "KH1234".
            return "KH" + IDKhachHang.ToString().PadLeft(3, '0');
        }
        public IQueryable<DT_KhachHang> GetData()
        {
            return this.Context.DT_KhachHang;
        }
        public void UpdateKhachHang(IQueryable<DT_KhachHang> data)
        {
            if (data != null)
            {
                foreach (DT_KhachHang item in data)
                {
                    // Added or edited customers get a code, and so do saved rows without their own: the screens
                    // save first to get the new id, which leaves a new (or imported) row unchanged with no code.
                    if (item.EntityState != System.Data.Entity.EntityState.Unchanged || item.MaKhachHang != GetNewMaKhachHang(item.IDKhachHang))
                    {
                        item.MaKhachHang = GetNewMaKhachHang(item.IDKhachHang);
                    }
                }
                // Skipped entirely when the data is null, leaving pending changes unsaved.
                this.Context.SaveChanges();
            }
        }
    }
}
