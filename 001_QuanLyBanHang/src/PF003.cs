/*
 * Lets the user change one employee's status and note, with the name shown read-only. The caller
 * must set Context and NhanVien before the form loads, because the Load handler binds the status
 * list from Context and fills the fields from NhanVien. The update button writes onto that same
 * entity and saves through the same context, and the dialog result tells the caller whether any
 * row was written.
 */
#region System
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion System

#region BaseSystem
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;

#endregion BaseSystem

namespace QuanLyBanHang
{
    public class PF003 : frmBase
    {
        #region Properties

        /// <summary>
        /// The edits are applied directly to this object, so only the context that tracks it can
        /// persist them.
        /// </summary>
        private DT_NhanVien _nhanVien;
        private QuanLyBanHangEntities _context;

        public DT_NhanVien NhanVien
        {
            get { return _nhanVien; }
            set { _nhanVien = value; }
        }

        #endregion Properties

        private System.ComponentModel.IContainer components;
        private IXLATOTableLayout ixlatoTableLayout1;
        private IXLATOLabel ixlatoLabel1;
        private IXLATOLabel ixlatoLabel2;
        private IXLATOLabel ixlatoLabel3;
        private IXLATOTextBox txtTenSanPham;
        private IXLATOTextBox txtGhiChu;
        private IXLATOCombobox cboTrangThai;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private DevComponents.DotNetBar.ButtonX btnThoat;

        #region Constructor(s)

        #region Contructor
        /// <summary>
        /// Method Name         : Contructor
        /// Purpose             : Onload Form
        /// Parameters          :INPUT:  None        OUTPUT:  None
        /// Return Values       : None
        /// </summary>
        public PF003()
        {
            InitializeComponent();
            // Binding waits for Load because Context and NhanVien are assigned through properties
            // after construction.
            Load += new EventHandler(PF003_Load);
        }

        #endregion
        #endregion Constructor(s)

