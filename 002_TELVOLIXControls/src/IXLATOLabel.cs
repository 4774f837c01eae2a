namespace TELVOLIX.Controls
{
    /// <summary>
    /// LabelX for input captions. IsRequested marks the caption of a required field; the red star
    /// itself comes from the caption's own font markup.
    /// </summary>
    public class IXLATOLabel : DevComponents.DotNetBar.LabelX
    {
        public bool IsRequested { get; set; }
    }
}
