using System.Linq;
using TELVOLIX.Layers.Base;
using TELVOLIX.Layers.DataAccessLayers;

namespace TELVOLIX.Layers.BLL
{
    public class DT_NhaCungCapBLL : BaseBLL
    {
        public string GetNewMaNhaCungCap(int IDNhaCungCap)
        {
            return "NCC" + IDNhaCungCap.ToString().PadLeft(3, '0');
        }
        public void UpdateNhaCungCap(IQueryable<DT_NhaCungCap> data)
        {
            if (data != null)
            {
                foreach (DT_NhaCungCap item in data)
                {
                    // The screens save first to get the new id, which leaves a new (or imported) row unchanged with no code of its own.
                    if (item.EntityState != System.Data.Entity.EntityState.Unchanged || item.MaNhaCungCap != GetNewMaNhaCungCap(item.IDNhaCungCap))
                    {
                        item.MaNhaCungCap = GetNewMaNhaCungCap(item.IDNhaCungCap);
                    }
                }
                this.Context.SaveChanges();
            }
        }
    }
}
