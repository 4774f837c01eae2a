/*
 * Derives from DotNetBar's SuperValidator and adds no members, so it behaves exactly like its
 * base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOSuperValidator : DevComponents.DotNetBar.Validator.SuperValidator
    {
    }
}
