/*
 * Derives from DotNetBar's SuperTabControl and adds no members, so it behaves exactly like its
 * base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOSuperTabControl : DevComponents.DotNetBar.SuperTabControl
    {
    }
}
