namespace QuanLyBanHang
{
    partial class frmAboutUs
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTieuDe = new DevComponents.DotNetBar.LabelX();
            this.lblTacGia = new DevComponents.DotNetBar.LabelX();
            this.lblGhiChu = new DevComponents.DotNetBar.LabelX();
            this.btnDong = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblTieuDe
            // 
            this.lblTieuDe.BackColor = System.Drawing.Color.Transparent;
            this.lblTieuDe.BackgroundStyle.Class = "";
            this.lblTieuDe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTieuDe.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTieuDe.ForeColor = System.Drawing.Color.Maroon;
            this.lblTieuDe.Location = new System.Drawing.Point(15, 15);
            this.lblTieuDe.Name = "lblTieuDe";
            this.lblTieuDe.Size = new System.Drawing.Size(390, 30);
            this.lblTieuDe.TabIndex = 0;
            this.lblTieuDe.Text = "QUẢN LÝ BÁN HÀNG 2.0";
            this.lblTieuDe.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblTacGia
            // 
            this.lblTacGia.BackColor = System.Drawing.Color.Transparent;
            this.lblTacGia.BackgroundStyle.Class = "";
            this.lblTacGia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTacGia.Location = new System.Drawing.Point(15, 51);
            this.lblTacGia.Name = "lblTacGia";
            this.lblTacGia.Size = new System.Drawing.Size(390, 22);
            this.lblTacGia.TabIndex = 1;
            this.lblTacGia.Text = "Nhóm phát triển QuanLyBanHang";
            this.lblTacGia.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.BackColor = System.Drawing.Color.Transparent;
            this.lblGhiChu.BackgroundStyle.Class = "";
            this.lblGhiChu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGhiChu.Location = new System.Drawing.Point(15, 79);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Size = new System.Drawing.Size(390, 22);
            this.lblGhiChu.TabIndex = 2;
            this.lblGhiChu.Text = "Mọi góp ý xin gửi về nhóm phát triển.";
            this.lblGhiChu.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnDong
            // 
            this.btnDong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDong.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDong.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDong.ForeColor = System.Drawing.Color.Maroon;
            this.btnDong.Image = global::QuanLyBanHang.Properties.Resources.exit1;
            this.btnDong.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnDong.Location = new System.Drawing.Point(160, 113);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(99, 36);
            this.btnDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDong.TabIndex = 3;
            this.btnDong.Text = "Đóng";
            this.btnDong.Tooltip = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // frmAboutUs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnDong;
            this.ClientSize = new System.Drawing.Size(420, 161);
            this.Controls.Add(this.btnDong);
            this.Controls.Add(this.lblGhiChu);
            this.Controls.Add(this.lblTacGia);
            this.Controls.Add(this.lblTieuDe);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAboutUs";
            this.Text = "Thông tin tác giả";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblTieuDe;
        private DevComponents.DotNetBar.LabelX lblTacGia;
        private DevComponents.DotNetBar.LabelX lblGhiChu;
        private DevComponents.DotNetBar.ButtonX btnDong;
    }
}
