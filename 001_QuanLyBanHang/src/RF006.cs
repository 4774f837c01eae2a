/*
 * Shows a revenue statistics Crystal Report in the inherited viewer, filled from the revenue view
 * of the shared cached context when the form loads. Any failure during loading is reported in a
 * message box rather than thrown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.ReportTemplates;



namespace QuanLyBanHang {
    public class RF006 : TELVOLIX.Layers.Presentations.frmReportBase {
        public RF006() {
            InitializeComponent();
            // The handler is attached after InitializeComponent, so the report is only built when
            // the form loads, not when it is constructed.
            Load += RF006_Load;
        }
        #region Members
        private int _iDDonHang;
        private System.ComponentModel.IContainer components;

        #endregion
        #region Events

        /// <summary>
        /// Event Load
        /// <date>16/03/2017</date>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RF006_Load(object sender, EventArgs e) {
            try {
                CR006_ThongKeDoanhThu rp = new CR006_ThongKeDoanhThu();
                // Only these eight fields of each view row are projected and handed to the report
                // as its data.
                rp.SetDataSource(from s in Cache.Context.View_ThongKeDoanhThu
                                 select new {
                                     s.HoTenNhanVien,
                                     s.MaHoaDon,
                                     s.MaKhachHang,
                                     s.HoTenKhachHang,
                                     s.TongTien,
                                     s.DaTra,
                                     s.ConLai,
                                     s.NgayTao,

                                 }
                        );
                crystalReportViewer.ReportSource = rp;

            } catch (Exception ex) {
                // Any exception is shown after a fixed message; if it occurs before the assignment
                // above, the viewer has no report.
                UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất báo cáo doanh thu " + ex.Message, "Lỗi xuất report");
            }

        }


        #endregion

        protected override void Dispose(bool disposing) {
            // InitializeComponent never creates components, so the null check is what keeps this
            // call from failing.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(889, 515);
            Name = "RF001";
            Text = "RF001";
            ResumeLayout(false);
        }
    }
}
