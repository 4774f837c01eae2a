namespace QuanLyBanHang
{
    partial class TestForm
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
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ixlatoTextBox1 = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoTextBox2 = new TELVOLIX.Controls.IXLATOTextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ixlatoButtom1 = new TELVOLIX.Controls.IXLATOButtom();
            this.ixlatoTextBox3 = new TELVOLIX.Controls.IXLATOTextBox();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.currencyTextBox1 = new TELVOLIX.Controls.CurrencyTextBox();
            this.ixlatoDoubleInput1 = new TELVOLIX.Controls.IXLATODoubleInput();
            this.ixlatoDoubleInput2 = new TELVOLIX.Controls.IXLATODoubleInput();
            this.ixlatoDoubleInput3 = new TELVOLIX.Controls.IXLATODoubleInput();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDoubleInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDoubleInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDoubleInput3)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX1.Location = new System.Drawing.Point(212, 3);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(203, 22);
            this.textBoxX1.TabIndex = 0;
            this.textBoxX1.Text = "sdasdasdasggggg";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.textBoxX1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ixlatoTextBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ixlatoTextBox2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox1, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(66, 31);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(418, 211);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // ixlatoTextBox1
            // 
            this.ixlatoTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ixlatoTextBox1.IsUppderChar = false;
            this.ixlatoTextBox1.Location = new System.Drawing.Point(3, 3);
            this.ixlatoTextBox1.Name = "ixlatoTextBox1";
            this.ixlatoTextBox1.OnlyNumber = false;
            this.ixlatoTextBox1.Size = new System.Drawing.Size(203, 22);
            this.ixlatoTextBox1.TabIndex = 1;
            this.ixlatoTextBox1.Text = "dsadasdasdasdsang";
            // 
            // ixlatoTextBox2
            // 
            this.ixlatoTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoTextBox2.IsUppderChar = false;
            this.ixlatoTextBox2.Location = new System.Drawing.Point(3, 33);
            this.ixlatoTextBox2.Name = "ixlatoTextBox2";
            this.ixlatoTextBox2.OnlyNumber = false;
            this.ixlatoTextBox2.Size = new System.Drawing.Size(203, 21);
            this.ixlatoTextBox2.TabIndex = 2;
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(212, 33);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(203, 22);
            this.textBox1.TabIndex = 3;
            this.textBox1.Text = "sang";
            // 
            // ixlatoButtom1
            // 
            this.ixlatoButtom1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ixlatoButtom1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.ixlatoButtom1.Location = new System.Drawing.Point(242, 291);
            this.ixlatoButtom1.Name = "ixlatoButtom1";
            this.ixlatoButtom1.Size = new System.Drawing.Size(75, 23);
            this.ixlatoButtom1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.ixlatoButtom1.TabIndex = 2;
            this.ixlatoButtom1.Text = "ixlatoButtom1";
            this.ixlatoButtom1.Click += new System.EventHandler(this.ixlatoButtom1_Click);
            // 
            // ixlatoTextBox3
            // 
            this.ixlatoTextBox3.IsUppderChar = false;
            this.ixlatoTextBox3.Location = new System.Drawing.Point(490, 102);
            this.ixlatoTextBox3.Name = "ixlatoTextBox3";
            this.ixlatoTextBox3.OnlyNumber = false;
            this.ixlatoTextBox3.Size = new System.Drawing.Size(375, 21);
            this.ixlatoTextBox3.TabIndex = 3;
            // 
            // ixlatoLabel1
            // 
            this.ixlatoLabel1.BackgroundStyle.Class = "";
            this.ixlatoLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel1.IsRequested = false;
            this.ixlatoLabel1.Location = new System.Drawing.Point(490, 130);
            this.ixlatoLabel1.Name = "ixlatoLabel1";
            this.ixlatoLabel1.Size = new System.Drawing.Size(375, 23);
            this.ixlatoLabel1.TabIndex = 4;
            this.ixlatoLabel1.Text = "ixlatoLabel1";
            // 
            // currencyTextBox1
            // 
            this.currencyTextBox1.Digits = -1;
            this.currencyTextBox1.Location = new System.Drawing.Point(541, 221);
            this.currencyTextBox1.Name = "currencyTextBox1";
            this.currencyTextBox1.Precision = 2;
            this.currencyTextBox1.Size = new System.Drawing.Size(219, 21);
            this.currencyTextBox1.TabIndex = 5;
            // 
            // ixlatoDoubleInput1
            // 
            this.ixlatoDoubleInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ixlatoDoubleInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoDoubleInput1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoDoubleInput1.Increment = 1D;
            this.ixlatoDoubleInput1.Location = new System.Drawing.Point(120, 325);
            this.ixlatoDoubleInput1.Name = "ixlatoDoubleInput1";
            this.ixlatoDoubleInput1.ShowUpDown = true;
            this.ixlatoDoubleInput1.Size = new System.Drawing.Size(247, 21);
            this.ixlatoDoubleInput1.TabIndex = 6;
            // 
            // ixlatoDoubleInput2
            // 
            this.ixlatoDoubleInput2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ixlatoDoubleInput2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoDoubleInput2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoDoubleInput2.Increment = 1D;
            this.ixlatoDoubleInput2.Location = new System.Drawing.Point(400, 291);
            this.ixlatoDoubleInput2.Name = "ixlatoDoubleInput2";
            this.ixlatoDoubleInput2.ShowUpDown = true;
            this.ixlatoDoubleInput2.Size = new System.Drawing.Size(256, 21);
            this.ixlatoDoubleInput2.TabIndex = 7;
            // 
            // ixlatoDoubleInput3
            // 
            this.ixlatoDoubleInput3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ixlatoDoubleInput3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoDoubleInput3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ixlatoDoubleInput3.Increment = 1D;
            this.ixlatoDoubleInput3.Location = new System.Drawing.Point(39, 382);
            this.ixlatoDoubleInput3.Name = "ixlatoDoubleInput3";
            this.ixlatoDoubleInput3.Size = new System.Drawing.Size(278, 21);
            this.ixlatoDoubleInput3.TabIndex = 8;
            // 
            // TestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 476);
            this.Controls.Add(this.ixlatoDoubleInput3);
            this.Controls.Add(this.ixlatoDoubleInput2);
            this.Controls.Add(this.ixlatoDoubleInput1);
            this.Controls.Add(this.currencyTextBox1);
            this.Controls.Add(this.ixlatoLabel1);
            this.Controls.Add(this.ixlatoTextBox3);
            this.Controls.Add(this.ixlatoButtom1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDoubleInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDoubleInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ixlatoDoubleInput3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private TELVOLIX.Controls.IXLATOTextBox ixlatoTextBox1;
        private TELVOLIX.Controls.IXLATOTextBox ixlatoTextBox2;
        private System.Windows.Forms.TextBox textBox1;
        private TELVOLIX.Controls.IXLATOButtom ixlatoButtom1;
        private TELVOLIX.Controls.IXLATOTextBox ixlatoTextBox3;
        private TELVOLIX.Controls.IXLATOLabel ixlatoLabel1;
        private TELVOLIX.Controls.CurrencyTextBox currencyTextBox1;
        private TELVOLIX.Controls.IXLATODoubleInput ixlatoDoubleInput1;
        private TELVOLIX.Controls.IXLATODoubleInput ixlatoDoubleInput2;
        private TELVOLIX.Controls.IXLATODoubleInput ixlatoDoubleInput3;
    }
}
