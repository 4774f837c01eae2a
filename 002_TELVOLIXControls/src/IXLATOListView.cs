/*
 * Derives from DotNetBar's ListViewEx and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOListView : DevComponents.DotNetBar.Controls.ListViewEx
    {
    }
}
