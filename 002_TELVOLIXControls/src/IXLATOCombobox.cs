/*
 * Derives from DotNetBar's ComboBoxEx and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOCombobox : DevComponents.DotNetBar.Controls.ComboBoxEx
    {
    }
}
