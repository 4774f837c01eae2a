using System;
using System.Reflection;
using System.Windows.Forms;
using QuanLyBanHang.SystemForms;
using TELVOLIX.Layers.Common;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Job 1 (log in) through frmLogin's own login handler against the seeded database.
    /// The wrong-password and unknown-user paths end in a modal MessageBox and are not driven here.
    /// </summary>
    public class StartTests
    {
        static void Login(string user, string password)
        {
            using (var frm = new frmLogin())
            {
                Field(frm, "txtUserName").Text = user;
                Field(frm, "txtPassword").Text = password;
                typeof(frmLogin).GetMethod("btnLogin_Click_1", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { frm, EventArgs.Empty });
            }
        }

        static Control Field(frmLogin frm, string name)
        {
            return (Control)typeof(frmLogin).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(frm);
        }

        [Fact]
        public void SeededAdminSignsIn()
        {
            UICommon.CurrentUserInfo = null;
            Login("admin", "admin123");
            Assert.Equal("admin", UICommon.CurrentUserInfo.TenDangNhap);
            Assert.Equal(1, UICommon.CurrentUserInfo.IDNhomNguoiDung);
            Assert.NotNull(UICommon.CurrentUserInfo.DangNhapCuoi);
        }

        [Fact]
        public void EmptyUserNameSignsNoOneIn()
        {
            UICommon.CurrentUserInfo = null;
            Login("   ", "admin123");
            Assert.Null(UICommon.CurrentUserInfo);
        }
    }
}
