/*
 * Derives from DotNetBar's RibbonBarMergeContainer and adds no members, so it behaves exactly like
 * its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATORibbonBarMergeContainer : DevComponents.DotNetBar.RibbonBarMergeContainer
    {
    }
}
