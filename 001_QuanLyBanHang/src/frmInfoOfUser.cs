using System;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    /// <summary>
    /// "Thông tin người dùng": the signed-in account's details, and the change of its own password
    /// and password hint.
    /// </summary>
    public partial class frmInfoOfUser : frmBase
    {
        public frmInfoOfUser()
        {
            InitializeComponent();
            Load += new EventHandler(frmInfoOfUser_Load);
        }

        private ACL_TaiKhoan _user;
        /// <summary>
        /// The account shown. Set it before the form loads.
        /// </summary>
        public ACL_TaiKhoan User
        {
            get { return _user; }
            set { _user = value; }
        }

        void frmInfoOfUser_Load(object sender, EventArgs e)
        {
            if (User != null)
            {
                txtTenDangNhap.Text = User.TenDangNhap;
                txtHoTen.Text = User.HoTenNhanVien;
                int? idNhom = User.IDNhomNguoiDung;
                var nhom = Cache.Context.ACL_NhomNguoiDung.FirstOrDefault(s => s.IDNhomNguoiDung == idNhom);
                txtNhomNguoiDung.Text = nhom != null ? nhom.TenNhom : string.Empty;
                txtGoiYMatKhau.Text = User.GoiYMatKhau;
            }
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            if (User == null) return;
            // The old password is checked the way the login checks it.
            if (!UICommon.Decoding(txtMatKhauCu.Text.Trim(), (User.MatKhau ?? string.Empty).Trim()))
            {
                UICommon.ShowMessegeInfo(Const.MSG_PASSWORD_KHONG_DUNG);
                txtMatKhauCu.Focus();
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

            // The account is read again through the shared context, so the change is saved even
            // when User came from a context that has since been replaced.
            int idTaiKhoan = User.IDTaiKhoan;
            ACL_TaiKhoan taiKhoan = Cache.Context.ACL_TaiKhoan.FirstOrDefault(s => s.IDTaiKhoan == idTaiKhoan);
            if (taiKhoan == null)
            {
                UICommon.ShowMessegeInfo("MSG018");
                return;
            }
            // Stored the way the login reads it: the trimmed password, encoded.
            taiKhoan.MatKhau = UICommon.Encoding(txtMatKhauMoi.Text.Trim());
            taiKhoan.GoiYMatKhau = txtGoiYMatKhau.Text;
            if (Cache.Context.SaveChanges() > 0)
            {
                User.MatKhau = taiKhoan.MatKhau;
                User.GoiYMatKhau = taiKhoan.GoiYMatKhau;
                UICommon.ShowMessegeInfo("MSG017");//Thành công
                DialogResult = DialogResult.OK;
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
