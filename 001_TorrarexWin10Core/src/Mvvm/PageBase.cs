/*
 * Page base whose virtual CanNavigateFrom answers true unless a subclass overrides it.
 */
using System.Threading.Tasks;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Mvvm
{
    public class PageBase : Page
    {
        public virtual Task<bool> CanNavigateFrom()
        {
            return Task.FromResult(true);
        }
    }
}
