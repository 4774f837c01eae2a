// Stand-in for DevComponents DotNetBar's ribbon: items (BaseItem, ButtonItem, LabelItem, ItemContainer,
// ApplicationButton, RibbonTabItem) and the controls showing them (RibbonControl, RibbonPanel, RibbonBar).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A ribbon / menu item. Hosts listen to Changed to redraw.</summary>
    public class BaseItem : Component
    {
        private string _text;
        public BaseItem() { SubItems.Changed += (s, e) => OnChanged(); }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get { return _text; } set { _text = value; OnChanged(); } }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();
        public event EventHandler Click;
        internal event EventHandler Changed;
        public void RaiseClick() { OnClick(EventArgs.Empty); }
        protected virtual void OnClick(EventArgs e) { Click?.Invoke(this, e); }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Menu entries for items: buttons (with their SubItems as a submenu), blank labels as
        /// separators, containers flattened in place.</summary>
        internal static void AddMenuItems(IEnumerable<BaseItem> items, ToolStripItemCollection into)
        {
            foreach (var item in items)
            {
                if (item is ItemContainer) { AddMenuItems(item.SubItems, into); continue; }
                if (item is LabelItem)
                {
                    into.Add(string.IsNullOrWhiteSpace(item.Text) ? (ToolStripItem)new ToolStripSeparator() : new ToolStripLabel(item.Text));
                    continue;
                }
                var button = item as ButtonItem;
                var menu = new ToolStripMenuItem(item.Text, button?.ScaledImage);
                if (item.SubItems.Count > 0) AddMenuItems(item.SubItems, menu.DropDownItems);
                else menu.Click += (s, e) => item.RaiseClick();
                into.Add(menu);
            }
        }
    }

    public class ButtonItem : BaseItem
    {
        private Image _image;
        private Size _imageFixedSize;
        public Image Image { get { return _image; } set { _image = value; OnChanged(); } }
        public Size ImageFixedSize { get { return _imageFixedSize; } set { _imageFixedSize = value; OnChanged(); } }
        public int SubItemsExpandWidth { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public virtual bool Checked { get; set; }
        internal Image ScaledImage { get { return _image == null || _imageFixedSize.IsEmpty ? _image : new Bitmap(_image, _imageFixedSize); } }
    }

    /// <summary>Text item; in ribbon bars its (blank) text is a spacer, in menus a blank one is a separator.</summary>
    public class LabelItem : BaseItem
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public Color SingleLineColor { get; set; }
        public int Height { get; set; }
        public int PaddingLeft { get; set; }
    }

    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>The ribbon's application (start) button; a click opens a menu built from SubItems.</summary>
    public class ApplicationButton : ButtonItem
    {
        public void ShowMenu(Control owner, Point location)
        {
            var menu = new ContextMenuStrip();
            AddMenuItems(SubItems, menu.Items);
            menu.Closed += (s, e) => owner.BeginInvoke((Action)menu.Dispose);
            menu.Show(owner, location);
        }
    }

    public class RibbonTabItem : ButtonItem
    {
        private RibbonPanel _panel;
        private bool _checked;
        internal RibbonControl Owner;
        public RibbonPanel Panel { get { return _panel; } set { _panel = value; Owner?.ApplySelection(); } }
        public override bool Checked
        {
            get { return _checked; }
            set { _checked = value; if (value) Owner?.Select(this); }
        }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>Group of ribbon commands: each ButtonItem becomes a flat image-above-text button raising the
    /// item's Click, each LabelItem a gap as wide as its text; Text is the caption under the buttons.</summary>
    public class RibbonBar : Control
    {
        private bool _dirty = true;
        public RibbonBar()
        {
            ResizeRedraw = true;
            Items.Changed += (s, e) => { foreach (var i in Items) { i.Changed -= ItemChanged; i.Changed += ItemChanged; } ItemChanged(s, e); };
        }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public bool AutoOverflowEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        private int CaptionHeight { get { return Font.Height + 4; } }
        private void ItemChanged(object sender, EventArgs e) { _dirty = true; PerformLayout(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (_dirty)
            {
                _dirty = false;
                SuspendLayout();
                foreach (var c in Controls.Cast<Control>().ToList()) c.Dispose();
                foreach (var item in Items.OfType<ButtonItem>())
                {
                    var b = new Button { Text = item.Text, Image = item.ScaledImage, TextImageRelation = TextImageRelation.ImageAboveText, FlatStyle = FlatStyle.Flat, Tag = item, UseMnemonic = false };
                    b.FlatAppearance.BorderSize = 0;
                    b.Click += (s, e) => item.RaiseClick();
                    Controls.Add(b);
                }
                ResumeLayout(false);
            }
            int x = Padding.Left, h = Math.Max(0, ClientSize.Height - CaptionHeight - Padding.Top);
            var buttons = Controls.Cast<Control>().ToList();
            int n = 0;
            foreach (var item in Items)
            {
                int textWidth = TextRenderer.MeasureText(item.Text ?? "", Font).Width;
                if (!(item is ButtonItem)) { x += textWidth; continue; }
                if (n >= buttons.Count) break;
                var b = buttons[n++];
                int imageWidth = (b as Button)?.Image?.Width ?? 0;
                b.Bounds = new Rectangle(x, Padding.Top, Math.Max(imageWidth, textWidth) + 8, h);
                x += b.Width;
            }
            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(0, ClientSize.Height - CaptionHeight, ClientSize.Width, CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Graphics.DrawLine(SystemPens.ControlDark, ClientSize.Width - 1, 4, ClientSize.Width - 1, ClientSize.Height - 4);
        }
    }

    /// <summary>Ribbon: a header row (application button at the left, then one tab per RibbonTabItem, TitleText
    /// at the right) above the client area, where only the Panel of the checked tab is shown. Docks Top by
    /// default; RibbonPanels go into Controls (Dock Fill), tabs into Items, the ApplicationButton into
    /// QuickToolbarItems (or Items).</summary>
    public class RibbonControl : Control
    {
        private readonly List<KeyValuePair<Rectangle, BaseItem>> _hits = new List<KeyValuePair<Rectangle, BaseItem>>();
        private string _titleText;
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            ResizeRedraw = true;
            DoubleBuffered = true;
            Items.Changed += (s, e) => { foreach (var t in Items.OfType<RibbonTabItem>()) t.Owner = this; ApplySelection(); };
            QuickToolbarItems.Changed += (s, e) => Invalidate();
        }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public SubItemsCollection QuickToolbarItems { get; } = new SubItemsCollection();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
        public string TitleText { get { return _titleText; } set { _titleText = value; Invalidate(); } }
        public RibbonTabItem SelectedRibbonTabItem { get { var tabs = Items.OfType<RibbonTabItem>(); return tabs.FirstOrDefault(t => t.Checked) ?? tabs.FirstOrDefault(); } }
        private int HeaderHeight { get { return Font.Height + 12; } }
        public override Rectangle DisplayRectangle { get { var r = ClientRectangle; r.Y += HeaderHeight; r.Height = Math.Max(0, r.Height - HeaderHeight); return r; } }

        internal void Select(RibbonTabItem tab)
        {
            foreach (var t in Items.OfType<RibbonTabItem>()) if (t != tab && t.Checked) t.Checked = false;
            ApplySelection();
        }

        internal void ApplySelection()
        {
            var selected = SelectedRibbonTabItem;
            foreach (var t in Items.OfType<RibbonTabItem>()) if (t.Panel != null && t != selected) t.Panel.Visible = false;
            if (selected?.Panel != null) { selected.Panel.Visible = true; selected.Panel.BringToFront(); }
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); ApplySelection(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            _hits.Clear();
            var g = e.Graphics;
            int h = HeaderHeight, x = 0;
            g.FillRectangle(SystemBrushes.ControlLight, 0, 0, ClientSize.Width, h);
            g.DrawLine(SystemPens.ControlDark, 0, h - 1, ClientSize.Width, h - 1);
            var app = QuickToolbarItems.Concat(Items).OfType<ApplicationButton>().FirstOrDefault();
            if (app != null)
            {
                var r = new Rectangle(0, 0, TextRenderer.MeasureText(app.Text ?? "", Font).Width + 24, h - 1);
                g.FillRectangle(Brushes.SteelBlue, r);
                TextRenderer.DrawText(g, app.Text, Font, r, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                _hits.Add(new KeyValuePair<Rectangle, BaseItem>(r, app));
                x = r.Right + 4;
            }
            var selected = SelectedRibbonTabItem;
            foreach (var t in Items.OfType<RibbonTabItem>())
            {
                var r = new Rectangle(x, 3, TextRenderer.MeasureText(t.Text ?? "", Font).Width + 20, h - 3);
                if (t == selected)
                {
                    g.FillRectangle(SystemBrushes.Control, r);
                    g.DrawLines(SystemPens.ControlDark, new[] { new Point(r.Left, r.Bottom), new Point(r.Left, r.Top), new Point(r.Right, r.Top), new Point(r.Right, r.Bottom) });
                }
                TextRenderer.DrawText(g, t.Text, Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                _hits.Add(new KeyValuePair<Rectangle, BaseItem>(r, t));
                x = r.Right + 2;
            }
            if (!string.IsNullOrEmpty(_titleText))
                TextRenderer.DrawText(g, _titleText, Font, new Rectangle(x, 0, ClientSize.Width - x - 6, h), SystemColors.GrayText, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var hit = _hits.FirstOrDefault(p => p.Key.Contains(e.Location));
            var app = hit.Value as ApplicationButton;
            if (app != null) { app.RaiseClick(); app.ShowMenu(this, new Point(hit.Key.Left, hit.Key.Bottom)); }
            var tab = hit.Value as RibbonTabItem;
            if (tab != null) { tab.Checked = true; tab.RaiseClick(); }
        }
    }
}
