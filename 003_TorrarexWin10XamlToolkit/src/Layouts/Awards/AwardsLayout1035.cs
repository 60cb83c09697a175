using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout1035 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Both bounds are strict, so whole widths 741 to 1035 match. 740 goes to
            // AwardsLayout740 and 1036 to AwardsLayout1330.
            return newSize.Width > 740 && newSize.Width < 1036;
        }

        public string Name => "Sized1035";

        public string GroupName => "AwardsBreakPoints";
    }
}
