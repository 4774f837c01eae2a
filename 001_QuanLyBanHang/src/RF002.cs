/*
 * Shows the price list report. On Load it selects the products in View_SanPham that are not
 * cancelled, sorted by category name and then product name. It projects code, name, unit and both
 * prices, and binds them to ReportBangBaoGia in the inherited viewer. Errors are shown as a
 * message.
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
    /// Price list report "Bảng báo giá": retail and wholesale prices of the products on sale.
    /// </summary>
    public class RF002 : frmReportBase
    {
        private IContainer components;

        public RF002()
        {
            InitializeComponent();
            Load += RF002_Load;
        }

        private void RF002_Load(object sender, EventArgs e)
        {
            try
            {
                // The separate null test in the query below keeps products without a status. Once
                // translated to SQL, comparing NULL with != is not true, so the second condition
                // alone would drop them.
                var cr = new ReportBangBaoGia();
                // Price list: products still on sale (no status, or any status but cancelled),
                // with their retail and wholesale prices.
                var query = from s in Cache.Context.View_SanPham
                            where s.IDTrangThaiSanPham == null || s.IDTrangThaiSanPham != (int)StructsEnums.EnumTrangThaiSanPham.Huy
                            orderby s.TenLoaiSanPham, s.TenSanPham
                            select new
                            {
                                // For example, with categories A and B, all of A's products are
                                // listed alphabetically before any of B's.
                                s.MaSanPham, s.TenSanPham, s.TenLoaiSanPham, s.TenDonViTinh,
                                s.GiaBanLe, s.GiaBanSi, s.DonViTienTe
                            };
                // The deferred query is enumerated here, inside the try.
                cr.SetDataSource(query);
                crystalReportViewer.ReportSource = cr;
            }
            catch (Exception exception) { UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất bảng báo giá " + exception.Message, "Lỗi xuất report"); }
        }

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
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(889, 515);
            Name = "RF002";
            Text = "Bảng báo giá";
            ResumeLayout(false);
        }
    }
}
