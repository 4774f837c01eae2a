/*
 * Signs in through frmLogin with given credentials, then checks UICommon.CurrentUserInfo and the
 * number of dialogs the attempt opened. Login clears the current user first. A null afterwards
 * therefore means this attempt failed, not that an earlier test's user was still there.
 */
using System.Linq;
using System.Windows.Forms;
using QuanLyBanHang.SystemForms;
using TELVOLIX.Layers.Common;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Job 1 (log in) through frmLogin's own login handler against the seeded database.
    /// </summary>
    public class StartTests
    {
        static frmLogin Login(string user, string password, out int dialogs)
        {
            UICommon.CurrentUserInfo = null;
            var frm = new frmLogin();
            Drive.Get<Control>(frm, "txtUserName").Text = user;
            Drive.Get<Control>(frm, "txtPassword").Text = password;
            // The count is how many dialogs the click opened. Callers must dispose the returned
            // form.
            dialogs = Drive.Closing(() => Drive.Call(frm, "btnLogin_Click_1")).Count;
            return frm;
        }

        [Fact]
        public void SeededAdminSignsIn()
        {
            int dialogs;
            Login("admin", "admin123", out dialogs).Dispose();
            Assert.Equal(0, dialogs);
            Assert.Equal("admin", UICommon.CurrentUserInfo.TenDangNhap);
            Assert.Equal(1, UICommon.CurrentUserInfo.IDNhomNguoiDung);
            // A successful sign-in records the last login time.
            Assert.NotNull(UICommon.CurrentUserInfo.DangNhapCuoi);
        }

        [Fact]
        public void WrongPasswordShowsMessageAndHint()
        {
            int dialogs;
            using (frmLogin frm = Login("admin", "sai", out dialogs))
            {
                string hint = Cache.Context.ACL_TaiKhoan.First(s => s.TenDangNhap == "admin").GoiYMatKhau;
                Assert.Equal(1, dialogs);
                Assert.Null(UICommon.CurrentUserInfo);
                // After a wrong password, the label shows the account's stored hint after a fixed
                // prefix.
                Assert.Equal("Gợi ý mật khẩu: " + hint, Drive.Get<Control>(frm, "lblReminder").Text);
            }
            // Only the database's accounts sign in.
            Login("root", "<PASSWORD>", out dialogs).Dispose();
            Assert.Equal(1, dialogs);
            Assert.Null(UICommon.CurrentUserInfo);
        }

        [Fact]
        public void EmptyUserNameDoesNothing()
        {
            int dialogs;
            // A name of spaces opens no dialog and signs no one in, so whitespace is treated as
            // empty.
            Login("   ", "admin123", out dialogs).Dispose();
            Assert.Equal(0, dialogs);
            Assert.Null(UICommon.CurrentUserInfo);
        }
    }
}
