/*
 * The credits page of the toolkit, loaded from its XAML.
 */
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed partial class CreditsControl : UserControl
    {
        public CreditsControl()
        {
            InitializeComponent();
        }
    }
}
