/*
 * Shows the restock report. On Load it selects the products in View_SanPham whose stock
 * SoLuongTonKho is at or below SoLuongCanhBao and that are not cancelled. It sorts them by
 * supplier and then product name. It binds code, names, quantities and purchase price to
 * ReportWarringProduct in the inherited viewer, and errors are shown as a message.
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
    /// Restock report "Sản phẩm nhập thêm": products whose stock is at or under their warning level.
    /// </summary>
    public class RF003 : frmReportBase
    {
        private IContainer components;

        public RF003()
        {
            InitializeComponent();
            Load += RF003_Load;
        }

        private void RF003_Load(object sender, EventArgs e)
        {
            try
            {
                var cr = new ReportWarringProduct();
                // Products to order again: stock at or under the warning level, cancelled products
                // left out.
                var query = from s in Cache.Context.View_SanPham
                            where s.SoLuongTonKho <= s.SoLuongCanhBao
                               && (s.IDTrangThaiSanPham == null || s.IDTrangThaiSanPham != (int)StructsEnums.EnumTrangThaiSanPham.Huy)
                            orderby s.TenNhaCungCap, s.TenSanPham
                            select new
                            {
                                // Worked cases: stock 5 with warning level 5 is listed, while
                                // stock 6 with warning level 5 is not. Sorting by supplier first
                                // keeps each supplier's products next to each other.
                                s.MaSanPham, s.TenSanPham, s.TenLoaiSanPham, s.TenNhaCungCap, s.TenDonViTinh,
                                s.SoLuongTonKho, s.SoLuongCanhBao, s.GiaNhap, s.DonViTienTe
                            };
                // The query runs here when the report enumerates it, so any database error is
                // caught below.
                cr.SetDataSource(query);
                crystalReportViewer.ReportSource = cr;
            }
            catch (Exception exception) { UICommon.ShowMessgeString("Xảy ra lỗi trong quá trình xuất sản phẩm nhập thêm " + exception.Message, "Lỗi xuất report"); }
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
            Name = "RF003";
            Text = "Sản phẩm nhập thêm";
            ResumeLayout(false);
        }
    }
}
