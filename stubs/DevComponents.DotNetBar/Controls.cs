// Stand-in for DevComponents DotNetBar's form, button, label, text, combo, check box and panel controls,
// each on its plain Windows Forms counterpart.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Form whose caption shows TitleText when it is set, else Text.</summary>
    public class Office2007Form : Form
    {
        private string _text = "", _titleText;
        public override string Text { get { return base.Text; } set { _text = value; base.Text = string.IsNullOrEmpty(_titleText) ? value : _titleText; } }
        public string TitleText { get { return _titleText; } set { _titleText = value; base.Text = string.IsNullOrEmpty(value) ? _text : value; } }
        /// <summary>X maximizes a window only through a window manager; without one a maximized form keeps its designed
        /// size, so it is given the screen's working area.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (WindowState == FormWindowState.Maximized && !IsMdiChild)
                Bounds = Screen.FromControl(this).WorkingArea;
        }
    }

    public class ButtonX : Button
    {
        private static readonly ToolTip SharedTip = new ToolTip();
        private string _tooltip;
        private Image _image;
        private Size _imageFixedSize;
        /// <summary>
        /// ColorTable and Style are only stored in this stub and never change how the button is
        /// drawn, unlike DotNetBar's ButtonX, which takes its colours and look from them.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public string Tooltip { get { return _tooltip; } set { _tooltip = value; SharedTip.SetToolTip(this, value); } }
        public new Image Image { get { return _image; } set { _image = value; ApplyImage(); } }
        public Size ImageFixedSize { get { return _imageFixedSize; } set { _imageFixedSize = value; ApplyImage(); } }
        private void ApplyImage()
        {
            base.Image = _image == null || _imageFixedSize.IsEmpty ? _image : new Bitmap(_image, _imageFixedSize);
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }
        /// <summary>Mono leaves out a text line taller than the button's inner area (4 px a side); draw it unclipped then.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Text.Length > 0 && base.Image == null && TextRenderer.MeasureText(Text, Font).Height > ClientSize.Height - 8)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoClipping);
        }
    }

    /// <summary>Label that renders DotNetBar's &lt;font color="..."&gt; markup as coloured text instead of tags.</summary>
    public class LabelX : Label
    {
        private static readonly Regex Markup = new Regex("<font color=\"([^\"]*)\">(.*?)</font>|<[^>]*>|[^<]+", RegexOptions.IgnoreCase);
        public LabelX() { TextAlign = ContentAlignment.MiddleLeft; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public StringAlignment TextAlignment
        {
            get { return TextAlign == ContentAlignment.MiddleCenter ? StringAlignment.Center : TextAlign == ContentAlignment.MiddleRight ? StringAlignment.Far : StringAlignment.Near; }
            set { TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Text.IndexOf('<') < 0) { base.OnPaint(e); return; }
            const TextFormatFlags flags = TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
            var parts = Markup.Matches(Text);
            int width = 0;
            foreach (Match m in parts) width += TextRenderer.MeasureText(e.Graphics, Piece(m), Font, Size.Empty, flags).Width;
            var area = ClientRectangle;
            int x = TextAlignment == StringAlignment.Center ? (area.Width - width) / 2 : TextAlignment == StringAlignment.Far ? area.Width - width - Padding.Right : Padding.Left;
            foreach (Match m in parts)
            {
                string s = Piece(m);
                Color color = ForeColor;
                if (m.Groups[1].Success) try { color = ColorTranslator.FromHtml(m.Groups[1].Value); } catch (Exception) { }
                TextRenderer.DrawText(e.Graphics, s, Font, new Rectangle(x, 0, area.Width - x, area.Height), Enabled ? color : SystemColors.GrayText, flags | TextFormatFlags.VerticalCenter);
                x += TextRenderer.MeasureText(e.Graphics, s, Font, Size.Empty, flags).Width;
            }
        }
        private static string Piece(Match m) { return m.Groups[1].Success ? m.Groups[2].Value : m.Value.StartsWith("<") ? "" : m.Value; }
    }

    /// <summary>Panel that paints its Text (placed by Style.Alignment) and a border.</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { ResizeRedraw = true; DoubleBuffered = true; }
        /// <summary>
        /// CanvasColor and ColorSchemeStyle are only stored here and are never read when painting,
        /// unlike DotNetBar's PanelEx, which colours itself from them.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        [Browsable(true)] public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Style.Border != eBorderType.None) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            DrawCaption(e.Graphics, Text, BodyTextArea, Style.Alignment);
        }
        internal virtual Rectangle BodyTextArea { get { return ClientRectangle; } }
        internal void DrawCaption(Graphics g, string text, Rectangle r, StringAlignment alignment)
        {
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix
                | (alignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : alignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            r.Inflate(-4, 0);
            TextRenderer.DrawText(g, text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }

    /// <summary>Panel with a title bar (TitleText, TitleHeight); children lay out below it. When
    /// ExpandButtonVisible, the arrow at the right of the title collapses / expands the panel.</summary>
    public class ExpandablePanel : PanelEx
    {
        private string _titleText = "";
        private int _titleHeight = 26, _expandedHeight;
        private bool _expanded = true;
        public ExpandablePanel() { Style.Alignment = StringAlignment.Center; }
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public string TitleText { get { return _titleText; } set { _titleText = value; Invalidate(); } }
        public int TitleHeight { get { return _titleHeight; } set { _titleHeight = value; PerformLayout(); Invalidate(); } }
        public bool ExpandButtonVisible { get; set; } = true;
        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                if (value == _expanded) return;
                _expanded = value;
                if (!value) _expandedHeight = Height;
                Height = value ? _expandedHeight : _titleHeight;
            }
        }
        private Rectangle TitleRect { get { return new Rectangle(0, 0, ClientSize.Width, _titleHeight); } }
        private Rectangle ExpandButtonRect { get { return new Rectangle(ClientSize.Width - 24, 0, 24, _titleHeight); } }
        public override Rectangle DisplayRectangle { get { var r = base.DisplayRectangle; r.Y += _titleHeight; r.Height = Math.Max(0, r.Height - _titleHeight); return r; } }
        internal override Rectangle BodyTextArea { get { return DisplayRectangle; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var t = TitleRect;
            using (var b = new System.Drawing.Drawing2D.LinearGradientBrush(t.Height > 0 ? t : new Rectangle(0, 0, 1, 1), SystemColors.ControlLightLight, SystemColors.ControlDark, 90f))
                e.Graphics.FillRectangle(b, t);
            ControlPaint.DrawBorder(e.Graphics, t, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            using (var bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, _titleText, bold, t, Enabled ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix
                    | (TitleStyle.Alignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left));
            if (ExpandButtonVisible)
                TextRenderer.DrawText(e.Graphics, _expanded ? "▲" : "▼", Font, ExpandButtonRect, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (ExpandButtonVisible && ExpandButtonRect.Contains(e.Location)) Expanded = !Expanded;
        }
    }

    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// ManagerStyle is only stored in this stub and changes nothing, unlike DotNetBar's
        /// StyleManager, which applies the chosen style to the application's DotNetBar controls.
        /// </summary>
        public eStyle ManagerStyle { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        /// <summary>
        /// Border is an ElementStyle that this box never reads, so its settings draw no border
        /// here, unlike DotNetBar's TextBoxX, which paints the border it describes.
        /// </summary>
        public ElementStyle Border { get; } = new ElementStyle();
    }

    /// <summary>ComboBox that draws its own items when a designer made it owner-draw.</summary>
    public class ComboBoxEx : ComboBox
    {
        public ComboBoxEx()
        {
            // An empty selection goes to the source as null, not Mono's DBNull that a nullable id refuses (which cancels
            // the focus change or the close).
            DataBindings.CollectionChanged += (s, e) => { if (e.Element is Binding b) b.DataSourceNullValue = null; };
        }
        public eDotNetBarStyle Style { get; set; }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
        /// <summary>As on .NET, a new ValueMember changes SelectedValue (Mono raises nothing).</summary>
        protected override void OnValueMemberChanged(EventArgs e) { base.OnValueMemberChanged(e); OnSelectedValueChanged(EventArgs.Empty); }
    }

    public class CheckBoxXChangeEventArgs : EventArgs
    {
        public CheckBoxXChangeEventArgs(bool newChecked) { NewChecked = newChecked; }
        public bool NewChecked { get; }
    }

    public delegate void CheckBoxXChangeEventHandler(object sender, CheckBoxXChangeEventArgs e);

    /// <summary>CheckBox raising CheckedChanging before a click flips Checked.</summary>
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public event CheckBoxXChangeEventHandler CheckedChanging;
        protected override void OnClick(EventArgs e)
        {
            if (AutoCheck) CheckedChanging?.Invoke(this, new CheckBoxXChangeEventArgs(!Checked));
            base.OnClick(e);
        }
    }

    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        /// <summary>
        /// Style and the mouse-down and mouse-over styles are kept but never painted, unlike
        /// DotNetBar's GroupPanel, which draws its background, border and caption from them.
        /// </summary>
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }
}
