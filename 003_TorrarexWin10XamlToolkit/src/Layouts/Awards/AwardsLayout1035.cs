using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout1035 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Widths above 740 up to and including 1035 match. 740 goes to AwardsLayout740 and
            // anything above 1035 to AwardsLayout1330.
            return newSize.Width > 740 && newSize.Width <= 1035;
        }

        public string Name => "Sized1035";

        public string GroupName => "AwardsBreakPoints";
    }
}
