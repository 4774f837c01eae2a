/*
 * Hands out the user group table as a query, and saves edits made to those tracked rows through
 * the same context.
 */
using System.Linq;
using TELVOLIX.Layers.Base;
using TELVOLIX.Layers.DataAccessLayers;
using static TELVOLIX.Layers.Common.StructsEnums;
namespace TELVOLIX.Layers.BLL
{
    public class ACL_NhomNguoiDungBLL : BaseBLL
    {
        public IQueryable<ACL_NhomNguoiDung> GetNhomNguoiDung()
        {
            return this.Context.ACL_NhomNguoiDung;
        }
        public int UpDateNhomNguoiDung()
        {
            return this.Context.SaveChanges();
        }
    }
}
