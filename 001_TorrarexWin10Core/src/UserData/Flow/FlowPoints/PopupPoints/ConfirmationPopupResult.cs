/*
 * The Yes or No answer returned by the confirmation popup task.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints
{
    public enum ConfirmationPopupResult
    {
        Yes,
        No
    }
}
