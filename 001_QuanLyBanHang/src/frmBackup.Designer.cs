namespace QuanLyBanHang
{
    partial class frmBackup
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
            this.txtFileSaoLuu = new TELVOLIX.Controls.IXLATOTextBox();
            this.btnChonFileSaoLuu = new DevComponents.DotNetBar.ButtonX();
            this.txtFilePhucHoi = new TELVOLIX.Controls.IXLATOTextBox();
            this.btnChonFilePhucHoi = new DevComponents.DotNetBar.ButtonX();
            this.btnSaoLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnPhucHoi = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.ixlatoTableLayout1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 5;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtFileSaoLuu, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.btnChonFileSaoLuu, 3, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtFilePhucHoi, 2, 2);
            this.ixlatoTableLayout1.Controls.Add(this.btnChonFilePhucHoi, 3, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 0);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 4;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(520, 62);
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
            this.ixlatoLabel1.Size = new System.Drawing.Size(94, 20);
            this.ixlatoLabel1.TabIndex = 0;
            this.ixlatoLabel1.Text = "Tệp sao lưu:";
            // 
            // ixlatoLabel2
            // 
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new System.Drawing.Point(8, 31);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new System.Drawing.Size(94, 20);
            this.ixlatoLabel2.TabIndex = 1;
            this.ixlatoLabel2.Text = "Tệp phục hồi:";
            // 
            // txtFileSaoLuu
            // 
            this.txtFileSaoLuu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFileSaoLuu.IsUppderChar = false;
            this.txtFileSaoLuu.Location = new System.Drawing.Point(108, 5);
            this.txtFileSaoLuu.Name = "txtFileSaoLuu";
            this.txtFileSaoLuu.OnlyNumber = false;
            this.txtFileSaoLuu.Size = new System.Drawing.Size(374, 21);
            this.txtFileSaoLuu.TabIndex = 2;
            // 
            // btnChonFileSaoLuu
            // 
            this.btnChonFileSaoLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonFileSaoLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnChonFileSaoLuu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnChonFileSaoLuu.Location = new System.Drawing.Point(485, 5);
            this.btnChonFileSaoLuu.Name = "btnChonFileSaoLuu";
            this.btnChonFileSaoLuu.Size = new System.Drawing.Size(24, 20);
            this.btnChonFileSaoLuu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnChonFileSaoLuu.TabIndex = 3;
            this.btnChonFileSaoLuu.Text = "...";
            this.btnChonFileSaoLuu.Tooltip = "Chọn nơi lưu tệp sao lưu";
            this.btnChonFileSaoLuu.Click += new System.EventHandler(this.btnChonFileSaoLuu_Click);
            // 
            // txtFilePhucHoi
            // 
            this.txtFilePhucHoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFilePhucHoi.IsUppderChar = false;
            this.txtFilePhucHoi.Location = new System.Drawing.Point(108, 31);
            this.txtFilePhucHoi.Name = "txtFilePhucHoi";
            this.txtFilePhucHoi.OnlyNumber = false;
            this.txtFilePhucHoi.Size = new System.Drawing.Size(374, 21);
            this.txtFilePhucHoi.TabIndex = 4;
            // 
            // btnChonFilePhucHoi
            // 
            this.btnChonFilePhucHoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonFilePhucHoi.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnChonFilePhucHoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnChonFilePhucHoi.Location = new System.Drawing.Point(485, 31);
            this.btnChonFilePhucHoi.Name = "btnChonFilePhucHoi";
            this.btnChonFilePhucHoi.Size = new System.Drawing.Size(24, 20);
            this.btnChonFilePhucHoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnChonFilePhucHoi.TabIndex = 5;
            this.btnChonFilePhucHoi.Text = "...";
            this.btnChonFilePhucHoi.Tooltip = "Chọn tệp sao lưu để phục hồi";
            this.btnChonFilePhucHoi.Click += new System.EventHandler(this.btnChonFilePhucHoi_Click);
            // 
            // btnSaoLuu
            // 
            this.btnSaoLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSaoLuu.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaoLuu.ForeColor = System.Drawing.Color.Maroon;
            this.btnSaoLuu.Image = global::QuanLyBanHang.Properties.Resources.backup_restore;
            this.btnSaoLuu.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnSaoLuu.Location = new System.Drawing.Point(108, 68);
            this.btnSaoLuu.Name = "btnSaoLuu";
            this.btnSaoLuu.Size = new System.Drawing.Size(110, 36);
            this.btnSaoLuu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSaoLuu.TabIndex = 6;
            this.btnSaoLuu.Text = "Sao lưu";
            this.btnSaoLuu.Tooltip = "Sao lưu dữ liệu";
            this.btnSaoLuu.Click += new System.EventHandler(this.btnSaoLuu_Click);
            // 
            // btnPhucHoi
            // 
            this.btnPhucHoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhucHoi.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhucHoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhucHoi.ForeColor = System.Drawing.Color.Maroon;
            this.btnPhucHoi.Image = global::QuanLyBanHang.Properties.Resources.backup_restore;
            this.btnPhucHoi.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnPhucHoi.Location = new System.Drawing.Point(230, 68);
            this.btnPhucHoi.Name = "btnPhucHoi";
            this.btnPhucHoi.Size = new System.Drawing.Size(110, 36);
            this.btnPhucHoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPhucHoi.TabIndex = 7;
            this.btnPhucHoi.Text = "Phục hồi";
            this.btnPhucHoi.Tooltip = "Phục hồi dữ liệu";
            this.btnPhucHoi.Click += new System.EventHandler(this.btnPhucHoi_Click);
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
            this.btnThoat.Location = new System.Drawing.Point(352, 68);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(99, 36);
            this.btnThoat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Tooltip = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 112);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnPhucHoi);
            this.Controls.Add(this.btnSaoLuu);
            this.Controls.Add(this.ixlatoTableLayout1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(536, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(536, 150);
            this.Name = "frmBackup";
            this.Text = "Sao lưu - Phục hồi dữ liệu";
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;
        private TELVOLIX.Controls.IXLATOTextBox txtFileSaoLuu;
        private DevComponents.DotNetBar.ButtonX btnChonFileSaoLuu;
        private TELVOLIX.Controls.IXLATOTextBox txtFilePhucHoi;
        private DevComponents.DotNetBar.ButtonX btnChonFilePhucHoi;
        private DevComponents.DotNetBar.ButtonX btnSaoLuu;
        private DevComponents.DotNetBar.ButtonX btnPhucHoi;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
