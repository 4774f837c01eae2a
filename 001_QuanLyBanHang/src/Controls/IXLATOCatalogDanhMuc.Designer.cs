namespace QuanLyBanHang.Controls
{
    partial class IXLATOCatalogDanhMuc
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboDanhMuc = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnShowFormDM = new TELVOLIX.Controls.IXLATOButtom();
            this.SuspendLayout();
            this.cboDanhMuc.DisplayMember = "Text";
            this.cboDanhMuc.Dock = System.Windows.Forms.DockStyle.Left;
            this.cboDanhMuc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboDanhMuc.FormattingEnabled = true;
            this.cboDanhMuc.ItemHeight = 14;
            this.cboDanhMuc.Location = new System.Drawing.Point(4, 4);
            this.cboDanhMuc.Name = "cboDanhMuc";
            this.cboDanhMuc.Size = new System.Drawing.Size(210, 20);
            this.cboDanhMuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboDanhMuc.TabIndex = 0;
            this.btnShowFormDM.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowFormDM.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnShowFormDM.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnShowFormDM.Location = new System.Drawing.Point(214, 4);
            this.btnShowFormDM.Name = "btnShowFormDM";
            this.btnShowFormDM.Padding = new System.Windows.Forms.Padding(4);
            this.btnShowFormDM.Size = new System.Drawing.Size(27, 20);
            this.btnShowFormDM.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnShowFormDM.TabIndex = 1;
            this.btnShowFormDM.Text = "...";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnShowFormDM);
            this.Controls.Add(this.cboDanhMuc);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "IXLATOCatalogDanhMuc";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(244, 28);
            this.ResumeLayout(false);
        }
		#endregion

        private TELVOLIX.Controls.IXLATOCombobox cboDanhMuc;
        private TELVOLIX.Controls.IXLATOButtom btnShowFormDM;
	}
}
