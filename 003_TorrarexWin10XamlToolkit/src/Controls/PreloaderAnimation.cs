/*
 * A templated control with no logic; its look comes entirely from its type's default style.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    public sealed class PreloaderAnimation : Control
    {
        public PreloaderAnimation()
        {
            this.DefaultStyleKey = typeof(PreloaderAnimation);
        }
    }
}
