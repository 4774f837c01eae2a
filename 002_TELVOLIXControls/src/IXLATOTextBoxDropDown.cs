/*
 * Derives from DotNetBar's TextBoxDropDown and adds no members, so it behaves exactly like its
 * base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOTextBoxDropDown : DevComponents.DotNetBar.Controls.TextBoxDropDown
    {
    }
}
