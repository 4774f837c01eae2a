/*
 * Builds a fixed panel of labelled input fields in a table of five columns and five rows. Labels
 * and inputs fill columns 0 to 3, a picture box spans all five rows of column 4, and the address
 * box spans three columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace TELVOLIX.Controls
{
	public class IXLATOMdNhanVien : UserControl
	{
		private IXLATOTableLayout ixlatoTableLayout1;

		private IXLATOLabel ixlatoLabel1;

		private IXLATOLabel ixlatoLabel2;

		private IXLATOLabel ixlatoLabel3;

		private IXLATOLabel ixlatoLabel4;

		private IXLATOLabel ixlatoLabel5;

		private IXLATOTextBox txtMaNhanSu;

		private IXLATOTextBox txtHoDem;

		private IXLATOTextBox txtSoCMND;

		private IXLATOTextBox txtDiaChi;

		private IXLATOPictureBox pbxHinhAnh;

		private IXLATOLabel ixlatoLabel6;

		private IXLATOLabel lblTrangThai;

		private IXLATOLabel ixlatoLabel7;

		private IXLATOLabel ixlatoLabel8;

		private IXLATOLabel ixlatoLabel10;

		private IXLATOTextBox txtTen;

		private IXLATOTextBox txtSoDienThoai;

		private IXLATODateTimeInput txtNgaySinh;

		private IXLATOCheckBox ixlatoCheckBox1;

		private IContainer components = null;

		public IXLATOMdNhanVien()
		{
			this.InitializeComponent();
		}

		private void txtMaNhanSu_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyData)
			{
			case Keys.Return:
				break;
			}
		}

		private void txtMaNhanSu_Leave(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Columns 1 and 3 split the width left over after the 93, 106 and 120 px columns: at the
		/// 662 px table width, 343 px remain, so each gets 171.5 px. Layout and the two
		/// ISupportInitialize controls stay suspended until every property is set.
		/// </summary>
		private void InitializeComponent()
		{
			this.ixlatoTableLayout1 = new IXLATOTableLayout();
			this.ixlatoLabel1 = new IXLATOLabel();
			this.ixlatoLabel2 = new IXLATOLabel();
			this.ixlatoLabel3 = new IXLATOLabel();
			this.ixlatoLabel4 = new IXLATOLabel();
			this.ixlatoLabel5 = new IXLATOLabel();
			this.txtMaNhanSu = new IXLATOTextBox();
			this.txtHoDem = new IXLATOTextBox();
			this.txtSoCMND = new IXLATOTextBox();
			this.txtDiaChi = new IXLATOTextBox();
			this.pbxHinhAnh = new IXLATOPictureBox();
			this.ixlatoLabel6 = new IXLATOLabel();
			this.lblTrangThai = new IXLATOLabel();
			this.ixlatoLabel8 = new IXLATOLabel();
			this.ixlatoLabel10 = new IXLATOLabel();
			this.txtTen = new IXLATOTextBox();
			this.txtSoDienThoai = new IXLATOTextBox();
			this.txtNgaySinh = new IXLATODateTimeInput();
			this.ixlatoCheckBox1 = new IXLATOCheckBox();
			this.ixlatoLabel7 = new IXLATOLabel();
			this.ixlatoTableLayout1.SuspendLayout();
			((ISupportInitialize)this.pbxHinhAnh).BeginInit();
			((ISupportInitialize)this.txtNgaySinh).BeginInit();
			base.SuspendLayout();
			this.ixlatoTableLayout1.ColumnCount = 5;
			this.ixlatoTableLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 93f));
			this.ixlatoTableLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.ixlatoTableLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 106f));
			this.ixlatoTableLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.ixlatoTableLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 0, 0);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 0, 1);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 0, 2);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel4, 0, 3);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel5, 0, 4);
			this.ixlatoTableLayout1.Controls.Add(this.txtMaNhanSu, 1, 0);
			this.ixlatoTableLayout1.Controls.Add(this.txtHoDem, 1, 1);
			this.ixlatoTableLayout1.Controls.Add(this.txtSoCMND, 1, 3);
			this.ixlatoTableLayout1.Controls.Add(this.txtDiaChi, 1, 4);
			this.ixlatoTableLayout1.Controls.Add(this.pbxHinhAnh, 4, 0);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel6, 2, 0);
			this.ixlatoTableLayout1.Controls.Add(this.lblTrangThai, 3, 0);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel8, 2, 1);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel10, 2, 3);
			this.ixlatoTableLayout1.Controls.Add(this.txtTen, 3, 1);
			this.ixlatoTableLayout1.Controls.Add(this.txtSoDienThoai, 3, 3);
			this.ixlatoTableLayout1.Controls.Add(this.txtNgaySinh, 1, 2);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoCheckBox1, 3, 2);
			this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel7, 2, 2);
			this.ixlatoTableLayout1.Dock = DockStyle.Fill;
			this.ixlatoTableLayout1.Location = new Point(6, 6);
			this.ixlatoTableLayout1.Margin = new System.Windows.Forms.Padding(6);
			this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
			this.ixlatoTableLayout1.RowCount = 5;
			this.ixlatoTableLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
			this.ixlatoTableLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
			this.ixlatoTableLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
			this.ixlatoTableLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
			this.ixlatoTableLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
			this.ixlatoTableLayout1.Size = new Size(662, 143);
			this.ixlatoTableLayout1.TabIndex = 0;
			this.ixlatoLabel1.BackgroundStyle.Class = "";
			this.ixlatoLabel1.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel1.Dock = DockStyle.Fill;
			this.ixlatoLabel1.IsRequested = true;
			this.ixlatoLabel1.Location = new Point(3, 3);
			this.ixlatoLabel1.Name = "ixlatoLabel1";
			this.ixlatoLabel1.Size = new Size(87, 23);
			this.ixlatoLabel1.TabIndex = 0;
			this.ixlatoLabel1.Text = "Mã nhân sự<font color=\"#ED1C24\">*</font>";
			this.ixlatoLabel2.BackgroundStyle.Class = "";
			this.ixlatoLabel2.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel2.Dock = DockStyle.Fill;
			this.ixlatoLabel2.IsRequested = false;
			this.ixlatoLabel2.Location = new Point(3, 32);
			this.ixlatoLabel2.Name = "ixlatoLabel2";
			this.ixlatoLabel2.Size = new Size(87, 23);
			this.ixlatoLabel2.TabIndex = 0;
			this.ixlatoLabel2.Text = "Họ đệm";
			this.ixlatoLabel3.BackgroundStyle.Class = "";
			this.ixlatoLabel3.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel3.Dock = DockStyle.Fill;
			this.ixlatoLabel3.IsRequested = false;
			this.ixlatoLabel3.Location = new Point(3, 61);
			this.ixlatoLabel3.Name = "ixlatoLabel3";
			this.ixlatoLabel3.Size = new Size(87, 23);
			this.ixlatoLabel3.TabIndex = 0;
			this.ixlatoLabel3.Text = "Ngày sinh";
			this.ixlatoLabel4.BackgroundStyle.Class = "";
			this.ixlatoLabel4.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel4.Dock = DockStyle.Fill;
			this.ixlatoLabel4.IsRequested = false;
			this.ixlatoLabel4.Location = new Point(3, 90);
			this.ixlatoLabel4.Name = "ixlatoLabel4";
			this.ixlatoLabel4.Size = new Size(87, 23);
			this.ixlatoLabel4.TabIndex = 0;
			this.ixlatoLabel4.Text = "Số CMND";
			this.ixlatoLabel5.BackgroundStyle.Class = "";
			this.ixlatoLabel5.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel5.Dock = DockStyle.Fill;
			this.ixlatoLabel5.IsRequested = false;
			this.ixlatoLabel5.Location = new Point(3, 119);
			this.ixlatoLabel5.Name = "ixlatoLabel5";
			this.ixlatoLabel5.Size = new Size(87, 23);
			this.ixlatoLabel5.TabIndex = 0;
			this.ixlatoLabel5.Text = "Địa chỉ";
			this.txtMaNhanSu.Dock = DockStyle.Fill;
			this.txtMaNhanSu.Location = new Point(96, 3);
			this.txtMaNhanSu.Name = "txtMaNhanSu";
			this.txtMaNhanSu.Size = new Size(165, 21);
			this.txtMaNhanSu.TabIndex = 0;
			this.txtMaNhanSu.KeyDown += this.txtMaNhanSu_KeyDown;
			this.txtMaNhanSu.Leave += this.txtMaNhanSu_Leave;
			this.txtHoDem.Dock = DockStyle.Fill;
			this.txtHoDem.Location = new Point(96, 32);
			this.txtHoDem.Name = "txtHoDem";
			this.txtHoDem.Size = new Size(165, 21);
			this.txtHoDem.TabIndex = 1;
			this.txtSoCMND.Dock = DockStyle.Fill;
			this.txtSoCMND.Location = new Point(96, 90);
			this.txtSoCMND.Name = "txtSoCMND";
			this.txtSoCMND.Size = new Size(165, 21);
			this.txtSoCMND.TabIndex = 5;
			this.ixlatoTableLayout1.SetColumnSpan(this.txtDiaChi, 3);
			this.txtDiaChi.Dock = DockStyle.Fill;
			this.txtDiaChi.Location = new Point(96, 119);
			this.txtDiaChi.Name = "txtDiaChi";
			this.txtDiaChi.Size = new Size(442, 21);
			this.txtDiaChi.TabIndex = 7;
			this.pbxHinhAnh.BorderStyle = BorderStyle.FixedSingle;
			this.pbxHinhAnh.Dock = DockStyle.Fill;
			this.pbxHinhAnh.Location = new Point(544, 3);
			this.pbxHinhAnh.Name = "pbxHinhAnh";
			this.ixlatoTableLayout1.SetRowSpan(this.pbxHinhAnh, 5);
			this.pbxHinhAnh.Size = new Size(115, 139);
			this.pbxHinhAnh.TabIndex = 2;
			this.pbxHinhAnh.TabStop = false;
			this.ixlatoLabel6.BackgroundStyle.Class = "";
			this.ixlatoLabel6.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel6.Dock = DockStyle.Fill;
			this.ixlatoLabel6.IsRequested = false;
			this.ixlatoLabel6.Location = new Point(267, 3);
			this.ixlatoLabel6.Name = "ixlatoLabel6";
			this.ixlatoLabel6.Size = new Size(100, 23);
			this.ixlatoLabel6.TabIndex = 0;
			this.ixlatoLabel6.Text = "Trạng thái";
			this.ixlatoLabel7.BackgroundStyle.Class = "";
			this.ixlatoLabel7.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblTrangThai.Dock = DockStyle.Fill;
			this.lblTrangThai.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTrangThai.ForeColor = Color.DarkRed;
			this.lblTrangThai.IsRequested = false;
			this.lblTrangThai.Location = new Point(373, 3);
			this.lblTrangThai.Name = "lblTrangThai";
			this.lblTrangThai.Size = new Size(165, 23);
			this.lblTrangThai.TabIndex = 0;
			this.lblTrangThai.Text = "Đang làm việc";
			this.ixlatoLabel8.BackgroundStyle.Class = "";
			this.ixlatoLabel8.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel8.Dock = DockStyle.Fill;
			this.ixlatoLabel8.IsRequested = false;
			this.ixlatoLabel8.Location = new Point(267, 32);
			this.ixlatoLabel8.Name = "ixlatoLabel8";
			this.ixlatoLabel8.Size = new Size(100, 23);
			this.ixlatoLabel8.TabIndex = 0;
			this.ixlatoLabel8.Text = "Tên";
			this.ixlatoLabel10.BackgroundStyle.Class = "";
			this.ixlatoLabel10.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel10.Dock = DockStyle.Fill;
			this.ixlatoLabel10.IsRequested = false;
			this.ixlatoLabel10.Location = new Point(267, 90);
			this.ixlatoLabel10.Name = "ixlatoLabel10";
			this.ixlatoLabel10.Size = new Size(100, 23);
			this.ixlatoLabel10.TabIndex = 0;
			this.ixlatoLabel10.Text = "Số điện thoại";
			this.txtTen.Dock = DockStyle.Fill;
			this.txtTen.Location = new Point(373, 32);
			this.txtTen.Name = "txtTen";
			this.txtTen.Size = new Size(165, 21);
			this.txtTen.TabIndex = 2;
			this.txtSoDienThoai.Dock = DockStyle.Fill;
			this.txtSoDienThoai.Location = new Point(373, 90);
			this.txtSoDienThoai.Name = "txtSoDienThoai";
			this.txtSoDienThoai.Size = new Size(165, 21);
			this.txtSoDienThoai.TabIndex = 6;
			this.txtNgaySinh.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtNgaySinh.BackgroundStyle.CornerType = eCornerType.Square;
			this.txtNgaySinh.ButtonDropDown.Shortcut = eShortcut.AltDown;
			this.txtNgaySinh.ButtonDropDown.Visible = true;
			this.txtNgaySinh.Dock = DockStyle.Fill;
			this.txtNgaySinh.Location = new Point(96, 61);
			this.txtNgaySinh.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			this.txtNgaySinh.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
			this.txtNgaySinh.MonthCalendar.BackgroundStyle.Class = "";
			this.txtNgaySinh.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
			this.txtNgaySinh.MonthCalendar.ClearButtonVisible = true;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.Class = "";
			this.txtNgaySinh.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
			this.txtNgaySinh.MonthCalendar.DisplayMonth = new DateTime(2012, 3, 1, 0, 0, 0, 0);
			this.txtNgaySinh.MonthCalendar.MarkedDates = new DateTime[0];
			this.txtNgaySinh.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			this.txtNgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			this.txtNgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
			this.txtNgaySinh.MonthCalendar.NavigationBackgroundStyle.Class = "";
			this.txtNgaySinh.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
			this.txtNgaySinh.MonthCalendar.TodayButtonVisible = true;
			this.txtNgaySinh.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.txtNgaySinh.Name = "txtNgaySinh";
			this.txtNgaySinh.Size = new Size(165, 21);
			this.txtNgaySinh.Style = eDotNetBarStyle.Office2010;
			this.txtNgaySinh.TabIndex = 3;
			this.ixlatoCheckBox1.BackgroundStyle.Class = "";
			this.ixlatoCheckBox1.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoCheckBox1.Dock = DockStyle.Fill;
			this.ixlatoCheckBox1.Location = new Point(373, 61);
			this.ixlatoCheckBox1.Name = "ixlatoCheckBox1";
			this.ixlatoCheckBox1.Size = new Size(165, 23);
			this.ixlatoCheckBox1.Style = eDotNetBarStyle.Office2010;
			this.ixlatoCheckBox1.TabIndex = 4;
			this.ixlatoCheckBox1.Text = "Nam";
			this.ixlatoLabel7.BackgroundStyle.Class = "";
			this.ixlatoLabel7.BackgroundStyle.CornerType = eCornerType.Square;
			this.ixlatoLabel7.IsRequested = false;
			this.ixlatoLabel7.Location = new Point(267, 61);
			this.ixlatoLabel7.Name = "ixlatoLabel7";
			this.ixlatoLabel7.Size = new Size(87, 22);
			this.ixlatoLabel7.TabIndex = 5;
			this.ixlatoLabel7.Text = "Giới tính";
			base.AutoScaleDimensions = new SizeF(7f, 15f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BorderStyle = BorderStyle.FixedSingle;
			base.Controls.Add(this.ixlatoTableLayout1);
			base.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Name = "IXLATOMdNhanVien";
			base.Padding = new System.Windows.Forms.Padding(6);
			base.Size = new Size(674, 155);
			this.ixlatoTableLayout1.ResumeLayout(false);
			((ISupportInitialize)this.pbxHinhAnh).EndInit();
			((ISupportInitialize)this.txtNgaySinh).EndInit();
			base.ResumeLayout(false);
		}
	}
}
