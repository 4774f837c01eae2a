/*
 * Derives from DotNetBar's RatingStar and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATORatingStar : DevComponents.DotNetBar.Controls.RatingStar
    {
    }
}
