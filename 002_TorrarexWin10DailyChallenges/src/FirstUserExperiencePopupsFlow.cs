using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.Logic;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// Runs the first-use help popups one after another: Start and Then collect the actions in
    /// order, AttachAsync runs each action whose CanExecute is true and skips the others. Once
    /// Skip is called, the running action is skipped and so is every action after it.
    /// </summary>
    public class FirstUserExperiencePopupsFlow : IFirstUserExperienceStartingPopup, IFirstUserExperienceNextPopup
    {
        private readonly List<IPopupAction> _actions = new List<IPopupAction>();
        private IPopupAction _currentAction;
        private bool _isSkipped;
        private IDailyChallengeManager _manager;

        public IFirstUserExperienceNextPopup Start(IPopupAction action)
        {
            _actions.Clear();
            _isSkipped = false;
            _actions.Add(action);
            return this;
        }

        public IFirstUserExperienceNextPopup Then(IPopupAction action)
        {
            _actions.Add(action);
            return this;
        }

        public async Task AttachAsync(IDailyChallengeManager manager)
        {
            _manager = manager;

            foreach (var action in _actions)
            {
                if (_isSkipped || !action.CanExecute())
                {
                    action.Skip();
                    continue;
                }

                _currentAction = action;
                await action.ExecuteAsync();
                _currentAction = null;
            }
        }

        public void Skip()
        {
            _isSkipped = true;
            _currentAction?.Skip();
        }

        /// <summary>
        /// Saves the first-use settings of the manager the flow was attached to; before
        /// AttachAsync there is nothing to save.
        /// </summary>
        public Task SaveUserExperienceAsync()
        {
            return _manager != null ? _manager.FirstUserExperienceSettings.SaveAsync() : Task.CompletedTask;
        }
    }
}
