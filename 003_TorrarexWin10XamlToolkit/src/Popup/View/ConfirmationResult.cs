/*
 * Continue and cancel popup result codes, prefixed with the class name to keep them distinct.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public static class ConfirmationResult
    {
        public const string Continue = "ConfirmationResult.Continue";
        public const string Cancel = "ConfirmationResult.Cancel";
    }
}
