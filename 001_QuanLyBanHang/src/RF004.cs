/*
 * Shows a report for one purchase order chosen by IDDonHang. When the form loads, it reads the
 * rows for that order from the cached context's view, keeps the order, employee, supplier and
 * product columns, and passes them to a CR004_DonDatHangNCC report shown in the viewer. Any
 * exception during loading is shown to the user as a message.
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
    public class RF004 : frmReportBase
    {
        private int _iDDonHang;
        private IContainer components;

        /// <summary>
        /// Set this before the form is shown, because the Load handler reads it; if it is never set
        /// it stays 0 and the filter looks for orders whose ID is 0.
        /// </summary>
        public int IDDonHang
        {
            get => _iDDonHang;
            set => _iDDonHang = value;
        }

        public RF004()
        {
            InitializeComponent();
            Load += RF004_Load;
        }

        private void RF004_Load(object sender, EventArgs e)
        {
            try
            {
                var cr = new CR004_DonDatHangNCC();
                // The LINQ query is deferred, so it runs only when it is enumerated, which happens
                // after this assignment.
                var query = from s in Cache.Context.View_DatHangNhaCungCap
                    where s.IDDonDatHang == IDDonHang

                            select new
                            {
                                s.MaDonDatHang,
                                s.MaNhanVien, s.HoTenNhanVien, s.SDTNhanVien, s.DiaChiNV, s.MaNhaCungCap, s.TenNhaCungCap, s.SoDienThoai, s.DiaChi, s.MaSanPham,
                                s.TenSanPham, s.SoLuongDat, s.GiaNhap, s.ThanhTien, s.DonViTienTe

                            };
                cr.SetDataSource(query);
                crystalReportViewer.ReportSource = cr;
            }
            catch (Exception exception) { UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất đơn đặt hàng " +exception.Message , "Lỗi xuất report");}
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed when disposing is true and it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(889, 515);
            Name = "RF001";
            Text = "RF001";
            ResumeLayout(false);
        }
    }
}
