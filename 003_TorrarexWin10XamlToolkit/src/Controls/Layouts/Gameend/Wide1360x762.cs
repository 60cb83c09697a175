/*
 * Matches the end-of-game layout for width above 960 up to 1360 and height 450 to 762, in the
 * BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide1360x762 : ILayout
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
            // 1000x762 passes here, while 1000x763 moves to Wide1360x1080 and 1361x600 moves to
            // Wide1920x762.
            return newSize.Width > 960 && newSize.Height >= 450 && newSize.Width <= 1360 && newSize.Height <= 762;
        }

        public string Name
        {
            get
            {
                return "Wide1360x762";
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
