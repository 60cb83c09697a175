/*
 * Matches the end-of-game layout for width 500 to 960 with height above 762, in the BreakPoints
 * group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide960x1080 : ILayout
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
            // There is no height ceiling and no split at 688, so both 520x800 and 950x1500 pass.
            // Height exactly 762 fails.
            return newSize.Width >= 500 && newSize.Height > 762 && newSize.Width <= 960;
        }

        public string Name
        {
            get
            {
                return "Wide960x1080";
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
