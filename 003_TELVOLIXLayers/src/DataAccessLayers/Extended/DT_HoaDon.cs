/*
 * Declares an empty class DT_HoaDon with only a parameterless constructor.
 */
namespace TELVOLIX.Layers.DataAccessLayers.Extended
{
   public class DT_HoaDon
    {
       public DT_HoaDon()
       {

       }
    }
}
