using System.Windows.Forms;

namespace QuanLyBanHang
{
    partial class MF006E : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ixlatoPanel1 = new global::TELVOLIX.Controls.IXLATOPanel();
            this.ixlatoTableLayout1 = new global::TELVOLIX.Controls.IXLATOTableLayout();
            this.txtMaSanPham = new global::TELVOLIX.Controls.IXLATOTextBox();
            this.lbl = new global::TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new global::TELVOLIX.Controls.IXLATOLabel();
            this.iipSL = new global::TELVOLIX.Controls.IXLATOIntergerInput();
            this.ixlatoLabel3 = new global::TELVOLIX.Controls.IXLATOLabel();
            this.txtSLToiDa = new global::TELVOLIX.Controls.IXLATOTextBox();
            this.btnDongY = new global::TELVOLIX.Controls.IXLATOButtom();
            this.chkTatCa = new global::TELVOLIX.Controls.IXLATOCheckBox();
            this.btnHuyChon = new global::TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoPanel1.SuspendLayout();
            this.ixlatoTableLayout1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.iipSL)).BeginInit();
            base.SuspendLayout();
            this.ixlatoPanel1.CanvasColor = global::System.Drawing.SystemColors.Control;
            this.ixlatoPanel1.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ixlatoPanel1.Controls.Add(this.ixlatoTableLayout1);
            this.ixlatoPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ixlatoPanel1.Location = new global::System.Drawing.Point(0, 0);
            this.ixlatoPanel1.Name = "ixlatoPanel1";
            this.ixlatoPanel1.Size = new global::System.Drawing.Size(300, 201);
            this.ixlatoPanel1.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.ixlatoPanel1.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ixlatoPanel1.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ixlatoPanel1.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ixlatoPanel1.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.ixlatoPanel1.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ixlatoPanel1.Style.GradientAngle = 90;
            this.ixlatoPanel1.TabIndex = 0;
            this.ixlatoTableLayout1.ColumnCount = 5;
            this.ixlatoTableLayout1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
            this.ixlatoTableLayout1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 101f));
            this.ixlatoTableLayout1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 25f));
            this.ixlatoTableLayout1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
            this.ixlatoTableLayout1.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
            this.ixlatoTableLayout1.Controls.Add(this.txtMaSanPham, 3, 1);
            this.ixlatoTableLayout1.Controls.Add(this.lbl, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.iipSL, 3, 3);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.txtSLToiDa, 3, 2);
            this.ixlatoTableLayout1.Controls.Add(this.btnDongY, 1, 5);
            this.ixlatoTableLayout1.Controls.Add(this.chkTatCa, 3, 4);
            this.ixlatoTableLayout1.Controls.Add(this.btnHuyChon, 3, 5);
            this.ixlatoTableLayout1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTableLayout1.Location = new global::System.Drawing.Point(0, 0);
            this.ixlatoTableLayout1.Margin = new global::System.Windows.Forms.Padding(4);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 7;
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 25f));
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 20f));
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 20f));
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 20f));
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 20f));
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 33f));
            this.ixlatoTableLayout1.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 25f));
            this.ixlatoTableLayout1.Size = new global::System.Drawing.Size(300, 201);
            this.ixlatoTableLayout1.TabIndex = 1;
            this.txtMaSanPham.BackColor = global::System.Drawing.Color.GhostWhite;
            this.txtMaSanPham.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtMaSanPham.ForeColor = global::System.Drawing.Color.Blue;
            this.txtMaSanPham.IsUppderChar = false;
            this.txtMaSanPham.Location = new global::System.Drawing.Point(160, 29);
            this.txtMaSanPham.Margin = new global::System.Windows.Forms.Padding(4);
            this.txtMaSanPham.Name = "txtMaSanPham";
            this.txtMaSanPham.OnlyNumber = false;
            this.txtMaSanPham.ReadOnly = true;
            this.txtMaSanPham.Size = new global::System.Drawing.Size(106, 24);
            this.txtMaSanPham.TabIndex = 0;
            this.txtMaSanPham.TabStop = false;
            this.txtMaSanPham.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.lbl.BackgroundStyle.Class = "";
            this.lbl.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoTableLayout1.SetColumnSpan(this.lbl, 2);
            this.lbl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.lbl.IsRequested = false;
            this.lbl.Location = new global::System.Drawing.Point(34, 29);
            this.lbl.Margin = new global::System.Windows.Forms.Padding(4);
            this.lbl.Name = "lbl";
            this.lbl.Size = new global::System.Drawing.Size(118, 21);
            this.lbl.TabIndex = 2;
            this.lbl.Text = "Mã sản phẩm:";
            this.ixlatoLabel2.BackgroundStyle.Class = "";
            this.ixlatoLabel2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoTableLayout1.SetColumnSpan(this.ixlatoLabel2, 2);
            this.ixlatoLabel2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel2.IsRequested = false;
            this.ixlatoLabel2.Location = new global::System.Drawing.Point(34, 87);
            this.ixlatoLabel2.Margin = new global::System.Windows.Forms.Padding(4);
            this.ixlatoLabel2.Name = "ixlatoLabel2";
            this.ixlatoLabel2.Size = new global::System.Drawing.Size(118, 21);
            this.ixlatoLabel2.TabIndex = 3;
            this.ixlatoLabel2.Text = "Số lượng giảm:";
            this.iipSL.BackgroundStyle.Class = "DateTimeInputBackground";
            this.iipSL.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.iipSL.ButtonFreeText.Shortcut = global::DevComponents.DotNetBar.eShortcut.F2;
            this.iipSL.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.iipSL.ForeColor = global::System.Drawing.Color.Red;
            this.iipSL.InputHorizontalAlignment = global::DevComponents.Editors.eHorizontalAlignment.Center;
            this.iipSL.Location = new global::System.Drawing.Point(160, 87);
            this.iipSL.Margin = new global::System.Windows.Forms.Padding(4);
            this.iipSL.Name = "iipSL";
            this.iipSL.ShowUpDown = true;
            this.iipSL.Size = new global::System.Drawing.Size(106, 24);
            this.iipSL.TabIndex = 0;
            this.iipSL.WatermarkAlignment = global::DevComponents.Editors.eTextAlignment.Center;
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoTableLayout1.SetColumnSpan(this.ixlatoLabel3, 2);
            this.ixlatoLabel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new global::System.Drawing.Point(34, 58);
            this.ixlatoLabel3.Margin = new global::System.Windows.Forms.Padding(4);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new global::System.Drawing.Size(118, 21);
            this.ixlatoLabel3.TabIndex = 6;
            this.ixlatoLabel3.Text = "Số lượng tối đa:";
            this.txtSLToiDa.BackColor = global::System.Drawing.Color.GhostWhite;
            this.txtSLToiDa.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtSLToiDa.ForeColor = global::System.Drawing.Color.Blue;
            this.txtSLToiDa.IsUppderChar = false;
            this.txtSLToiDa.Location = new global::System.Drawing.Point(160, 58);
            this.txtSLToiDa.Margin = new global::System.Windows.Forms.Padding(4);
            this.txtSLToiDa.Name = "txtSLToiDa";
            this.txtSLToiDa.OnlyNumber = false;
            this.txtSLToiDa.ReadOnly = true;
            this.txtSLToiDa.Size = new global::System.Drawing.Size(106, 24);
            this.txtSLToiDa.TabIndex = 5;
            this.txtSLToiDa.TabStop = false;
            this.txtSLToiDa.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.btnDongY.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDongY.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDongY.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnDongY.Location = new global::System.Drawing.Point(34, 145);
            this.btnDongY.Margin = new global::System.Windows.Forms.Padding(4);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Size = new global::System.Drawing.Size(93, 25);
            this.btnDongY.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDongY.TabIndex = 2;
            this.btnDongY.Text = "Đồng ý";
            this.btnDongY.Click += new global::System.EventHandler(this.btnDongY_Click);
            this.chkTatCa.BackgroundStyle.Class = "";
            this.chkTatCa.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.chkTatCa.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.chkTatCa.Location = new global::System.Drawing.Point(159, 115);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Size = new global::System.Drawing.Size(108, 23);
            this.chkTatCa.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkTatCa.TabIndex = 1;
            this.chkTatCa.Text = "Tất cả";
            this.chkTatCa.CheckedChanged += new global::System.EventHandler(this.chkTatCa_CheckedChanged);
            this.btnHuyChon.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuyChon.ColorTable = global::DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHuyChon.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnHuyChon.Location = new global::System.Drawing.Point(160, 145);
            this.btnHuyChon.Margin = new global::System.Windows.Forms.Padding(4);
            this.btnHuyChon.Name = "btnHuyChon";
            this.btnHuyChon.Size = new global::System.Drawing.Size(106, 25);
            this.btnHuyChon.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnHuyChon.TabIndex = 3;
            this.btnHuyChon.Text = "Hủy chọn";
            this.btnHuyChon.Click += new global::System.EventHandler(this.btnHuyChon_Click);
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(9f, 18f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(300, 201);
            base.Controls.Add(this.ixlatoPanel1);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Margin = new global::System.Windows.Forms.Padding(4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "MF006E";
            base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giảm số lượng sản phẩm đang chọn";
            base.Load += new global::System.EventHandler(this.MF006E_Load);
            this.ixlatoPanel1.ResumeLayout(false);
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.iipSL)).EndInit();
            base.ResumeLayout(false);
        }

        private global::TELVOLIX.Controls.IXLATOPanel ixlatoPanel1;

        private global::TELVOLIX.Controls.IXLATOTableLayout ixlatoTableLayout1;

        private global::TELVOLIX.Controls.IXLATOTextBox txtMaSanPham;

        private global::TELVOLIX.Controls.IXLATOLabel lbl;

        private global::TELVOLIX.Controls.IXLATOLabel ixlatoLabel2;

        private global::TELVOLIX.Controls.IXLATOIntergerInput iipSL;

        private global::TELVOLIX.Controls.IXLATOLabel ixlatoLabel3;

        private global::TELVOLIX.Controls.IXLATOTextBox txtSLToiDa;

        private global::TELVOLIX.Controls.IXLATOButtom btnDongY;

        private global::TELVOLIX.Controls.IXLATOCheckBox chkTatCa;

        private global::TELVOLIX.Controls.IXLATOButtom btnHuyChon;
    }
}
