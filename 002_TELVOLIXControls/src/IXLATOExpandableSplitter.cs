/*
 * Derives from DotNetBar's ExpandableSplitter; its constructor only calls the base constructor and
 * sets nothing else.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOExpandableSplitter : DevComponents.DotNetBar.ExpandableSplitter
    {
        public IXLATOExpandableSplitter():base (){
        }
    }
}
