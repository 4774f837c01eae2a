/*
 * Derives from DotNetBar's CrumbBar and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOCrumbBar : DevComponents.DotNetBar.CrumbBar
    {
    }
}
