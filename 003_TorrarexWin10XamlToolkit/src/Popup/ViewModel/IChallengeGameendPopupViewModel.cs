/*
 * Contract for a challenge end-of-game popup view model: goal and score texts, a button list, a
 * fireworks flag, and the audio, popup and challenge view services it relies on. Extending
 * INotifyPropertyChanged lets XAML bindings follow changes.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Controls;
using Windows.UI;

using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Audio;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public interface IChallengeGameendPopupViewModel : INotifyPropertyChanged
    {
        bool StartFireworks { get; }
        string GoalText { get; set; }
        string ChallengeCompleteText { get; set; }
        string GoalHeader { get; set; }
        string ScoreHeader { get; set; }
        string ScoreText { get; set; }
        string ScoreText2 { get; set; }
        ObservableCollection<ButtonDataItem> Buttons { get; }
        IChallengeViewProvider ChallengeViewProvider { get; set; }
        AudioManager AudioManager { get; set; }
        IPopupService PopupService { get; }
        /// <summary>
        /// A plain Action that is invoked directly, not a command object.
        /// </summary>
        Action NavigateBackCommand { get; set; }
    }
}
