/*
 * Lays out the shared login dialog: two text boxes, the second with masked input, two labels and
 * three buttons on a fixed-border dialog centred on screen, leaving click handling to subclasses.
 */
namespace TELVOLIX.Layers.Presentations.FormBase
{
    /// <summary>
    /// Base of the login form: user name and password boxes with their labels, the login, cancel and connection
    /// settings buttons. The login form places them and handles their clicks.
    /// </summary>
    public class frmLoginBase : frmBase
    {
        protected DevComponents.DotNetBar.Controls.TextBoxX txtUserName;
        protected DevComponents.DotNetBar.Controls.TextBoxX txtPassword;
        protected DevComponents.DotNetBar.LabelX labelX2;
        protected DevComponents.DotNetBar.LabelX labelX3;
        protected DevComponents.DotNetBar.ButtonX btnLogin;
        protected DevComponents.DotNetBar.ButtonX btnCancel;
        protected DevComponents.DotNetBar.ButtonX btnCaiDatKetNoi;
        private System.ComponentModel.IContainer components = null;

        public frmLoginBase()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pressing Enter fires btnLogin through AcceptButton. Tab order runs user name 0, password
        /// 1, login 2, connection 3, close 4, and the labels take no tab stop. No Click handlers
        /// are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtUserName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btnLogin = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnCaiDatKetNoi = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(128, 62);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(235, 24);
            this.txtUserName.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(128, 97);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(235, 24);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(13, 60);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 23);
            this.labelX2.Text = "Tên đăng nhập:";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(15, 95);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(110, 23);
            this.labelX3.Text = "Mật khẩu:";
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(128, 152);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(110, 30);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "Đăng nhập";
            // 
            // btnCaiDatKetNoi
            // 
            this.btnCaiDatKetNoi.Location = new System.Drawing.Point(268, 152);
            this.btnCaiDatKetNoi.Name = "btnCaiDatKetNoi";
            this.btnCaiDatKetNoi.Size = new System.Drawing.Size(95, 30);
            this.btnCaiDatKetNoi.TabIndex = 3;
            this.btnCaiDatKetNoi.Text = "Kết nối";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(364, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(25, 21);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "X";
            this.btnCancel.Tooltip = "Thoát";
            // 
            // frmLoginBase
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 193);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnCaiDatKetNoi);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoginBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng nhập";
            this.TitleText = "ĐĂNG NHẬP HỆ THỐNG";
            this.ResumeLayout(false);
        }
    }
}
