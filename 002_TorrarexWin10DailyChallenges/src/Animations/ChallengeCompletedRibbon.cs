using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.DailyChallenges.Animations
{
    /// <summary>
    /// Ribbon that a host's tile template places on a completed challenge; its content is given
    /// by the template that uses it.
    /// </summary>
    public sealed class ChallengeCompletedRibbon : UserControl
    {
    }
}
