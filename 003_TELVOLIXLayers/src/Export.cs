/*
 * Wraps Syncfusion PDF barcode creation: GetBarcode returns a Code 39 Extended barcode holding the
 * given text, with a fixed default.
 */
namespace TELVOLIX.Layers
{
    using Syncfusion.Pdf.Barcode;

    public class Export
    {
        #region COTR/HUSY/XINGHI
        /// <summary>
        /// Constructor
        /// </summary>
        public Export()
		{}

        public PdfCode39ExtendedBarcode GetBarcode(string value = "123456789")
		{
			PdfCode39ExtendedBarcode barcode = new PdfCode39ExtendedBarcode();
			// Set the barcode value
			barcode.Text = value;
			return barcode;
		}
		#endregion
    }
}
