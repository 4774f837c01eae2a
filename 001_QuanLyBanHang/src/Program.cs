using System;
using System.Windows.Forms;
using QuanLyBanHang.SystemForms;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    static class Program
    {
        /// <summary>
        /// Shows the login; a signed-in user gets the main menu. Đăng xuất restarts the process (Application.Restart).
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new frmLogin().ShowDialog();
            if (UICommon.CurrentUserInfo != null)
            {
                Application.Run(new frmMainMenu());
            }
        }
    }
}
