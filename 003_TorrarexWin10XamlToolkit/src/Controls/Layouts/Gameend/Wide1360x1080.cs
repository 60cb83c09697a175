/*
 * Matches the end-of-game layout for width above 960 up to 1360 with height above 762, in the
 * BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.Gameend
{
    public class Wide1360x1080 : ILayout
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
            // There is no height ceiling, so 1200x2000 passes. 960x800 fails here and matches
            // Wide960x1080 instead.
            return newSize.Width > 960 && newSize.Height > 762 && newSize.Width <= 1360;
        }

        public string Name
        {
            get
            {
                return "Wide1360x1080";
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
