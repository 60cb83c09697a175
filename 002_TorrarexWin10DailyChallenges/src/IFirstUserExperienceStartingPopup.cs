/*
 * Entry point of the chain: Start takes the first action and returns the next-popup builder.
 */
namespace Torrarex.Win10.DailyChallenges
{
    public interface IFirstUserExperienceStartingPopup
    {
        IFirstUserExperienceNextPopup Start(IPopupAction action);
    }
}
