/*
 * Derives from DotNetBar's ItemPanel and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOItemPanel : DevComponents.DotNetBar.ItemPanel
    {
    }
}
