/*
 * Shows one retail invoice as a Crystal report. The caller sets IDHoaDon, and the Load handler
 * then filters View_HoaDon_CTHD to that invoice. It projects the employee, customer, product,
 * quantity, price and payment columns and binds them to CR007_HoaDonBanLe in the inherited viewer.
 * Any error while querying or binding is shown as a message, and the report source is then not
 * set.
 */
using TELVOLIX.Layers.Presentations;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.ReportTemplates;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;

namespace QuanLyBanHang
{
    /// <summary>
    /// Report form for one retail invoice, the twin of RF008. IDHoaDon must be set before the form
    /// loads, because the data is read only in the Load handler.
    /// </summary>
    public class RF007 : frmReportBase
    {
        /// <summary>
        /// Defaults to 0 when the caller never sets it, and the query then matches only rows whose
        /// IDHoaDon is 0.
        /// </summary>
        private int _iDHoaDon;

        private IContainer components;

        public int IDHoaDon
        {
            get
            {
                return _iDHoaDon;
            }
            set
            {
                _iDHoaDon = value;
            }
        }

        public RF007()
        {
            InitializeComponent();
            // Load fires when the form is first shown, so changing IDHoaDon after that has no
            // effect on the report already loaded.
            this.Load += new EventHandler(RF007_Load);
        }

        void RF007_Load(object sender, EventArgs e)
        {
            try
            {
                CR007_HoaDonBanLe objRpt = new CR007_HoaDonBanLe();

                // One row per invoice line, with the retail price and amount of each line.
                var query = Cache.Context.View_HoaDon_CTHD.Where(s => s.IDHoaDon == IDHoaDon)
                    .Select(s => new
                    {
                        s.MaHoaDon,
                        s.MaNhanVien,
                        s.HoTenNhanVien,
                        s.SoDienThoai,
                        s.DiaChi,
                        s.MaKhachHang,
                        s.HoTenKhachHang,
                        s.SDTKhachHang,
                        s.DiaChiKhachHang,
                        s.MaSanPham,
                        s.TenSanPham,
                        s.SoLuong,
                        s.TongTien,
                        s.ConLai,
                        s.DaTra,
                        s.ThanhTienBanLe,
                        s.GiaBanLe,
                        s.SoTienGiam,
                        s.SoTienPhaiTra

                    });

                // SetDataSource enumerates the deferred query, so the database read happens here.
                // An invoice with three lines gives three rows.
                objRpt.SetDataSource(query);

                this.crystalReportViewer.ReportSource = objRpt;

            }
            catch (Exception ex)
            {
                UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất hóa đơn " + ex.Message, "Lỗi xuất report");
            }
        }

        /// <summary>
        /// Releases components when disposing, then runs the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(889, 515);
            this.Name = "RF007";
            this.Text = "Hóa đơn bán lẻ";
            this.ResumeLayout(false);
        }

    }
}
