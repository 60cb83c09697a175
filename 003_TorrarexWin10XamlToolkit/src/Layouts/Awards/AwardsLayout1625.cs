using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout1625 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Both bounds are strict, so whole widths 1331 to 1625 match. 1626 goes to
            // AwardsLayoutDefault.
            return newSize.Width > 1330 && newSize.Width < 1626;
        }

        public string Name => "Sized1625";

        public string GroupName => "AwardsBreakPoints";
    }
}
