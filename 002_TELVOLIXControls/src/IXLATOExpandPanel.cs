/*
 * Derives from DotNetBar's ExpandablePanel and adds no members, so it behaves exactly like its
 * base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOExpandPanel : DevComponents.DotNetBar.ExpandablePanel
    {
    }
}
