/*
 * Matches the ArkPopUp layout on width alone, for any width above 1360, in the BreakPoints group.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.Layouts.ArkPopUp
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
            // Height is ignored entirely, so 1361x100 passes while 1360x2000 fails. A width of
            // exactly 1360 is excluded.
            return newSize.Width > 1360;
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
