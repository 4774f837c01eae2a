/*
 * Derives from DotNetBar's DoubleInput and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATODoubleInput : DevComponents.Editors.DoubleInput
    {
    }
}
