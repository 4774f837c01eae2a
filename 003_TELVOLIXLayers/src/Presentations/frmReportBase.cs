/*
 * Gives report forms a maximized window whose only control is a Crystal Reports viewer docked to
 * fill the client area.
 */
using TELVOLIX.Layers.Presentations.FormBase;

namespace TELVOLIX.Layers.Presentations
{
    /// <summary>
    /// Base of the report forms (RF...): a report viewer filling the window; a subclass gives it its report on Load.
    /// </summary>
    public class frmReportBase : frmBase
    {
        /// <summary>
        /// This field is protected so that subclasses can assign the report source, and the viewer
        /// shows no report until they do.
        /// </summary>
        protected CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;
        private System.ComponentModel.IContainer components = null;

        public frmReportBase()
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

        private void InitializeComponent()
        {
            this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer
            // 
            this.crystalReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.Size = new System.Drawing.Size(889, 515);
            this.crystalReportViewer.TabIndex = 0;
            // 
            // frmReportBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 515);
            this.Controls.Add(this.crystalReportViewer);
            this.Name = "frmReportBase";
            this.Text = "frmReportBase";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
