/*
 * Derives from DotNetBar's CheckBoxX and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOCheckBox : DevComponents.DotNetBar.Controls.CheckBoxX
    {
    }
}
