/*
 * Matches the State_816 goal popup layout, in MainGroup, for widths above 752 up to 816, whatever
 * the height.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.GoalPopup
{
    public class State_816 : ILayout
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
            // This is the only MainGroup state with both bounds: 752 fails, 800 passes, and 817
            // satisfies only State_950.
            return newSize.Width <= 816D && newSize.Width > 752D;
        }

        public string Name
        {
            get
            {
                return "State_816";
            }
        }

        public string GroupName
        {
            get
            {
                return "MainGroup";
            }
        }
    }
}
