using System.Globalization;
using System.Windows.Forms;

namespace TELVOLIX.Controls
{
    /// <summary>
    /// Text box for money amounts: it accepts digits and one decimal separator. Digits caps the count
    /// of whole-number digits (-1 = no cap) and Precision the count of decimals.
    /// </summary>
    public class CurrencyTextBox : TextBox
    {
        public int Digits { get; set; } = -1;

        public int Precision { get; set; } = 2;

        public CurrencyTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
            {
                string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                string text = this.Text.Remove(this.SelectionStart, this.SelectionLength).Insert(this.SelectionStart, e.KeyChar.ToString());
                int dot = text.IndexOf(separator);
                string whole = dot < 0 ? text : text.Substring(0, dot);
                string decimals = dot < 0 ? "" : text.Substring(dot + separator.Length);
                bool valid = (char.IsDigit(e.KeyChar) || (separator.Contains(e.KeyChar.ToString()) && this.Precision > 0))
                    && decimals.IndexOf(separator) < 0
                    && (this.Digits < 0 || whole.Length <= this.Digits)
                    && decimals.Length <= this.Precision;
                e.Handled = !valid;
            }
            base.OnKeyPress(e);
        }
    }
}
