/*
 * Derives from DotNetBar's TabStrip and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOTabStrip : DevComponents.DotNetBar.TabStrip
    {
    }
}
