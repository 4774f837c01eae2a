/*
 * Derives from DotNetBar's Slider and adds no members, so it behaves exactly like its base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOSlider : DevComponents.DotNetBar.Controls.Slider
    {
    }
}
