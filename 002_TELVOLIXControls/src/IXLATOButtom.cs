/*
 * Derives from DotNetBar's ButtonX and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOButtom : DevComponents.DotNetBar.ButtonX
    {
    }
}
