using System;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    /// <summary>
    /// "Thông tin tác giả": information about the authors of the program.
    /// </summary>
    public partial class frmAboutUs : frmBase
    {
        public frmAboutUs()
        {
            InitializeComponent();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
