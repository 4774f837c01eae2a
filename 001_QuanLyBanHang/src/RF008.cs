/*
 * Loads one invoice's rows into a report and shows it in the form's report viewer. Callers set
 * IDHoaDon before the form loads. The Load handler filters the invoice-detail view by that id,
 * projects the columns the report binds to, and passes them to the report as its data source. Any
 * error is shown to the user in a message box instead of being thrown.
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
    public class RF008 : frmReportBase
    {
        /// <summary>
        /// Stays 0 until a caller sets it; the query reads whatever value it holds when Load fires.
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

        public RF008()
        {
            InitializeComponent();
            // The query runs on Load, not in the constructor, so a value assigned to IDHoaDon
            // after construction is the one used.
            this.Load += new EventHandler(RF008_Load);
        }

        void RF008_Load(object sender, EventArgs e)
        {
            try
            {
                CR008_HoaDonBanSi objRpt = new CR008_HoaDonBanSi();

                // The query is deferred and executes when SetDataSource reads it. If no rows
                // match, the report gets an empty source.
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
                        s.ThanhTienBanSi,
                        s.GiaBanSi,
                        s.SoTienGiam,
                        s.SoTienPhaiTra

                    });

                objRpt.SetDataSource(query);

                this.crystalReportViewer.ReportSource = objRpt;

            }
            catch (Exception ex)
            {
                // Also catches failures from running the query, and leaves the viewer without a
                // report source.
                UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất hóa đơn " + ex.Message, "Lỗi xuất report");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates no container, so components stays null and Dispose skips it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(889, 515);
            this.Name = "RF001";
            this.Text = "RF001";
            this.ResumeLayout(false);
        }

    }
}
