/*
 * Lets the user change a product's status and note and saves the change through an entity context
 * supplied by the caller. The caller must set Context before the form loads, because the Load
 * handler binds the status combo to that context's status set and then copies SanPham's fields
 * into the controls. The update button writes the chosen status and note back onto that same
 * object and saves the context, setting DialogResult from whether any rows were written.
 */
using System;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    public partial class PF001 : frmBase
    {
        public PF001()
        {
            InitializeComponent();
            Load += new EventHandler(PF001_Load);
        }

        void PF001_Load(object sender, EventArgs e)
        {
            cboTrangThai.DataSource = _context.DM_TrangThaiSanPham;
            cboTrangThai.DisplayMember = "TenTrangThaiSanPham";
            cboTrangThai.ValueMember = "IDTrangThaiSanPham";
            if (SanPham != null)
            {
                // A product with no status maps to -1, the same value the update handler refuses
                // to save.
                cboTrangThai.SelectedValue = SanPham.IDTrangThaiSanPham ?? -1;
                txtTenSanPham.Text = SanPham.TenSanPham;
                txtGhiChu.Text = SanPham.GhiChu;
            }
        }

        private DT_SanPham _sanPham;
        /// <summary>
        /// Gets or sets the san pham.
        /// </summary>
        /// <value>The san pham.</value>
        public DT_SanPham SanPham
        {
            get { return _sanPham; }
            set { _sanPham = value; }
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            int trangThaiID;
            // Status and note are copied only when a product is set and the selected value parses
            // to an int other than -1.
            if (SanPham != null && cboTrangThai.SelectedValue != null)
                if (
                    int.TryParse(cboTrangThai.SelectedValue.ToString(),out trangThaiID) && trangThaiID != -1)
                {
                    SanPham.IDTrangThaiSanPham = trangThaiID;
                    SanPham.GhiChu = txtGhiChu.Text;
                }
            // SaveChanges runs even if nothing was copied, so an unchanged context returns 0 and
            // shows the failure message.
            if (_context.SaveChanges() > 0)
            {
                UICommon.ShowMessegeInfo("MSG017");//Thành công
                DialogResult = DialogResult.OK;
            }
            else
            {
                UICommon.ShowMessegeInfo("MSG018");//thất bại
                DialogResult = DialogResult.Cancel;
            }
        }

        private QuanLyBanHangEntities _context;
        /// <summary>
        /// Gets or sets the context.
        /// </summary>
        /// <value>The context.</value>
        public QuanLyBanHangEntities Context
        {
            get { return _context; }
            set { _context = value; }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
