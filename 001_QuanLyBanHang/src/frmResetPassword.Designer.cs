namespace QuanLyBanHang
{
    partial class frmResetPassword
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
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.cboTaiKhoan = new TELVOLIX.Controls.IXLATOCombobox();
            this.txtMatKhauMoi = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtNhapLaiMatKhau = new TELVOLIX.Controls.IXLATOTextBox();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.ixlatoTableLayout1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.cboTaiKhoan, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtMatKhauMoi, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtNhapLaiMatKhau, 2, 3);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 0);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 5;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(444, 88);
            this.ixlatoTableLayout1.TabIndex = 0;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = true;
            this.ixlatoLabel1.Location = new System.Drawing.Point(8, 5);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Tài khoản:";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = true;
            this.ixlatoLabel2.Location = new System.Drawing.Point(8, 31);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Mật khẩu mới:";
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = true;
            this.ixlatoLabel3.Location = new System.Drawing.Point(8, 57);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Nhập lại mật khẩu:";
            // 
            // cboTaiKhoan
            // 
            this.cboTaiKhoan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTaiKhoan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTaiKhoan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTaiKhoan.FormattingEnabled = true;
            this.cboTaiKhoan.ItemHeight = 15;
            this.cboTaiKhoan.Location = new System.Drawing.Point(138, 5);
            this.cboTaiKhoan.Name = "cboTaiKhoan";
            this.cboTaiKhoan.Size = new System.Drawing.Size(298, 21);
            this.cboTaiKhoan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTaiKhoan.TabIndex = 3;
            // 
            // txtMatKhauMoi
            // 
            this.txtMatKhauMoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatKhauMoi.IsUppderChar = false;
            this.txtMatKhauMoi.Location = new System.Drawing.Point(138, 31);
            this.txtMatKhauMoi.Name = "txtMatKhauMoi";
            this.txtMatKhauMoi.OnlyNumber = false;
            this.txtMatKhauMoi.Size = new System.Drawing.Size(298, 21);
            this.txtMatKhauMoi.TabIndex = 4;
            this.txtMatKhauMoi.UseSystemPasswordChar = true;
            // 
            // txtNhapLaiMatKhau
            // 
            this.txtNhapLaiMatKhau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNhapLaiMatKhau.IsUppderChar = false;
            this.txtNhapLaiMatKhau.Location = new System.Drawing.Point(138, 57);
            this.txtNhapLaiMatKhau.Name = "txtNhapLaiMatKhau";
            this.txtNhapLaiMatKhau.OnlyNumber = false;
            this.txtNhapLaiMatKhau.Size = new System.Drawing.Size(298, 21);
            this.txtNhapLaiMatKhau.TabIndex = 5;
            this.txtNhapLaiMatKhau.UseSystemPasswordChar = true;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCapNhat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapNhat.ForeColor = System.Drawing.Color.Maroon;
            this.btnCapNhat.Image = global::QuanLyBanHang.Properties.Resources.save;
            this.btnCapNhat.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnCapNhat.Location = new System.Drawing.Point(138, 94);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(110, 36);
            this.btnCapNhat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCapNhat.TabIndex = 6;
            this.btnCapNhat.Text = "Cập nhật";
            this.btnCapNhat.Tooltip = "Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThoat.ForeColor = System.Drawing.Color.Maroon;
            this.btnThoat.Image = global::QuanLyBanHang.Properties.Resources.exit1;
            this.btnThoat.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnThoat.Location = new System.Drawing.Point(260, 94);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(99, 36);
            this.btnThoat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnThoat.TabIndex = 7;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Tooltip = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmResetPassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 138);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnCapNhat);
            this.Controls.Add(this.ixlatoTableLayout1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(460, 176);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(460, 176);
            this.Name = "frmResetPassword";
            this.Text = "Khôi phục mật khẩu";
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOCombobox cboTaiKhoan;
        private TELVOLIX.Controls.IXLATOTextBox txtMatKhauMoi;
        private TELVOLIX.Controls.IXLATOTextBox txtNhapLaiMatKhau;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
