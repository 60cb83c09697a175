/*
 * Matches the end-of-game layout for width above 688 up to 960 and height 450 to 762, in the
 * BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide802x762 : ILayout
    {
        public Func<Size, bool> PassedRequirements
        {
            get
            {
                return IsPassedRequirements;
            }
        }

        private bool IsPassedRequirements(Size newSize)
        {
            // Width 688 belongs to the narrower layouts, not here. 689x450 passes, and 900x763
            // fails and matches Wide960x1080 instead.
            return newSize.Width > 688 && newSize.Height >= 450 && newSize.Width <= 960 && newSize.Height <= 762;
        }

        public string Name
        {
            get
            {
                return "Wide802x762";
            }
        }

        public string GroupName
        {
            get
            {
                return "BreakPoints";
            }
        }
    }
}
