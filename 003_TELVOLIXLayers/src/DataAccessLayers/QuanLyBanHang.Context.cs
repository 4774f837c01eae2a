using System.Data.Objects;
using System.Data.EntityClient;

namespace TELVOLIX.Layers.DataAccessLayers
{
    public partial class QuanLyBanHangEntities : ObjectContext
    {
        
    }
}
