// Stand-in for DevComponents DotNetBar's enums and style objects (ElementStyle, ItemStyle, ColorEx, ...).
// They only hold values: this stand-in draws with plain Windows Forms colours.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded, Rectangular }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelText, BarDockedBorder, PanelBorder, ItemText, BarBackground, BarBackground2, ItemPressedBorder }
    /// <summary>
    /// Only four styles are declared here; DotNetBar's enum has more, such as Office2003 and Metro.
    /// </summary>
    public enum eDotNetBarStyle { StyleManagerControlled, VS2010, Office2010, Office2007 }
    public enum eBorderType { None, SingleLine, RaisedInner, DoubleLine }
    public enum eButtonColor { OrangeWithBackground, BlueWithBackground, Flat, Office2007WithBackground, Magenta }
    /// <summary>
    /// Only three shortcuts are declared here, while DotNetBar's enum names a value for each
    /// supported key combination; each value is the matching Keys value.
    /// </summary>
    public enum eShortcut { None = 0, F2 = (int)Keys.F2, AltDown = (int)(Keys.Alt | Keys.Down) }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }
    // The styles a StyleManager offers (frmThemes lists them all).
    public enum eStyle { Windows7Blue, Office2007Blue, Office2007Silver, Office2007Black, Office2010Blue, Office2010Silver, Office2010Black, VisualStudio2010Blue, Metro }
    public enum eBorderSide { None, Bottom }
    public enum eButtonStyle { Default, ImageAndText }

    public class ColorEx { public eColorSchemePart ColorSchemePart { get; set; } }

    /// <summary>Style of DotNetBar's element-styled controls (BackgroundStyle, Border, ...).</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    /// <summary>Style of PanelEx / ExpandablePanel; Alignment places the painted text.</summary>
    public class ItemStyle
    {
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
    }

    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    /// <summary>List of ribbon items; Changed lets the owner re-lay itself out.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        internal event EventHandler Changed;
        public void AddRange(BaseItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
    }

    // Types that appear only as bases of unused wrappers.
    public class AdvPropertyGrid : PropertyGrid { }
    public class BalloonTip : System.ComponentModel.Component { }
    public class Bar : Control { }
    public class BubbleBar : Control { }
    public class ColorPickerButton : ButtonX { }
    public class Command : System.ComponentModel.Component { }
    public class ContextMenuBar : System.ComponentModel.Component { }
    public class CrumbBar : Control { }
    public class DotNetBarManager : System.ComponentModel.Component { }
    public class ExpandableSplitter : Splitter { }
    public class ExplorerBar : Control { }
    public class ItemPanel : Panel { }
    public class NavigationBar : Control { }
    public class NavigationPane : Panel { }
    public class RibbonBarMergeContainer : RibbonPanel { }
    public class SideBar : Control { }
    public class SuperTabControl : Control { }
    public class SuperTooltip : System.ComponentModel.Component { }
    public class TabControl : System.Windows.Forms.TabControl { }
    public class TabStrip : Control { }
    public class VScrollBarAdv : VScrollBar { }
    public class Wizard : Control { }
}
namespace DevComponents.DotNetBar.ScrollBar { public class HScrollBarAdv : System.Windows.Forms.HScrollBar { } }
namespace DevComponents.DotNetBar.Validator
{
    public class SuperValidator : System.ComponentModel.Component { }
    public class Highlighter : System.ComponentModel.Component { }
}
namespace DevComponents.DotNetBar.Ribbon { public class RibbonClientPanel : System.Windows.Forms.Panel { } }
namespace DevComponents.DotNetBar.Controls
{
    using System.Windows.Forms;
    public class ComboTree : ComboBox { }
    public class ListViewEx : ListView { }
    public class MaskedTextBoxAdv : MaskedTextBox { }
    public class PageNavigator : Control { }
    public class ProgressBarX : ProgressBar { }
    public class RatingStar : Control { }
    public class ReflectionImage : PictureBox { }
    public class ReflectionLabel : Label { }
    public class Slider : TrackBar { }
    public class SwitchButton : CheckBox { }
    public class TextBoxDropDown : TextBox { }
    public class WarningBox : Panel { }
}
