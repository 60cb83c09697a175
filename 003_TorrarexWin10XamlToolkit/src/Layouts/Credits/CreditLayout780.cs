/*
 * Lowest credits breakpoint, with no minimum: widths up to and including 780 match, and 781 passes
 * on to CreditLayout958 instead.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Credits
{
    public class CreditLayout780 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            return newSize.Width <= 780;
        }

        public string Name => "CreditLayout780";

        public string GroupName => "CreditGroup";
    }
}
