using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout1625 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Widths above 1330 up to and including 1625 match. Anything above 1625 goes to
            // AwardsLayoutDefault.
            return newSize.Width > 1330 && newSize.Width <= 1625;
        }

        public string Name => "Sized1625";

        public string GroupName => "AwardsBreakPoints";
    }
}
