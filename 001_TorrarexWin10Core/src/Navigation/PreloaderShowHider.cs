/*
 * Nests preloader requests with a counter. The service is shown on the first Show and hidden only
 * when matching Hides bring the count back to zero. For example, Show, Show, Hide leaves the
 * preloader visible.
 */
using Torrarex.Win10.Core.Preloader;

namespace Torrarex.Win10.Core.Navigation
{
    public class PreloaderShowHider
    {
        private int preloaderCounter;
        private readonly IPreloaderService _preloader;

        public PreloaderShowHider(IPreloaderService preloader)
        {
            _preloader = preloader;
        }

        public void Show(PreloaderAnimationMode mode, string text)
        {
            if (preloaderCounter++ == 0)
            {
                _preloader.Show(mode, text);
            }
        }

        public void Hide()
        {
            if (--preloaderCounter == 0)
            {
                _preloader.Hide();
            }
        }
    }
}
