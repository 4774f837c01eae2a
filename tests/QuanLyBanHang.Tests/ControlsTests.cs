/*
 * Checks that IXLATOTextBox's OnlyNumber setting decides which typed characters are refused, by
 * raising its key-press handling directly through a small subclass.
 */
using System.Windows.Forms;
using TELVOLIX.Controls;
using Xunit;

namespace QuanLyBanHang.Tests
{
    public class ControlsTests
    {
        private class TypingBox : IXLATOTextBox
        {
            /// <summary>
            /// OnKeyPress is protected, so the subclass exposes it; a character counts as refused
            /// when the handler sets Handled to true.
            /// </summary>
            public bool Refuses(char c)
            {
                var e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return e.Handled;
            }
        }

        [Fact]
        public void OnlyNumberTextBoxRefusesLettersButTakesDigitsAndBackspace()
        {
            var box = new TypingBox { OnlyNumber = true };
            Assert.True(box.Refuses('a'));
            Assert.False(box.Refuses('7'));
            Assert.False(box.Refuses('\b'));
            Assert.False(new TypingBox { OnlyNumber = false }.Refuses('a'));
        }
    }
}
