/*
 * Derives from DotNetBar's RibbonClientPanel and adds no members, so it behaves exactly like its
 * base.
 */
using DevComponents.DotNetBar.Ribbon;

namespace TELVOLIX.Controls
{
    public class IXLATORibbonClientPanel:RibbonClientPanel
    {
    }
}
