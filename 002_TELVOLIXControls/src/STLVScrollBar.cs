/*
 * Derives from DotNetBar's VScrollBarAdv and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class STLVScrollBar : DevComponents.DotNetBar.VScrollBarAdv
    {
    }
}
