/*
 * Derives from DotNetBar's NavigationBar and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATONavigationBar : DevComponents.DotNetBar.NavigationBar
    {
    }
}
