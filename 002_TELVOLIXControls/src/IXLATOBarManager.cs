/*
 * Derives from DotNetBar's DotNetBarManager and adds no members, so it inherits all of its
 * behavior.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOBarManager : DevComponents.DotNetBar.DotNetBarManager
    {
    }
}
