/*
 * Derives from DotNetBar's Command and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOCommand : DevComponents.DotNetBar.Command
    {
    }
}
