using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayout740 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Lowest awards range, with no minimum. Widths up to 740 match, and anything above
            // starts AwardsLayout1035.
            return newSize.Width <= 740;
        }

        public string Name => "Sized740";

        public string GroupName => "AwardsBreakPoints";
    }
}
