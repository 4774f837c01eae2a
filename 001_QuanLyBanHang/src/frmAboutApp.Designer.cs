namespace QuanLyBanHang
{
    partial class frmAboutApp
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
            this.lblTenChuongTrinh = new DevComponents.DotNetBar.LabelX();
            this.lblPhienBan = new DevComponents.DotNetBar.LabelX();
            this.lblMoTa = new DevComponents.DotNetBar.LabelX();
            this.lblMoTa2 = new DevComponents.DotNetBar.LabelX();
            this.btnDong = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblTenChuongTrinh
            // 
            this.lblTenChuongTrinh.BackColor = System.Drawing.Color.Transparent;
            this.lblTenChuongTrinh.BackgroundStyle.Class = "";
            this.lblTenChuongTrinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTenChuongTrinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenChuongTrinh.ForeColor = System.Drawing.Color.Maroon;
            this.lblTenChuongTrinh.Location = new System.Drawing.Point(15, 15);
            this.lblTenChuongTrinh.Name = "lblTenChuongTrinh";
            this.lblTenChuongTrinh.Size = new System.Drawing.Size(390, 30);
            this.lblTenChuongTrinh.TabIndex = 0;
            this.lblTenChuongTrinh.Text = "QUẢN LÝ BÁN HÀNG 2.0";
            this.lblTenChuongTrinh.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblPhienBan
            // 
            this.lblPhienBan.BackColor = System.Drawing.Color.Transparent;
            this.lblPhienBan.BackgroundStyle.Class = "";
            this.lblPhienBan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPhienBan.Location = new System.Drawing.Point(15, 51);
            this.lblPhienBan.Name = "lblPhienBan";
            this.lblPhienBan.Size = new System.Drawing.Size(390, 22);
            this.lblPhienBan.TabIndex = 1;
            this.lblPhienBan.Text = "Phiên bản 2.0";
            this.lblPhienBan.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblMoTa
            // 
            this.lblMoTa.BackColor = System.Drawing.Color.Transparent;
            this.lblMoTa.BackgroundStyle.Class = "";
            this.lblMoTa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMoTa.Location = new System.Drawing.Point(15, 79);
            this.lblMoTa.Name = "lblMoTa";
            this.lblMoTa.Size = new System.Drawing.Size(390, 22);
            this.lblMoTa.TabIndex = 2;
            this.lblMoTa.Text = "Chương trình quản lý bán hàng: khách hàng, nhà cung cấp, nhân viên,";
            this.lblMoTa.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblMoTa2
            // 
            this.lblMoTa2.BackColor = System.Drawing.Color.Transparent;
            this.lblMoTa2.BackgroundStyle.Class = "";
            this.lblMoTa2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMoTa2.Location = new System.Drawing.Point(15, 107);
            this.lblMoTa2.Name = "lblMoTa2";
            this.lblMoTa2.Size = new System.Drawing.Size(390, 22);
            this.lblMoTa2.TabIndex = 3;
            this.lblMoTa2.Text = "sản phẩm, bán hàng, đặt hàng, nhập hàng và báo cáo.";
            this.lblMoTa2.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.btnDong.Location = new System.Drawing.Point(160, 141);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(99, 36);
            this.btnDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDong.TabIndex = 4;
            this.btnDong.Text = "Đóng";
            this.btnDong.Tooltip = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // frmAboutApp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnDong;
            this.ClientSize = new System.Drawing.Size(420, 189);
            this.Controls.Add(this.btnDong);
            this.Controls.Add(this.lblMoTa2);
            this.Controls.Add(this.lblMoTa);
            this.Controls.Add(this.lblPhienBan);
            this.Controls.Add(this.lblTenChuongTrinh);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAboutApp";
            this.Text = "Thông tin chương trình";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblTenChuongTrinh;
        private DevComponents.DotNetBar.LabelX lblPhienBan;
        private DevComponents.DotNetBar.LabelX lblMoTa;
        private DevComponents.DotNetBar.LabelX lblMoTa2;
        private DevComponents.DotNetBar.ButtonX btnDong;
    }
}
