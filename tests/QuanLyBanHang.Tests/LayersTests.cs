/*
 * Checks two things: that user-group rights decide whether a screen opens and which toolbar
 * buttons are enabled, and that amounts are written in Vietnamese words. Screen subclasses
 * frmManager only to set the module and expose button states. CurrentUserInfo is replaced by an
 * account carrying only a group ID and reset to null in finally, so no later test inherits it.
 */
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using Xunit;

namespace QuanLyBanHang.Tests
{
    public class LayersTests
    {
        /// <summary>
        /// Gives the test read access to frmManager's toolbar buttons, which are not visible from
        /// outside.
        /// </summary>
        private class Screen : frmManager
        {
            public Screen(string module) { ModuleNameString = module; }
            public bool CanAdd { get { return tsbThem.Enabled; } }
            public bool CanDelete { get { return tsbXoa.Enabled; } }
        }

        [Fact]
        public void GroupRightsDecideWhetherAScreenOpensAndWhichButtonsWork()
        {
            // Group 3 (sales) may view and add customers but not delete them, and has no right to suppliers.
            UICommon.CurrentUserInfo = new ACL_TaiKhoan { IDNhomNguoiDung = 3 };
            try
            {
                Screen customers = new Screen("MF001");
                Assert.True(customers.PermissionForUser());
                Assert.True(customers.CanAdd);
                Assert.False(customers.CanDelete);
                Assert.False(new Screen("MF002").PermissionForUser());
                // The menu refuses goods receipt to sales, and the used invoices to a group given no rights yet.
                using (var menu = new frmMainMenu())
                {
                    // Exactly one dialog, the refusal message box, is closed, and the menu opens
                    // no child form, as the final check confirms.
                    Assert.Single(Drive.Closing(() => Drive.Call(menu, "btnNhapHang_Click")));
                    UICommon.CurrentUserInfo = new ACL_TaiKhoan { IDNhomNguoiDung = 4 };
                    Assert.Single(Drive.Closing(() => Drive.Call(menu, "btnHoaDonSuDung_Click")));
                    Assert.Empty(menu.MdiChildren);
                }
            }
            finally
            {
                UICommon.CurrentUserInfo = null;
            }
        }

        /// <summary>
        /// Each case pairs an amount with its expected words. For example, 105 reads "Một trăm lẻ
        /// năm đồng" and 2001015 keeps its zero hundreds as "không trăm".
        /// </summary>
        [Theory]
        [InlineData(1250000, "Một triệu hai trăm năm mươi nghìn đồng")]
        [InlineData(2001015, "Hai triệu không trăm lẻ một nghìn không trăm mười lăm đồng")]
        [InlineData(321, "Ba trăm hai mươi mốt đồng")]
        [InlineData(105, "Một trăm lẻ năm đồng")]
        public void AmountIsWrittenInVietnameseWords(double amount, string words)
        {
            Assert.Equal(words, UICommon.NumberToString(amount));
        }
    }
}
