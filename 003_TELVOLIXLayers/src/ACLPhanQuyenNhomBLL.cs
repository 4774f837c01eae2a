/*
 * Builds a query over the context for the permission rows of one user group, found by its group
 * id.
 */
using System.Linq;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Base;
using static TELVOLIX.Layers.Common.StructsEnums;
namespace TELVOLIX.Layers
{
    #region ACLPhanQuyenNhomBLL

    public class ACLPhanQuyenNhomBLL : BaseBLL
    {
        public IQueryable<ACL_PhanQuyenNhomNguoiDung> GetPhanQuyenNhomNC(int pIDNhomNguoiDung)
        {
            // The filter runs only when the caller enumerates the result.
            return this.Context.ACL_PhanQuyenNhomNguoiDung.Where(s => s.IDNhomNguoiDung == pIDNhomNguoiDung);            
        }
    }

    #endregion
}
