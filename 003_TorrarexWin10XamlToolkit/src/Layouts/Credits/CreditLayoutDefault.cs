using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Credits
{
    public class CreditLayoutDefault : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Highest credits range, with no maximum. It takes every width above the
            // CreditLayout1050 limit.
            return newSize.Width > 1050;
        }

        public string Name => "CreditLayoutDefault";

        public string GroupName => "CreditGroup";
    }
}
