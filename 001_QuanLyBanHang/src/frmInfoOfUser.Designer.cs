namespace QuanLyBanHang
{
    partial class frmInfoOfUser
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
            this.ixlatoLabel4 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel5 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel6 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel7 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenDangNhap = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtHoTen = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtNhomNguoiDung = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtMatKhauCu = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtMatKhauMoi = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtNhapLaiMatKhau = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtGoiYMatKhau = new TELVOLIX.Controls.IXLATOTextBox();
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
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 1, 4);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 1, 5);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 1, 6);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 1, 7);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenDangNhap, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtHoTen, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtNhomNguoiDung, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtMatKhauCu, 2, 4);
            this.ixlatoTableLayout1.Controls.Add(this.txtMatKhauMoi, 2, 5);
            this.ixlatoTableLayout1.Controls.Add(this.txtNhapLaiMatKhau, 2, 6);
            this.ixlatoTableLayout1.Controls.Add(this.txtGoiYMatKhau, 2, 7);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 0);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 9;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(444, 192);
            this.ixlatoTableLayout1.TabIndex = 0;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(8, 5);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Tên đăng nhập:";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(8, 31);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Họ tên:";
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(8, 57);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Nhóm người dùng:";
            // 
            // ixlatoLabel4
            // 
            this.ixlatoLabel4.BackgroundStyle.Class = "";
            this.ixlatoLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel4.IsRequested = true;
            this.ixlatoLabel4.Location = new System.Drawing.Point(8, 83);
            this.ixlatoLabel4.Name = "ixlatoLabel4";
            this.ixlatoLabel4.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel4.TabIndex = 3;
            this.ixlatoLabel4.Text = "Mật khẩu cũ:";
            // 
            // ixlatoLabel5
            // 
            this.ixlatoLabel5.BackgroundStyle.Class = "";
            this.ixlatoLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel5.IsRequested = true;
            this.ixlatoLabel5.Location = new System.Drawing.Point(8, 109);
            this.ixlatoLabel5.Name = "ixlatoLabel5";
            this.ixlatoLabel5.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel5.TabIndex = 4;
            this.ixlatoLabel5.Text = "Mật khẩu mới:";
            // 
            // ixlatoLabel6
            // 
            this.ixlatoLabel6.BackgroundStyle.Class = "";
            this.ixlatoLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel6.IsRequested = true;
            this.ixlatoLabel6.Location = new System.Drawing.Point(8, 135);
            this.ixlatoLabel6.Name = "ixlatoLabel6";
            this.ixlatoLabel6.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel6.TabIndex = 5;
            this.ixlatoLabel6.Text = "Nhập lại mật khẩu:";
            // 
            // ixlatoLabel7
            // 
            this.ixlatoLabel7.BackgroundStyle.Class = "";
            this.ixlatoLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel7.IsRequested = false;
            this.ixlatoLabel7.Location = new System.Drawing.Point(8, 161);
            this.ixlatoLabel7.Name = "ixlatoLabel7";
            this.ixlatoLabel7.Size = new System.Drawing.Size(124, 20);
            this.ixlatoLabel7.TabIndex = 6;
            this.ixlatoLabel7.Text = "Gợi ý mật khẩu:";
            // 
            // txtTenDangNhap
            // 
            this.txtTenDangNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenDangNhap.IsUppderChar = false;
            this.txtTenDangNhap.Location = new System.Drawing.Point(138, 5);
            this.txtTenDangNhap.Name = "txtTenDangNhap";
            this.txtTenDangNhap.OnlyNumber = false;
            this.txtTenDangNhap.ReadOnly = true;
            this.txtTenDangNhap.Size = new System.Drawing.Size(298, 21);
            this.txtTenDangNhap.TabIndex = 7;
            // 
            // txtHoTen
            // 
            this.txtHoTen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHoTen.IsUppderChar = false;
            this.txtHoTen.Location = new System.Drawing.Point(138, 31);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.OnlyNumber = false;
            this.txtHoTen.ReadOnly = true;
            this.txtHoTen.Size = new System.Drawing.Size(298, 21);
            this.txtHoTen.TabIndex = 8;
            // 
            // txtNhomNguoiDung
            // 
            this.txtNhomNguoiDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNhomNguoiDung.IsUppderChar = false;
            this.txtNhomNguoiDung.Location = new System.Drawing.Point(138, 57);
            this.txtNhomNguoiDung.Name = "txtNhomNguoiDung";
            this.txtNhomNguoiDung.OnlyNumber = false;
            this.txtNhomNguoiDung.ReadOnly = true;
            this.txtNhomNguoiDung.Size = new System.Drawing.Size(298, 21);
            this.txtNhomNguoiDung.TabIndex = 9;
            // 
            // txtMatKhauCu
            // 
            this.txtMatKhauCu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatKhauCu.IsUppderChar = false;
            this.txtMatKhauCu.Location = new System.Drawing.Point(138, 83);
            this.txtMatKhauCu.Name = "txtMatKhauCu";
            this.txtMatKhauCu.OnlyNumber = false;
            this.txtMatKhauCu.Size = new System.Drawing.Size(298, 21);
            this.txtMatKhauCu.TabIndex = 10;
            this.txtMatKhauCu.UseSystemPasswordChar = true;
            // 
            // txtMatKhauMoi
            // 
            this.txtMatKhauMoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatKhauMoi.IsUppderChar = false;
            this.txtMatKhauMoi.Location = new System.Drawing.Point(138, 109);
            this.txtMatKhauMoi.Name = "txtMatKhauMoi";
            this.txtMatKhauMoi.OnlyNumber = false;
            this.txtMatKhauMoi.Size = new System.Drawing.Size(298, 21);
            this.txtMatKhauMoi.TabIndex = 11;
            this.txtMatKhauMoi.UseSystemPasswordChar = true;
            // 
            // txtNhapLaiMatKhau
            // 
            this.txtNhapLaiMatKhau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNhapLaiMatKhau.IsUppderChar = false;
            this.txtNhapLaiMatKhau.Location = new System.Drawing.Point(138, 135);
            this.txtNhapLaiMatKhau.Name = "txtNhapLaiMatKhau";
            this.txtNhapLaiMatKhau.OnlyNumber = false;
            this.txtNhapLaiMatKhau.Size = new System.Drawing.Size(298, 21);
            this.txtNhapLaiMatKhau.TabIndex = 12;
            this.txtNhapLaiMatKhau.UseSystemPasswordChar = true;
            // 
            // txtGoiYMatKhau
            // 
            this.txtGoiYMatKhau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGoiYMatKhau.IsUppderChar = false;
            this.txtGoiYMatKhau.Location = new System.Drawing.Point(138, 161);
            this.txtGoiYMatKhau.Name = "txtGoiYMatKhau";
            this.txtGoiYMatKhau.OnlyNumber = false;
            this.txtGoiYMatKhau.Size = new System.Drawing.Size(298, 21);
            this.txtGoiYMatKhau.TabIndex = 13;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCapNhat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapNhat.ForeColor = System.Drawing.Color.Maroon;
            this.btnCapNhat.Image = global::QuanLyBanHang.Properties.Resources.save;
            this.btnCapNhat.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnCapNhat.Location = new System.Drawing.Point(138, 198);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(110, 36);
            this.btnCapNhat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCapNhat.TabIndex = 14;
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
            this.btnThoat.Location = new System.Drawing.Point(260, 198);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(99, 36);
            this.btnThoat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnThoat.TabIndex = 15;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Tooltip = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmInfoOfUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 242);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnCapNhat);
            this.Controls.Add(this.ixlatoTableLayout1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(460, 280);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(460, 280);
            this.Name = "frmInfoOfUser";
            this.Text = "Thông tin người dùng";
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel4;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel5;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel6;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel7;
        private TELVOLIX.Controls.IXLATOTextBox txtTenDangNhap;
        private TELVOLIX.Controls.IXLATOTextBox txtHoTen;
        private TELVOLIX.Controls.IXLATOTextBox txtNhomNguoiDung;
        private TELVOLIX.Controls.IXLATOTextBox txtMatKhauCu;
        private TELVOLIX.Controls.IXLATOTextBox txtMatKhauMoi;
        private TELVOLIX.Controls.IXLATOTextBox txtNhapLaiMatKhau;
        private TELVOLIX.Controls.IXLATOTextBox txtGoiYMatKhau;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
