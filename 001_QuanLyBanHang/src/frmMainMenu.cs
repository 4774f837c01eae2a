/*
 * Handles the clicks for the main ribbon window, whose tabs, ribbon bars and start-button menu are
 * built in the designer half of this partial class. Most handlers create a new form and pass it to
 * one of four base-class helpers. ShowChildFormHasPermission takes the MF forms,
 * ShowDialogHasPermission takes the CF and group or permission forms, ShowChildForm takes the RF
 * forms and the about forms, and ShowFromDialog takes the account and settings dialogs. The static
 * UICommon.CurrentUserInfo is the shared state, read for the greeting and for the checks that
 * limit some commands to certain user groups.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.Presentations;
using TELVOLIX.Layers.Presentations.FormBase;
using QuanLyBanHang;
using QuanLyBanHang.SystemForms;
using DevComponents.DotNetBar;

namespace QuanLyBanHang
{
    public partial class frmMainMenu : frmMainMenuBase
    {
        public frmMainMenu()
            : base()
        {
            // InitializeComponent must run first, because it creates the ribbon items and attaches
            // the Click handlers below.
            InitializeComponent();

            // With no logged-in user the greeting label is left as it is. A null HoTenNhanVien
            // becomes an empty string, so the greeting ends in an empty name.
            if (UICommon.CurrentUserInfo != null)
            {
                lblLogin.Text = string.Format("Chào mừng người dùng: {0} ",
                                                (UICommon.CurrentUserInfo.HoTenNhanVien ?? string.Empty));
            }
        }

        private void btnKhachHang_Click(object sender, EventArgs e)
        {
            // A fresh form instance is built on every click and handed to the base helper, so
            // reopening a screen starts from a new object.
            ShowChildFormHasPermission(new MF001());
        }

        private void btnPhanQuyenNhom_Click(object sender, EventArgs e)
        {
            // The group, permission and module screens go through the dialog variant of the
            // permission helper, not the child-form one.
            ShowDialogHasPermission(new frmPhanQuyenNhom());
        }

        private void btnNhomND_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new frmNhomNguoiDung());
        }

        private void btnModule_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new frmModule());
        }

        private void btnThongTinNguoiDung_Click(object sender, EventArgs e)
        {
            // If no user is logged in, the click does nothing at all.
            if (UICommon.CurrentUserInfo != null)
            {
                // The login name "root" is refused with a message, and every other account gets
                // its own info dialog.
                if (UICommon.CurrentUserInfo.TenDangNhap != "root")
                {
                    frmInfoOfUser frm = new frmInfoOfUser();
                    // The form receives the same CurrentUserInfo object, not a copy made here.
                    frm.User = UICommon.CurrentUserInfo;
                    ShowFromDialog(frm);
                }
                else
                {
                    UICommon.ShowMessgeString("Tài khoản root không sử dụng được chức năng này!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            
        }

        private void btnResetPassword_Click(object sender, EventArgs e)
        {
            // Only a user whose IDNhomNguoiDung equals 1 gets the dialog, and any other group sees
            // the refusal message.
            if (UICommon.CurrentUserInfo.IDNhomNguoiDung == 1)
            {
                ShowFromDialog(new frmResetPassword());
            }
            else
            {
                UICommon.ShowMessgeString("Chức năng này dành riêng cho quản trị", "Thông báo");
            }
        }

        private void btnSaoLuuPhucHoi_Click(object sender, EventArgs e)
        {
            // This uses the same group-1 check as password reset, before the backup dialog is
            // built.
            if (UICommon.CurrentUserInfo.IDNhomNguoiDung == 1)
            {
                ShowFromDialog(new frmBackup());
            }
            else
            {
                UICommon.ShowMessgeString("Chức năng này dành riêng cho quản trị", "Thông báo");
            }

        }

        private void btnCaiDat_Click(object sender, EventArgs e)
        {
            ShowFromDialog(new frmThemes());
        }

        private void btnLogOut_Click(object sender, EventArgs e)
        {
            // Application.Restart ends this process and launches a new one. Open child forms close
            // and static state such as UICommon.CurrentUserInfo starts over.
            Application.Restart();
        }

        private void btnNhanVien_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF003());
        }

        private void btnNhaCungCap_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF002());
        }

        private void btnLoaiSanPham_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF003());
        }

        private void btnSanPham_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF004());
        }

        private void btnBanSi_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF006A());
        }

        private void btnDatHangNCC_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF008());
        }

        private void btnReportBangBaoGia_Click(object sender, EventArgs e)
        {
            // The report forms are shown through ShowChildForm, the helper whose name carries no
            // permission check.
            ShowChildForm(new RF002());
        }

        private void btnReportSanPhamNhapThem_Click(object sender, EventArgs e)
        {
            ShowChildForm(new RF003());
        }

        private void btnTinhThanh_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF002());
        }

        private void btnLoaiNhanVien_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF007());
        }

        private void btnDanToc_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF004());
        }

        private void btnTonGiao_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF005());
        }

        private void btnPhongBan_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF006());
        }

        private void btnChucVu_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF001());
        }

        private void btnThongTinChuongTrinh_Click(object sender, EventArgs e)
        {
            ShowChildForm(new frmAboutApp());
        }

        private void btnThongTinTacGia_Click(object sender, EventArgs e)
        {
            ShowChildForm(new frmAboutUs());
        }

        private void btnReportSanPhan_Click(object sender, EventArgs e)
        {
            ShowChildForm(new RF001());
        }

        private void btnCongNoNCC_Click(object sender, EventArgs e)
        {
            ShowChildForm(new RF005());
        }

        private void btnHoaDonSuDung_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF009());
        }

        private void btnReportDoanhThu_Click(object sender, EventArgs e)
        {
            ShowChildForm(new RF006());
        }

        private void btnHoTroTuXa_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is built from StartupPath, so it does not depend on the current
                // directory. A missing file throws, and the catch turns that into the message.
                string strFilePath = Application.StartupPath + @"\Add-on\TeamViewerQS_vi.exe";
                Process.Start(strFilePath);
            }
            catch
            {
                MessageBox.Show("Không tìm thấy trình hỗ trợ từ xa. Vui lòng kiểm tra lại.");
            }
        }

        private void btnMayTinh_Click(object sender, EventArgs e)
        {
            try
            {
                // "calc" has no path and is resolved by the Windows shell, and any failure to
                // start it shows the message instead.
                Process.Start("calc");
            }
            catch
            {
                MessageBox.Show("Không thể khởi động máy tính. Vui lòng thử lại.");
            }
        }

        private void btnKhuyenMai_Click(object sender, EventArgs e)
        {
            ShowDialogHasPermission(new CF008());
        }

        private void btnNhapHang_Click(object sender, EventArgs e)
        {
            ShowChildFormHasPermission(new MF010());
        }

        private void btnReportHoaDon_Click(object sender, EventArgs e)
        {

        }

        private void btnBanLe_Click(object sender, EventArgs e)
        {
            
        }

        private void btnTroGiupSub_Click(object sender, EventArgs e)
        {
            try
            {
                // The PDF is opened through its Windows file association. A missing file or a
                // missing PDF viewer both end in the same catch message.
                string strFilePath = Application.StartupPath + @"\HuongDanSuDung\HuongDanSuDungQLBH.pdf";
                Process.Start(strFilePath);
            }
            catch
            {
                MessageBox.Show("Không thể mở trợ giúp. Vui lòng kiểm tra lại.");
            }
        }

        private void btnTroGiup_Click(object sender, EventArgs e)
        {
            try
            {
                // This is the same help file as the start-menu help item, reached from the
                // ribbon's help bar.
                string strFilePath = Application.StartupPath + @"\HuongDanSuDung\HuongDanSuDungQLBH.pdf";
                Process.Start(strFilePath);
            }
            catch
            {
                MessageBox.Show("Không thể mở trợ giúp. Vui lòng kiểm tra lại.");
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // buttonItem1 is the button inside the ribbon bar whose field is named
            // btnGiamGiaSanPham.
            ShowDialogHasPermission(new CF009());
        }

        private void ShowFormOnlyKeToan(frmReportBase frm)
        {
            // A user in group 3 gets the refusal message and nothing is shown. Every other group
            // gets the report as a modal ShowDialog, bypassing the base helpers.
            if(UICommon.CurrentUserInfo.IDNhomNguoiDung == 3)
            {
                UICommon.ShowMessgeString("Nhân viên bán hàng không được sử dụng chức năng này", "Thông báo");
                return;
            }
            else
            {
                frm.ShowDialog();
            }
        }
    }
}
