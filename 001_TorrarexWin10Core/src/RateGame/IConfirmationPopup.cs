/*
 * Text properties of a confirmation popup: continue and cancel labels, body, header and image
 * source.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.RateGame
{
    public interface IConfirmationPopup
    {
        string ContinueText { get; set; }
        string CancelText { get; set; }
        string MessageBodyText { get; set; }
        string HeaderText { get; set; }
        string ImageSource { get; set; }
    }
}
