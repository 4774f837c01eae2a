/*
 * Subclasses DotNetBar's DateTimeInput so that every new instance shows dates as dd/MM/yyyy and
 * starts at 110 by 25 pixels.
 */
using System.Drawing;

namespace TELVOLIX.Controls
{
    public class IXLATODateTimeInput : DevComponents.Editors.DateTimeAdv.DateTimeInput
    {
        public IXLATODateTimeInput()
        {
            // Format is set to Custom first, because the CustomFormat pattern on the next line
            // applies only when Format is Custom.
            this.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.CustomFormat = "dd/MM/yyyy";
            this.Size = new Size(110, 25);
        }
    }
}
