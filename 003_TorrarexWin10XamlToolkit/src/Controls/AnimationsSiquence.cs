using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.UI.Xaml.Media.Animation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	/// <summary>
	/// Анимации идут цепочкой, то есть следующие начинают дролжны начать проигрывааться сразу после окончания предыдущей.
	/// </summary>
	public class AnimationsSiquence
	{
		private readonly List<Storyboard> _animations = new List<Storyboard>();

		private Storyboard _curAnim;

		private bool _isSkiped;

		public event System.Action AnimationEnded;

		public void Add(Storyboard anim)
		{
			_animations.Add(anim);
		}

		public void Add(AnimationsSiquence anims)
		{
			foreach (var animation in anims._animations)
			{
				Add(animation);
			}
		}

		public async void Begin()
		{
			foreach (var anim in _animations)
			{
				var completTask = new TaskCompletionSource<bool>();
				_curAnim = anim;

				// The handler is removed once the storyboard completes, so repeated runs do not
				// stack handlers on the same storyboard.
				System.EventHandler<object> onCompleted = (sender, o) => completTask.TrySetResult(true);
				anim.Completed += onCompleted;

				// если анимация не проиграется, то вторая никогда не начнется
				anim.Begin();

				// A skip requested before this storyboard started still applies, so the rest of
				// the chain jumps to its end state one by one.
				if (_isSkiped)
				{
					anim.SkipToFill();
				}

				// Waits for Completed; the next storyboard starts only after this one finishes or
				// is skipped.
				await completTask.Task;
				anim.Completed -= onCompleted;
			}

			// Raised once, after the last storyboard; with an empty list it is raised right away.
			if (AnimationEnded != null)
				AnimationEnded();
		}

		public void SkipToFill()
		{
			// Kept so storyboards started later in the chain are skipped as well.
			_isSkiped = true;
			if (_curAnim != null)
				_curAnim.SkipToFill();
		}

		public void ResetState()
		{
			// Clears the skip flag so the next Begin plays normally.
			_isSkiped = false;

			foreach (var animation in _animations)
			{
				animation.Seek(System.TimeSpan.Zero);
				animation.BeginTime = System.TimeSpan.Zero;
			}
		}
	}
}
