/*
 * Derives from DotNetBar's PanelEx and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOPanel : DevComponents.DotNetBar.PanelEx
    {
    }
}
