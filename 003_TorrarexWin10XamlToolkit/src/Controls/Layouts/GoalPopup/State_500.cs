/*
 * Matches the State_500 goal popup layout, in MainGroup, for widths up to and including 500,
 * whatever the height.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.GoalPopup
{
    public class State_500 : ILayout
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
            // There is no lower bound, so even width 0 passes. Any passing width also satisfies
            // State_752 and State_950.
            return newSize.Width <= 500D;
        }

        public string Name
        {
            get
            {
                return "State_500";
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
