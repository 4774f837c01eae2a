/*
 * Derives from DotNetBar's Bar and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOBar : DevComponents.DotNetBar.Bar
    {
    }
}
