/*
 * Shows frmManager's window as a fixed 520 by 480 dialog centred on its parent, with no maximise
 * or minimise box and no taskbar entry.
 */
namespace TELVOLIX.Layers.Presentations.FormBase
{
    /// <summary>
    /// Base of the catalog forms (CF...): the frmManager toolbar and panels in a dialog-sized window.
    /// </summary>
    public class frmCatalogBase : frmManager
    {
        private System.ComponentModel.IContainer components = null;

        public frmCatalogBase()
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
        /// Layout is suspended while the window properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 480);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCatalogBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmCatalogBase";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.ResumeLayout(false);
        }
    }
}
