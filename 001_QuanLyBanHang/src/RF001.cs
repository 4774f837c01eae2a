/*
 * Shows the product statistics report in a Crystal Reports viewer. On Load it reads
 * View_ThongKeSanPham through Cache.Context, ordered by STT, and projects the report's columns. It
 * hands them to CR001_ThongKeSanPham and sets that report as the viewer's source. Any failure is
 * shown as a message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations;
using TELVOLIX.Layers.ReportTemplates;

namespace QuanLyBanHang
{
    /// <summary>
    /// Product statistics report "Thống kê sản phẩm": every product of View_ThongKeSanPham with its
    /// category, supplier, prices and stock.
    /// </summary>
    public class RF001 : frmReportBase
    {
        private IContainer components;

        public RF001()
        {
            InitializeComponent();
            // The data is read on Load, so each newly opened form queries the current state.
            Load += RF001_Load;
        }

        private void RF001_Load(object sender, EventArgs e)
        {
            try
            {
                var cr = new CR001_ThongKeSanPham();
                var query = from s in Cache.Context.View_ThongKeSanPham
                            orderby s.STT
                            select new
                            {
                                s.STT,
                                s.MaSanPham, s.TenSanPham, s.TenLoaiSanPham, s.TenNhaCungCap, s.TenDonViTinh,
                                s.GiaNhap, s.GiaBanLe, s.GiaBanSi, s.DonViTienTe,
                                s.SoLuongTonKho, s.SoLuongCanhBao, s.TenTrangThaiSanPham
                            };
                // The LINQ query is deferred and only runs when the report enumerates it here, so
                // database errors surface inside the try.
                cr.SetDataSource(query);
                crystalReportViewer.ReportSource = cr;
            }
            catch (Exception exception) { UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất báo cáo thống kê sản phẩm " + exception.Message, "Lỗi xuất report"); }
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
        /// crystalReportViewer is not declared in this class; it comes from frmReportBase, and this
        /// method only sets the size and title.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(889, 515);
            Name = "RF001";
            Text = "Thống kê sản phẩm";
            ResumeLayout(false);
        }
    }
}
