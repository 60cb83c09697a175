/*
 * Matches the end-of-game layout for width above 1360 and height 450 to 762, in the BreakPoints
 * group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide1920x762 : ILayout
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
            // There is no width ceiling, so 3000x600 passes. Heights above 762 at this width go to
            // Normal1920x1080.
            return newSize.Width > 1360 && newSize.Height >= 450 && newSize.Height <= 762;
        }

        public string Name
        {
            get
            {
                return "Wide1920x762";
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
