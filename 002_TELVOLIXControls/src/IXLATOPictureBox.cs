/*
 * Derives from the Windows Forms PictureBox and adds no members, so it behaves exactly like its
 * base.
 */
namespace TELVOLIX.Controls
{
    public class IXLATOPictureBox : System.Windows.Forms.PictureBox
    {
    }
}
