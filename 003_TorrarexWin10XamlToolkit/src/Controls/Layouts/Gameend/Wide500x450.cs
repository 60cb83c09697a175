/*
 * Matches the smallest end-of-game layout: width 500 to 688 and height 450 to 560, both ends
 * inclusive, in the BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide500x450 : ILayout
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
            // Sizes below 500 wide or 450 tall match none of the Gameend layouts. 500x450 passes
            // here, and 500x561 goes to Wide688x762.
            return newSize.Width >= 500 && newSize.Height >= 450 && newSize.Width <= 688 && newSize.Height <= 560;
        }

        public string Name
        {
            get
            {
                return "Wide500x450";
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
