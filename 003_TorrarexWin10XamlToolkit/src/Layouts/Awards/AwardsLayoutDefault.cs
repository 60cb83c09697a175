/*
 * Top awards breakpoint, with no maximum: it matches every width above 1625, the upper limit of
 * AwardsLayout1625, so 1626 lands here.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Awards
{
    public class AwardsLayoutDefault : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            return newSize.Width > 1625;
        }

        public string Name => "Default1920x1080";

        public string GroupName => "AwardsBreakPoints";
    }
}
