/*
 * Adds a read-only display name to the View_ThongKeDoanhThu entity, using a fixed label whenever
 * the customer name is blank.
 */
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;

namespace TELVOLIX.Layers.DataAccessLayers
{
    public partial class View_ThongKeDoanhThu : EntityObject
    {
        public string HoTenKHText {
            get {
                // Null, empty or whitespace-only names all fall through to the fallback label.
                if (!string.IsNullOrWhiteSpace(HoTenKhachHang))
                {
                    return HoTenKhachHang;
                }
                return "Khách lẻ";
            }
        }
    }

   
}
