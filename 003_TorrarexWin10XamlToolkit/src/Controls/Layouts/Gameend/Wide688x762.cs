/*
 * Matches the end-of-game layout for width 500 to 688 and height above 560 up to 762, within the
 * BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide688x762 : ILayout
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
            // Height must be strictly above 560, so 600x560 fails here and matches Wide500x450,
            // while 600x561 passes.
            return newSize.Width >= 500 && newSize.Height > 560 && newSize.Width <= 688 && newSize.Height <= 762;
        }

        public string Name
        {
            get
            {
                return "Wide688x762";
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
