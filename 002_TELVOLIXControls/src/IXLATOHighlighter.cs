/*
 * Derives from DotNetBar's validator Highlighter and adds no members, so it behaves exactly like
 * its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOHighlighter : DevComponents.DotNetBar.Validator.Highlighter
    {
    }
}
