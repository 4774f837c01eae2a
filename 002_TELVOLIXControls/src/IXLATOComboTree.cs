/*
 * Derives from DotNetBar's ComboTree and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOComboTree : DevComponents.DotNetBar.Controls.ComboTree
    {
    }
}
