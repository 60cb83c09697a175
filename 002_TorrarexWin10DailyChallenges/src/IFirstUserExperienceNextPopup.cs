/*
 * A fluent chain of popup actions: Then takes another action and returns the chain for further
 * calls, and AttachAsync binds the chain to a daily-challenge manager.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.DailyChallenges
{
    public interface IFirstUserExperienceNextPopup : IFirstUserExperienceServiceAttach
    {
        IFirstUserExperienceNextPopup Then(IPopupAction action);
    }

    public interface IFirstUserExperienceServiceAttach
    {
        Task AttachAsync(Logic.IDailyChallengeManager manager);
    }
}
