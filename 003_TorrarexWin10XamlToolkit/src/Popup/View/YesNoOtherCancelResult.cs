/*
 * Four-way result codes. The class-name prefix makes Yes, No and Cancel differ from the same-named
 * codes in YesNoCancelResult.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public static class YesNoOtherCancelResult
    {
        public const string Yes = "YesNoOtherCancelResult.Yes";
        public const string No = "YesNoOtherCancelResult.No";
        public const string Other = "YesNoOtherCancelResult.Other";
        public const string Cancel = "YesNoOtherCancelResult.Cancel";
    } 
}
