using System;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;

namespace TELVOLIX.Layers.Presentations.FormBase
{
    /// <summary>
    /// Base of the main menu: an MDI window with a ribbon on top (its application button holds the system menu,
    /// ending with Thoát) and a status bar showing who is signed in. The main menu fills the ribbon and the
    /// application button's menu in its own InitializeComponent and opens screens through the Show... methods.
    /// </summary>
    public class frmMainMenuBase : frmBase
    {
        protected DevComponents.DotNetBar.RibbonControl ribbonControl;
        protected DevComponents.DotNetBar.ApplicationButton office2007StartButton1;
        protected DevComponents.DotNetBar.ItemContainer itemContainer3;
        protected DevComponents.DotNetBar.ButtonItem btnClose;
        protected StatusStrip statusStrip;
        protected ToolStripStatusLabel lblLogin;
        private System.ComponentModel.IContainer components = null;

        public frmMainMenuBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a management screen as a child window when the user's group may use it; its toolbar follows the
        /// group's rights.
        /// </summary>
        protected void ShowChildFormHasPermission(frmManager frm)
        {
            if (frm.PermissionForUser())
                ShowChildForm(frm);
            else
                RefuseForm(frm);
        }

        /// <summary>
        /// Opens a screen as a dialog when the user's group may use it; its toolbar follows the group's rights.
        /// </summary>
        protected void ShowDialogHasPermission(frmManager frm)
        {
            if (frm.PermissionForUser())
                ShowFromDialog(frm);
            else
                RefuseForm(frm);
        }

        protected void ShowChildForm(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }

        protected void ShowFromDialog(Form frm)
        {
            frm.ShowDialog(this);
        }

        private void RefuseForm(Form frm)
        {
            UICommon.ShowMessgeString("Bạn không có quyền sử dụng chức năng này!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            frm.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ribbonControl = new DevComponents.DotNetBar.RibbonControl();
            this.office2007StartButton1 = new DevComponents.DotNetBar.ApplicationButton();
            this.itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            this.btnClose = new DevComponents.DotNetBar.ButtonItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblLogin = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.QuickToolbarItems.Add(this.office2007StartButton1);
            this.ribbonControl.Size = new System.Drawing.Size(1000, 138);
            this.ribbonControl.TabIndex = 0;
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.Name = "office2007StartButton1";
            // 
            // itemContainer3
            // 
            this.itemContainer3.Name = "itemContainer3";
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Thoát";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.lblLogin });
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.TabIndex = 1;
            // 
            // lblLogin
            // 
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Text = string.Empty;
            // 
            // frmMainMenuBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 616);
            this.IsMdiContainer = true;
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.ribbonControl);
            this.Name = "frmMainMenuBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QUẢN LÝ BÁN HÀNG";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
