using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout1330 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Widths above 1035 up to and including 1330 match. Anything above 1330 moves on to
            // AwardsLayout1625.
            return newSize.Width > 1035 && newSize.Width <= 1330;
        }

        public string Name => "Sized1330";

        public string GroupName => "AwardsBreakPoints";
    }
}
