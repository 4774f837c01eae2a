// Stand-in for the DSBarCode barcode control (DSBarCode.IXLATOBarCodeCtrl): draws the Code 39 barcode of BarCode,
// encoded by ZXing.Net, with an optional header text above and the code as footer text below.
using System;
using System.Drawing;
using System.Windows.Forms;
using ZXing.OneD;

namespace DSBarCode
{
    public class IXLATOBarCodeCtrl : Control
    {
        public enum AlignType { Top, Center, Bottom }

        /// <summary>Width in pixels of the narrowest bar.</summary>
        public enum BarCodeWeight { Small = 1, Medium = 2, Large = 3 }

        private string _barCode = string.Empty;
        private int _barCodeHeight = 50;
        private Font _headerFont = new Font("Microsoft Sans Serif", 10F);
        private Font _footerFont = new Font("Microsoft Sans Serif", 8F);
        private string _headerText = string.Empty;
        private int _leftMargin;
        private int _topMargin;
        private bool _showHeader;
        private bool _showFooter;
        private AlignType _vertAlign = AlignType.Top;
        private BarCodeWeight _weight = BarCodeWeight.Small;

        public IXLATOBarCodeCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public string BarCode { get { return _barCode; } set { _barCode = value ?? string.Empty; Invalidate(); } }
        public int BarCodeHeight { get { return _barCodeHeight; } set { _barCodeHeight = value; Invalidate(); } }
        public Font HeaderFont { get { return _headerFont; } set { _headerFont = value; Invalidate(); } }
        public Font FooterFont { get { return _footerFont; } set { _footerFont = value; Invalidate(); } }
        public string HeaderText { get { return _headerText; } set { _headerText = value ?? string.Empty; Invalidate(); } }
        public int LeftMargin { get { return _leftMargin; } set { _leftMargin = value; Invalidate(); } }
        public int TopMargin { get { return _topMargin; } set { _topMargin = value; Invalidate(); } }
        public bool ShowHeader { get { return _showHeader; } set { _showHeader = value; Invalidate(); } }
        public bool ShowFooter { get { return _showFooter; } set { _showFooter = value; Invalidate(); } }
        public AlignType VertAlign { get { return _vertAlign; } set { _vertAlign = value; Invalidate(); } }
        public BarCodeWeight Weight { get { return _weight; } set { _weight = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            bool[] modules = Encode(_barCode);
            int headerHeight = _showHeader ? TextRenderer.MeasureText(g, _headerText, _headerFont).Height : 0;
            int footerHeight = _showFooter ? TextRenderer.MeasureText(g, _barCode, _footerFont).Height : 0;
            int blockHeight = headerHeight + _barCodeHeight + footerHeight;

            int y = _topMargin;
            if (_vertAlign == AlignType.Center)
                y += (ClientSize.Height - blockHeight) / 2;
            else if (_vertAlign == AlignType.Bottom)
                y += ClientSize.Height - blockHeight;

            int moduleWidth = (int)_weight;
            int barsWidth = modules.Length * moduleWidth;
            Rectangle line = new Rectangle(_leftMargin, y, Math.Max(barsWidth, ClientSize.Width - _leftMargin), headerHeight);
            if (_showHeader)
                TextRenderer.DrawText(g, _headerText, _headerFont, line, ForeColor, TextFormatFlags.HorizontalCenter);

            y += headerHeight;
            using (Brush brush = new SolidBrush(ForeColor))
            {
                for (int i = 0; i < modules.Length; i++)
                    if (modules[i])
                        g.FillRectangle(brush, _leftMargin + i * moduleWidth, y, moduleWidth, _barCodeHeight);
            }

            if (_showFooter)
            {
                line = new Rectangle(_leftMargin, y + _barCodeHeight, Math.Max(barsWidth, 1), footerHeight);
                TextRenderer.DrawText(g, _barCode, _footerFont, line, ForeColor, TextFormatFlags.HorizontalCenter);
            }
        }

        /// <summary>The Code 39 bar pattern (true = bar), start and stop characters included; none for an empty or unencodable text.</summary>
        private static bool[] Encode(string text)
        {
            if (string.IsNullOrEmpty(text))
                return new bool[0];
            try
            {
                return new Code39Writer().encode(text.ToUpperInvariant());
            }
            catch (ArgumentException)
            {
                return new bool[0];
            }
        }
    }
}
