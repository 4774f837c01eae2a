/*
 * Shows a product's name and barcode, and prints that barcode. The caller sets SanPham before the
 * form is shown, and the Load handler copies its name and code into the text box and the barcode
 * control. The Print button builds a PrintDocument and asks for a printer through PrintDialog. It
 * then prints one page holding a bitmap snapshot of the barcode control, so what prints is what
 * the form displays.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    /// <summary>
    /// Prints the barcode of the product MF004 hands over in SanPham.
    /// </summary>
    public partial class PF002 : frmBase
    {
        public PF002()
        {
            InitializeComponent();
            // Hooked in the constructor, so SanPham has to be assigned between construction and
            // Show for Load to see it.
            Load += new EventHandler(PF002_Load);
        }

        private DT_SanPham _sanPham;
        /// <summary>
        /// Set before the form loads; Load reads it once.
        /// </summary>
        public DT_SanPham SanPham
        {
            get { return _sanPham; }
            set { _sanPham = value; }
        }

        void PF002_Load(object sender, EventArgs e)
        {
            // With no product the controls keep their designer values, and printing still captures
            // whatever the barcode control shows.
            if (SanPham != null)
            {
                txtTenSanPham.Text = SanPham.TenSanPham;
                ixlatoBarCodeCtrl1.HeaderText = SanPham.TenSanPham;
                ixlatoBarCodeCtrl1.BarCode = SanPham.MaSanPham;
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                PrintDocument document = new PrintDocument();
                // The document name appears in the print queue; a product with code SP01 gives
                // MaVach_SP01.
                document.DocumentName = "MaVach_" + (SanPham != null ? SanPham.MaSanPham : string.Empty);
                document.PrintPage += new PrintPageEventHandler(document_PrintPage);

                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = document;
                printDialog.UseEXDialog = true;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    // Print raises PrintPage for the page. Cancel in the dialog prints nothing.
                    // Any exception from the dialog or the printer is shown by the catch below
                    // instead of escaping the click handler.
                    document.Print();
                }
            }
            catch (Exception ex)
            {
                UICommon.ShowMessgeString(ex.Message, "Lỗi in mã vạch");
            }
        }

        // The page gets the barcode exactly as the control shows it, at the top left margin.
        void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The bitmap has the control's pixel size, while DrawImage takes its size in page
            // units, by default hundredths of an inch. A control 300 pixels wide therefore prints
            // 3 inches wide. The using block disposes the bitmap once it is drawn.
            using (Bitmap bitmap = new Bitmap(ixlatoBarCodeCtrl1.Width, ixlatoBarCodeCtrl1.Height))
            {
                ixlatoBarCodeCtrl1.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                e.Graphics.DrawImage(bitmap, e.MarginBounds.Left, e.MarginBounds.Top, bitmap.Width, bitmap.Height);
            }
            // Setting this to false makes a single page end the print job.
            e.HasMorePages = false;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
