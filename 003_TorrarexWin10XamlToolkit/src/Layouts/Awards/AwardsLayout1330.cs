using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout1330 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Both bounds are strict, so whole widths 1036 to 1330 match. 1331 moves on to
            // AwardsLayout1625.
            return newSize.Width > 1035 && newSize.Width < 1331;
        }

        public string Name => "Sized1330";

        public string GroupName => "AwardsBreakPoints";
    }
}
