/*
 * Matches the State_950 goal popup layout, in MainGroup, for any width up to and including 950,
 * whatever the height.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.GoalPopup
{
    public class State_950 : ILayout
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
            // There is only an upper bound, so a width of 500 also satisfies State_500 and
            // State_752, and several states can pass at once.
            return newSize.Width <= 950D;
        }

        public string Name
        {
            get
            {
                return "State_950";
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
