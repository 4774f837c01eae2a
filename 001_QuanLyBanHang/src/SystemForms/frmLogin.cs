/*
 * Signs a user in by looking up the typed user name among accounts whose linked employee has the
 * active status, checking the password, stamping the login time and storing the account as the
 * current user before the form closes. The text boxes, labels and login, cancel and connection
 * buttons come from the base login form, and InitializeComponent only repositions them and wires
 * their clicks, adding a hint label and a help button. A wrong password fills the hint label with
 * the account's stored hint, and cancel quits the whole application.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.Common.Constants;

namespace QuanLyBanHang.SystemForms
{
    /// <summary>
    /// Form dang nhap - Nguoi su dung dung de dang nhap vao chuong trinh.
    /// </summary>
    public class frmLogin : TELVOLIX.Layers.Presentations.FormBase.frmLoginBase
    {
         /// <summary>
         /// Designer container, released in Dispose together with the base form's resources.
         /// </summary>
         private System.ComponentModel.IContainer components = null;
         private DevComponents.DotNetBar.LabelX lblReminder;
         private DevComponents.DotNetBar.ButtonX btnHelp;

        /// <summary>
         /// Release resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
            base.Dispose(disposing);
        }

        #region InitializeComponent

         /// <summary>
         /// Required method for Designer support - do not modify
         /// the contents of this method with the code editor.
         /// </summary>
         private void InitializeComponent()
         {
             this.lblReminder = new DevComponents.DotNetBar.LabelX();
             this.btnHelp = new DevComponents.DotNetBar.ButtonX();
             this.SuspendLayout();
             // 
             // txtUserName
             // 
             this.txtUserName.Location = new System.Drawing.Point(128, 62);
             this.txtUserName.Size = new System.Drawing.Size(235, 24);
             // 
             // txtPassword
             // 
             this.txtPassword.Location = new System.Drawing.Point(128, 97);
             this.txtPassword.Size = new System.Drawing.Size(235, 24);
             // 
             // labelX2
             // 
             this.labelX2.BackgroundStyle.Class = "";
             this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX2.Location = new System.Drawing.Point(13, 60);
             // 
             // labelX3
             // 
             this.labelX3.BackgroundStyle.Class = "";
             this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX3.Location = new System.Drawing.Point(15, 95);
             // 
             // btnLogin
             // 
             this.btnLogin.Tooltip = "Đăng nhập";
             this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click_1);
             // 
             // btnCancel
             // 
             this.btnCancel.Location = new System.Drawing.Point(364, 7);
             this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
             // 
             // btnCaiDatKetNoi
             // 
             this.btnCaiDatKetNoi.Location = new System.Drawing.Point(268, 152);
             this.btnCaiDatKetNoi.Tooltip = "Cài đặt kết nối";
             this.btnCaiDatKetNoi.Click += new System.EventHandler(this.btnCaiDatKetNoi_Click);
             // 
             // lblReminder
             // 
             this.lblReminder.BackColor = System.Drawing.Color.Transparent;
             // 
             // 
             // 
             this.lblReminder.BackgroundStyle.Class = "";
             this.lblReminder.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.lblReminder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblReminder.ForeColor = System.Drawing.Color.Blue;
             this.lblReminder.Location = new System.Drawing.Point(128, 123);
             this.lblReminder.Name = "lblReminder";
             this.lblReminder.Size = new System.Drawing.Size(235, 23);
             this.lblReminder.TabIndex = 4;
             this.lblReminder.Text = "..";
             // 
             // btnHelp
             // 
             this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
             this.btnHelp.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
             this.btnHelp.Image = global::QuanLyBanHang.Properties.Resources.help1;
             this.btnHelp.Location = new System.Drawing.Point(333, 7);
             this.btnHelp.Name = "btnHelp";
             this.btnHelp.Size = new System.Drawing.Size(25, 21);
             this.btnHelp.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
             this.btnHelp.TabIndex = 5;
             this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
             // 
             // frmLogin
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.ClientSize = new System.Drawing.Size(396, 193);
             this.Controls.Add(this.lblReminder);
             this.Controls.Add(this.btnHelp);
             this.Name = "frmLogin";
             this.Text = "frmLogin";
             this.Controls.SetChildIndex(this.btnLogin, 0);
             this.Controls.SetChildIndex(this.btnHelp, 0);
             this.Controls.SetChildIndex(this.lblReminder, 0);
             this.Controls.SetChildIndex(this.btnCaiDatKetNoi, 0);
             this.Controls.SetChildIndex(this.txtUserName, 0);
             this.Controls.SetChildIndex(this.txtPassword, 0);
             this.Controls.SetChildIndex(this.labelX3, 0);
             this.Controls.SetChildIndex(this.labelX2, 0);
             this.Controls.SetChildIndex(this.btnCancel, 0);
             this.ResumeLayout(false);
         }
        
        #endregion

        #region Constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public frmLogin()
        {
            InitializeComponent();
        }
        #endregion

       
        #region Form Event

       /// <summary>
       /// Load Form
       /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            txtUserName.Focus();
        }

        /// <summary>
        /// Button Login Click Event
        /// </summary>
        private void btnLogin_Click_1(object sender, EventArgs e)
        {
            // Clears any hint from a previous attempt; a blank or whitespace-only user name then
            // returns silently with no message.
            lblReminder.Text = string.Empty;
            if (string.IsNullOrWhiteSpace(txtUserName.Text))
            {
                return;
            }

            try
            {
                // Both sides are upper-cased, so "admin" matches a stored "ADMIN", and only
                // employees in the active status qualify; FirstOrDefault takes the first match if
                // several exist and yields null if none.
                var taiKhoan = (from tk in Cache.Context.ACL_TaiKhoan
                         join nv in Cache.Context.DT_NhanVien on tk.IDNhanVien equals nv.IDNhanVien
                         where (tk.TenDangNhap.ToUpper() == txtUserName.Text.ToUpper() && nv.IDTrangThaiNhanVien == (int)TrangThaiNhanVien.DangCongTac)
                         select tk
                             ).FirstOrDefault();

                if (taiKhoan != null)
                {
                    // Both values are trimmed first, and a true result from UICommon.Decoding lets
                    // the login through.
                    if (UICommon.Decoding(txtPassword.Text.Trim(), taiKhoan.MatKhau.Trim()))
                    {
                        // The login time is saved before UICommon.CurrentUserInfo is set, so a
                        // failing save lands in the catch and leaves no current user.
                        taiKhoan.DangNhapCuoi = UICommon.GetDateTime();
                        Cache.Context.SaveChanges();
                        UICommon.CurrentUserInfo = taiKhoan;
                        this.Close();
                        return;
                    }
                    else
                    {
                        UICommon.ShowMessegeInfo(Const.MSG_PASSWORD_KHONG_DUNG);
                        // Shown after the message box, so the hint stays visible for the next try.
                        lblReminder.Text = "Gợi ý mật khẩu: " + taiKhoan.GoiYMatKhau;
                        return;
                    }
                }
                else
                {
                    UICommon.ShowMessegeInfo(Const.MSG_LOGIN_FAILE_CHECK_USER);
                    return;
                }
            }
            catch(Exception)
            {
                // Any query or save failure gives the same message as an unknown user name.
                UICommon.ShowMessegeInfo(Const.MSG_LOGIN_FAILE_CHECK_USER);
                return;
            }
        }

        /// <summary>
        /// Opens the connection settings modally, so the login form waits until that dialog closes.
        /// </summary>
        private void btnCaiDatKetNoi_Click(object sender, EventArgs e)
        {
            frmConfiguration frm = new frmConfiguration();
            frm.ShowDialog();
        }
 
        /// <summary>
        /// Nút trợ giúp
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // The help file is looked up relative to the program's startup folder, and
                // Process.Start hands it to the shell; a missing file or viewer ends in the catch
                // below.
                string path = Application.StartupPath + "\\HuongDanSuDung\\HuongDanSuDungQLBH.pdf";
                System.Diagnostics.Process.Start(path);
            }
            catch
            {
                MessageBox.Show("Không thể mở trợ giúp. Vui lòng kiểm tra lại.");
            }   
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
           
            // Exits the application rather than only closing this form.
            Application.Exit();
        }
        #endregion
    }
}
