using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.DailyChallenges.Controls
{
    /// <summary>
    /// Templated control for a daily challenge tile in the lobby's grid; its look comes from its
    /// default style in Themes/Generic.xaml or from the host's style.
    /// </summary>
    public sealed class DcGridViewItemTemplateTControl : Control
    {
        public DcGridViewItemTemplateTControl()
        {
            DefaultStyleKey = typeof(DcGridViewItemTemplateTControl);
        }
    }
}
