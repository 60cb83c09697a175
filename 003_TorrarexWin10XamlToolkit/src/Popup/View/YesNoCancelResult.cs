/*
 * Yes, no and cancel result codes. The class-name prefix keeps Cancel distinct from
 * ConfirmationResult.Cancel.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public static class YesNoCancelResult
    {
        public const string Yes = "YesNoCancelResult.Yes";
        public const string No = "YesNoCancelResult.No";
        public const string Cancel = "YesNoCancelResult.Cancel";
    }
}
