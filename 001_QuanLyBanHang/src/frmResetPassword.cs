/*
 * Sets a new password for an account chosen from a combo box bound to the shared Cache.Context
 * account set. The Load handler binds the combo. The update handler checks that an account is
 * chosen, that a password was typed and that both password boxes agree. It then writes the encoded
 * password into the selected entity and saves through the same Cache.Context, which tracks that
 * object.
 */
using System;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    /// <summary>
    /// "Khôi phục mật khẩu": the administrator gives an account a new password.
    /// </summary>
    public partial class frmResetPassword : frmBase
    {
        public frmResetPassword()
        {
            InitializeComponent();
            Load += new EventHandler(frmResetPassword_Load);
        }

        void frmResetPassword_Load(object sender, EventArgs e)
        {
            cboTaiKhoan.DisplayMember = "TenDangNhap";
            cboTaiKhoan.ValueMember = "IDTaiKhoan";
            cboTaiKhoan.DataSource = Cache.Context.ACL_TaiKhoan;
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            // The combo lists the entity objects themselves, so the selected item is the tracked
            // account that SaveChanges later writes.
            ACL_TaiKhoan taiKhoan = cboTaiKhoan.SelectedItem as ACL_TaiKhoan;
            if (taiKhoan == null)
            {
                UICommon.ShowMessgeString("Chưa chọn tài khoản", "Thông báo");
                return;
            }
            if (string.IsNullOrWhiteSpace(txtMatKhauMoi.Text))
            {
                UICommon.ShowMessgeString("Chưa nhập mật khẩu mới", "Thông báo");
                txtMatKhauMoi.Focus();
                return;
            }
            if (txtMatKhauMoi.Text != txtNhapLaiMatKhau.Text)
            {
                UICommon.ShowMessgeString("Mật khẩu nhập lại không khớp với mật khẩu mới", "Thông báo");
                txtNhapLaiMatKhau.Focus();
                return;
            }
            // Stored the way the login reads it: the trimmed password, encoded.
            taiKhoan.MatKhau = UICommon.Encoding(txtMatKhauMoi.Text.Trim());
            // SaveChanges returns the count of rows written, and any count above zero is taken as
            // success.
            if (Cache.Context.SaveChanges() > 0)
            {
                UICommon.ShowMessegeInfo("MSG017");//Thành công
                // Only the password boxes are cleared; the account stays selected for another try.
                txtMatKhauMoi.Text = string.Empty;
                txtNhapLaiMatKhau.Text = string.Empty;
            }
            else
            {
                UICommon.ShowMessegeInfo("MSG018");//thất bại
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
