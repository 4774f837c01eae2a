/*
 * Declares wrapper types over DotNetBar and Windows Forms controls and components, giving the rest
 * of the program project-named types to put on forms. All but one pass a parameterless constructor
 * straight to their base and add no fields, overrides or state. None refers to another, so there
 * is no shared state and no required call order. A form that creates one of these gets the base
 * control's behaviour and designer properties unchanged. IXLATOCalendarView is the exception in
 * shape: it derives from nothing but object.
 */
namespace TELVOLIX.Controls
{
    /// <summary>
    /// Each IXLATO type is a thin subclass that only calls the base constructor, so behaviour comes
    /// entirely from the DotNetBar or Windows Forms base. It gives callers one house-named type to
    /// use.
    /// </summary>
    public class IXLATOStyleManager : DevComponents.DotNetBar.StyleManager
    {
        /// <summary>
        /// The explicit :base() call matches the implicit one, so removing it changes nothing. Any
        /// setup added to this body would run after StyleManager's own constructor has finished.
        /// </summary>
        public IXLATOStyleManager()
            :base()
        {

        }
    }

    public class IXLATOPageNavigator : DevComponents.DotNetBar.Controls.PageNavigator
    {
        public IXLATOPageNavigator() : base()
        {

        }
    }

    public class IXLATONavigationPane : DevComponents.DotNetBar.NavigationPane
    {
        public IXLATONavigationPane()
            : base()
        {

        }
    }

    public class IXLATOProcessBar : DevComponents.DotNetBar.Controls.ProgressBarX
    {
        public IXLATOProcessBar() : base()
        {

        }
    }

    public class IXLATOContextMenuBar : DevComponents.DotNetBar.ContextMenuBar
    {
        public IXLATOContextMenuBar() : base()
        {

        }
    }

    public class IXLATOBalloonTip : DevComponents.DotNetBar.BalloonTip
    {
        public IXLATOBalloonTip() : base()
        {

        }
    }

    /// <summary>
    /// This is one of two types here built on a Windows Forms base rather than a DotNetBar one, so
    /// its layout behaviour is that of TableLayoutPanel.
    /// </summary>
    public class IXLATOTableLayout : System.Windows.Forms.TableLayoutPanel
    {
        public IXLATOTableLayout() : base()
        {

        }
    }

    public class IXLATOReflectionLabel : DevComponents.DotNetBar.Controls.ReflectionLabel
    {
        public IXLATOReflectionLabel() : base()
        {

        }
    }

    public class IXLATOReflectionImage : DevComponents.DotNetBar.Controls.ReflectionImage
    {
        public IXLATOReflectionImage() : base()
        {

        }
    }

    public class IXLATOMaskedTextBox : DevComponents.DotNetBar.Controls.MaskedTextBoxAdv
    {
        public IXLATOMaskedTextBox() : base()
        {

        }
    }

    public class IXLATOIpAddressInput : DevComponents.Editors.IpAddressInput
    {
        public IXLATOIpAddressInput() : base()
        {

        }
    }

    public class IXLATORibbonControl : DevComponents.DotNetBar.RibbonControl
    {
        public IXLATORibbonControl() : base()
        {

        }
    }

    /// <summary>
    /// Unlike the other types here, this one does not use the IXLATO prefix.
    /// </summary>
    public class TelvoLixPanel : DevComponents.DotNetBar.Controls.GroupPanel
    {
        public TelvoLixPanel() : base()
        {

        }
    }

    public class IXLATOWizard : DevComponents.DotNetBar.Wizard
    {
        public IXLATOWizard() : base()
        {

        }
    }

    public class IXLATOWarningBox : DevComponents.DotNetBar.Controls.WarningBox
    {
        public IXLATOWarningBox() : base()
        {

        }
    }

    /// <summary>
    /// This type derives only from object, so unlike its neighbours it is not a Control. It cannot
    /// be added to a form's Controls collection, and it has no members beyond this empty
    /// constructor.
    /// </summary>
    public class IXLATOCalendarView
    {
        public IXLATOCalendarView()
        {

        }
    }

    public class IXLATOTabControl : DevComponents.DotNetBar.TabControl
    {
        public IXLATOTabControl() : base()
        {

        }
    }

    public class IXLATORibbonBar : DevComponents.DotNetBar.RibbonBar
    {
        public IXLATORibbonBar() : base()
        {

        }
    }

    public class IXLATOSwitchButton : DevComponents.DotNetBar.Controls.SwitchButton
    {
        public IXLATOSwitchButton() : base()
        {

        }
    }

    public class IXLATOPropertyGrid : DevComponents.DotNetBar.AdvPropertyGrid
    {
        public IXLATOPropertyGrid() : base()
        {

        }
    }

    /// <summary>
    /// This is the other Windows Forms-based wrapper here. Date selection and ranges come entirely
    /// from MonthCalendar, with no limits set in this constructor.
    /// </summary>
    public class IXLATOMonthCalendar : System.Windows.Forms.MonthCalendar
    {
        public IXLATOMonthCalendar() : base()
        {

        }
    }

    public class IXLATOSuperTooltip : DevComponents.DotNetBar.SuperTooltip
    {
        public IXLATOSuperTooltip() : base()
        {

        }
    }

    /// <summary>
    /// This wraps the horizontal advanced scroll bar only; no vertical counterpart is declared in
    /// this namespace.
    /// </summary>
    public class IXLATOScrollBar : DevComponents.DotNetBar.ScrollBar.HScrollBarAdv
    {
        public IXLATOScrollBar() : base()
        {

        }
    }

    public class IXLATOExploreBar : DevComponents.DotNetBar.ExplorerBar
    {
        public IXLATOExploreBar() : base()
        {

        }
    }

    public class IXLATOColorPickerButtom : DevComponents.DotNetBar.ColorPickerButton
    {
        public IXLATOColorPickerButtom() : base()
        {

        }
    }

    public class IXLATOBubbleBar : DevComponents.DotNetBar.BubbleBar
    {
        public IXLATOBubbleBar() : base()
        {

        }
    }

    /// <summary>
    /// Value handling, bounds and formatting all come from IntegerInput unchanged, because no
    /// minimum, maximum or default is set here.
    /// </summary>
    public class IXLATOIntergerInput : DevComponents.Editors.IntegerInput
    {
        public IXLATOIntergerInput() : base()
        {

        }
    }
}