        private void PF003_Load(object sender, EventArgs e)
        {
            // ValueMember makes SelectedValue the status ID, which the update handler parses back
            // into an int.
            cboTrangThai .DataSource = _context.DM_TrangThaiNhanVien;
            cboTrangThai.DisplayMember = "TenTrangThaiNhanVien";
            cboTrangThai.ValueMember = "IDTrangThaiNhanVien";
            if (NhanVien != null)
            {
                // An employee with no status selects -1, which the update handler treats as no
                // choice and leaves the stored status alone.
                cboTrangThai .SelectedValue = NhanVien.IDTrangThaiNhanVien??-1;
                txtTenSanPham .Text = NhanVien.TenDayDu;
                txtGhiChu .Text = NhanVien.GhiChu;
            }
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            int id;
            // The note is copied only together with a valid status, so with no status chosen (-1)
            // the note edits are dropped as well.
            if ((NhanVien != null) && (cboTrangThai .SelectedValue != null) && int.TryParse(cboTrangThai.SelectedValue .ToString(),out id) && id!=-1)
            {
                NhanVien.IDTrangThaiNhanVien = id;
                NhanVien.GhiChu = txtGhiChu.Text;
            }            
            // SaveChanges runs in every case, so when nothing was modified it returns 0 and the
            // failure message with a Cancel result follows.
            if (_context.SaveChanges() > 0)
            {
                UICommon.ShowMessegeInfo("MSG017");
                this.DialogResult = DialogResult.OK;
            }                
            else
            {
                UICommon.ShowMessegeInfo("MSG018");
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Getter/Setter
        public QuanLyBanHangEntities Context
        {
            get { return _context; }
            set { _context = value; }
        }
        #endregion Gettter/Setter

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
            this.ixlatoTableLayout1 = new TELVOLIX.Controls.IXLATOTableLayout();
            this.ixlatoLabel1 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel2 = new TELVOLIX.Controls.IXLATOLabel();
            this.ixlatoLabel3 = new TELVOLIX.Controls.IXLATOLabel();
            this.txtTenSanPham = new TELVOLIX.Controls.IXLATOTextBox();
            this.txtGhiChu = new TELVOLIX.Controls.IXLATOTextBox();
            this.cboTrangThai = new TELVOLIX.Controls.IXLATOCombobox();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.ixlatoTableLayout1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ixlatoTableLayout1
            // 
            this.ixlatoTableLayout1.ColumnCount = 4;
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel1, 1, 1);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel2, 1, 2);
            this.ixlatoTableLayout1.Controls.Add(this.ixlatoLabel3, 1, 3);
            this.ixlatoTableLayout1.Controls.Add(this.txtTenSanPham, 2, 1);
            this.ixlatoTableLayout1.Controls.Add(this.txtGhiChu, 2, 3);
            this.ixlatoTableLayout1.Controls.Add(this.cboTrangThai, 2, 2);
            this.ixlatoTableLayout1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ixlatoTableLayout1.Location = new System.Drawing.Point(0, 0);
            this.ixlatoTableLayout1.Name = "ixlatoTableLayout1";
            this.ixlatoTableLayout1.RowCount = 6;
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ixlatoTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ixlatoTableLayout1.Size = new System.Drawing.Size(444, 118);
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
            this.ixlatoLabel1.Text = "Tên nhân viên:";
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
            this.ixlatoLabel2.Text = "Trạng thái:";
            // 
            // ixlatoLabel3
            // 
            this.ixlatoLabel3.BackgroundStyle.Class = "";
            this.ixlatoLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ixlatoLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ixlatoLabel3.IsRequested = false;
            this.ixlatoLabel3.Location = new System.Drawing.Point(8, 57);
            this.ixlatoLabel3.Name = "ixlatoLabel3";
            this.ixlatoLabel3.Size = new System.Drawing.Size(94, 20);
            this.ixlatoLabel3.TabIndex = 2;
            this.ixlatoLabel3.Text = "Ghi chú:";
            // 
            // txtTenSanPham
            // 
            this.txtTenSanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTenSanPham.IsUppderChar = false;
            this.txtTenSanPham.Location = new System.Drawing.Point(108, 5);
            this.txtTenSanPham.Name = "txtTenSanPham";
            this.txtTenSanPham.OnlyNumber = false;
            this.txtTenSanPham.ReadOnly = true;
            this.txtTenSanPham.Size = new System.Drawing.Size(328, 21);
            this.txtTenSanPham.TabIndex = 3;
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGhiChu.IsUppderChar = false;
            this.txtGhiChu.Location = new System.Drawing.Point(108, 57);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.OnlyNumber = false;
            this.ixlatoTableLayout1.SetRowSpan(this.txtGhiChu, 2);
            this.txtGhiChu.Size = new System.Drawing.Size(328, 46);
            this.txtGhiChu.TabIndex = 3;
            // 
            // cboTrangThai
            // 
            this.cboTrangThai.DisplayMember = "Text";
            this.cboTrangThai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTrangThai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTrangThai.FormattingEnabled = true;
            this.cboTrangThai.ItemHeight = 15;
            this.cboTrangThai.Location = new System.Drawing.Point(108, 31);
            this.cboTrangThai.Name = "cboTrangThai";
            this.cboTrangThai.Size = new System.Drawing.Size(328, 21);
            this.cboTrangThai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTrangThai.TabIndex = 4;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCapNhat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapNhat.ForeColor = System.Drawing.Color.Maroon;
            this.btnCapNhat.Image = global::QuanLyBanHang.Properties.Resources.save;
            this.btnCapNhat.ImageFixedSize = new System.Drawing.Size(25, 25);
            this.btnCapNhat.Location = new System.Drawing.Point(108, 124);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(110, 36);
            this.btnCapNhat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCapNhat.TabIndex = 2;
            this.btnCapNhat.Text = "Cập nhật";
            this.btnCapNhat.Tooltip = "kết nối cơ sở dữ liệu";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThoat.ForeColor = System.Drawing.Color.Maroon;
            this.btnThoat.Image = global::QuanLyBanHang.Properties.Resources.exit1;
            this.btnThoat.Location = new System.Drawing.Point(246, 124);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(99, 36);
            this.btnThoat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnThoat.TabIndex = 4;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Tooltip = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // PF003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 164);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnCapNhat);
            this.Controls.Add(this.ixlatoTableLayout1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(460, 202);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(460, 202);
            this.Name = "PF003";
            this.Text = "Cập nhật trạng thái nhân viên";
            this.ixlatoTableLayout1.ResumeLayout(false);
            this.ixlatoTableLayout1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
