/*
 * Middle credits breakpoint for widths above 780 up to and including 958; 780 stays with
 * CreditLayout780 and 959 goes to CreditLayout1050.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Layouts.Credits
{
    public class CreditLayout958 : ILayout
    {
        public Func<Size, bool> PassedRequirements => IsPassedRequirements;

        private bool IsPassedRequirements(Size newSize)
        {
            return newSize.Width <= 958 && newSize.Width > 780;
        }

        public string Name => "CreditLayout958";

        public string GroupName => "CreditGroup";
    }
}
