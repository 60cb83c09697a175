/*
 * Matches the State_1920 goal popup layout, in MainGroup, for any width above 950, whatever the
 * height.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.GoalPopup
{
    public class State_1920 : ILayout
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
            // This is the exact complement of State_950: a width of 950 fails here and passes
            // there, and 950.5 does the opposite.
            return newSize.Width > 950D;
        }

        public string Name
        {
            get
            {
                return "State_1920";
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
