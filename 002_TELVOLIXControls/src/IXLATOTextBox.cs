using System.Windows.Forms;

namespace TELVOLIX.Controls
{
    /// <summary>
    /// TextBoxX for input. IsUppderChar turns typed letters into capitals; OnlyNumber refuses any
    /// typed character that is not a digit (control keys such as Backspace still pass).
    /// </summary>
    public class IXLATOTextBox : DevComponents.DotNetBar.Controls.TextBoxX
    {
        public bool IsUppderChar
        {
            get { return this.CharacterCasing == CharacterCasing.Upper; }
            set { this.CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
        }

        public bool OnlyNumber { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (this.OnlyNumber && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
