/*
 * Matches the largest end-of-game layout: width above 1360 and height above 762, with no upper
 * bound on either, in the BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Normal1920x1080 : ILayout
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
            // Both bounds are strict, so 1361x763 passes and 1360x763 goes to Wide1360x1080.
            return newSize.Width > 1360 && newSize.Height > 762;
        }

        public string Name
        {
            get
            {
                return "Normal1920x1080";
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
