/*
 * Derives from DotNetBar's SideBar and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOSideBar : DevComponents.DotNetBar.SideBar
    {
    }
}
