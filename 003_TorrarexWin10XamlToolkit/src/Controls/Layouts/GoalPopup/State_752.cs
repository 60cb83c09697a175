/*
 * Matches the State_752 goal popup layout, in MainGroup, for widths up to and including 752,
 * whatever the height.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.GoalPopup
{
    public class State_752 : ILayout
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
            // There is only an upper bound, so 400 passes here as well as in State_500 and
            // State_950, while 753 fails and falls to State_816.
            return newSize.Width <= 752D;
        }

        public string Name
        {
            get
            {
                return "State_752";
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
