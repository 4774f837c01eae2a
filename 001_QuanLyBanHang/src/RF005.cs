/*
 * Shows the supplier debt report in the viewer inherited from frmReportBase. On load it projects
 * every row of View_CongNoNhaCungCap from the shared Cache context into an anonymous type, uses
 * that as the data source of CR005_CongNoNhaCungCap, and hands the report to the viewer. Nothing
 * is filtered here, so the report lists all suppliers in the view.
 */
#region System
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

#region BaseSystem
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations;
using System.Linq;
using TELVOLIX.Layers.ReportTemplates;
using CrystalDecisions.CrystalReports.Engine;
#endregion

namespace QuanLyBanHang
{
    public class RF005 : frmReportBase
    {
        private System.ComponentModel.IContainer components;
        private int _iDDonHang;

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
            this.SuspendLayout();
            // 
            // RF001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 515);
            this.Name = "RF001";
            this.Text = "RF001";
            this.ResumeLayout(false);

        }
        #region Method(s)
        #endregion Method(s)

        #region Constructor(s)
        public RF005()
        {
            InitializeComponent();
            Load += new EventHandler(RF005_Load);
        }

        private void RF005_Load(object sender, EventArgs e)
        {
            try
            {
                CR005_CongNoNhaCungCap cr = new CR005_CongNoNhaCungCap();
                // The query is deferred until SetDataSource enumerates it, so a database failure
                // is caught by the handler below.
                var congNo = from x in Cache .Context .View_CongNoNhaCungCap 
                              select new
                              {
                                  MaNhaCungCap = x.MaNhaCungCap,
                                  TenNhaCungCap = x.TenNhaCungCap,
                                  SoDienThoai = x.SoDienThoai,
                                  DiaChi = x.DiaChi,
                                  Email = x.Email,
                                  CongNo = x.CongNo,
                                  MaDonDatHang = x.MaDonDatHang,
                                  NgayThanhToan = x.NgayThanhToan,
                              };
                cr.SetDataSource (congNo);
                crystalReportViewer.ReportSource = cr;
            }
            catch (Exception ex)
            {
                // On any error, the exception text is appended to the message and the viewer keeps
                // no report source.
                UICommon.ShowMessgeString ("Xảy ra lỗi trong quá trình xuất báo cáo công nợ " + ex.Message, "Lỗi xuất report");
            }
        }
        #endregion Constructor(s)
    }
}
