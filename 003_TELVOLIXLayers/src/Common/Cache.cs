/*
 * Keeps one process-wide entity context and hands out whole lookup tables from it; the customer
 * validator reads through it too, and CreateNewContext replaces it for all later callers.
 */
using System.Linq;
using TELVOLIX.Layers.DataAccessLayers;

namespace TELVOLIX.Layers.Common
{
    public static class Cache
    {
        private static QuanLyBanHangEntities _context = new QuanLyBanHangEntities();
        public static QuanLyBanHangEntities Context
        {
            get { return _context;}
            set { _context = value; }
        }
        /// <summary>
        /// Loads the entire table for T into memory with ToList, so later LINQ on the result
        /// filters in memory; any T other than the four checked types returns null.
        /// </summary>
        public static IQueryable<T> GetDanhMuc<T>()
        {
            dynamic query = null;
            if (typeof(T) == typeof(DT_KhachHang))
            {
                query = Context.DT_KhachHang.ToList().AsQueryable();
            }
            
            if (typeof(T) == typeof(ACL_PhanQuyenNhomNguoiDung))
            {
                query = Context.ACL_PhanQuyenNhomNguoiDung.ToList().AsQueryable();
            }
            if (typeof(T) == typeof(ACL_NhomNguoiDung))
            {
                query = Context.ACL_NhomNguoiDung.ToList().AsQueryable();
            }
            if (typeof(T) == typeof(ACL_Module))
            {
                query = Context.ACL_Module.ToList().AsQueryable();
            }
            return query;
        }

        public static void CreateNewContext()
        {
            _context = new QuanLyBanHangEntities();
        }
    }
}
