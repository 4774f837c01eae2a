using System;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    /// <summary>
    /// "Chương trình": information about the program.
    /// </summary>
    public partial class frmAboutApp : frmBase
    {
        public frmAboutApp()
        {
            InitializeComponent();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
