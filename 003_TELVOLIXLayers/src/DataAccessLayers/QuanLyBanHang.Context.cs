using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;

namespace TELVOLIX.Layers.DataAccessLayers
{
    public partial class QuanLyBanHangEntities : ObjectContext
    {
        
    }
}
