/*
 * Asks how many units of one product to remove from its current selection and reports the answer
 * through a static field. The constructor stores the product and count and resets that field; Load
 * fills the read-only boxes and bounds the input. The buttons write the field and close.
 */
using System;
using System.Windows.Forms;
using TELVOLIX.Layers.DataAccessLayers;

namespace QuanLyBanHang
{
    public partial class MF006E : Form
    {
        public MF006E(DT_SanPham product, int soLuongDangChon)
        {
            InitializeComponent();
            this._product = product;
            this._soLuongDangChon = soLuongDangChon;
            MF006E._soLuongGiam = 0;
        }
        private DT_SanPham _product;
        private int _soLuongDangChon;
        /// <summary>
        /// Static, so the chosen amount outlives the dialog and is shared by every instance;
        /// GetSoLuongGiam reads it after Close. Each dialog starts at 0 (closed without a button: nothing removed).
        /// </summary>
        static private int _soLuongGiam;
        static public int GetSoLuongGiam()
        {
            return MF006E._soLuongGiam;
        }
        private void MF006E_Load(object sender, EventArgs e)
        {
            this.txtMaSanPham.Text = this._product.MaSanPham;
            this.txtSLToiDa.Text = this._soLuongDangChon.ToString();
            // The input range is 1 to the selected count. For example, 5 selected allows 1–5,
            // starting at 1.
            this.iipSL.MinValue = 1;
            this.iipSL.Value = this.iipSL.MinValue;
            this.iipSL.MaxValue = this._soLuongDangChon;

        }
        /// <summary>
        /// Checking jumps to the maximum, meaning remove everything. Unchecking returns to 1.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkTatCa.Checked)
                this.iipSL.Value = this.iipSL.MaxValue;
            else
                this.iipSL.Value = this.iipSL.MinValue;
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            // For example, with 3 entered, GetSoLuongGiam returns 3 after the dialog closes.
            MF006E._soLuongGiam = this.iipSL.Value;
            this.Close();

        }
        private void btnHuyChon_Click(object sender, EventArgs e)
        {
            // Cancel reports 0, meaning nothing is removed.
            MF006E._soLuongGiam = 0;
            this.Close();
        }
    }
}
