using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Credits
{
    public class CreditLayout1050 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            // Covers widths above 958 up to and including 1050. CreditLayout958 takes 958 itself,
            // and CreditLayoutDefault takes every width above 1050.
            return newSize.Width <= 1050 && newSize.Width > 958;
        }

        public string Name => "CreditLayout1050";

        public string GroupName => "CreditGroup";
    }
}
