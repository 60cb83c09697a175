using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.DailyChallenges.Animations;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// One run of the win animation inside a container panel: a ribbon drops onto the won tile and
    /// flashes, then a chain of falling coins flies from the ribbon to the end point, one coin for
    /// every ten coins won (at least one, at most twenty). StopAndRemoveAnimation ends the run at
    /// any time and takes its elements out of the container.
    /// </summary>
    public class CoinsWinAnimation
    {
        private const int COINS_PER_FALLING_COIN = 10;
        private const int MAX_FALLING_COINS = 20;
        private const int DELAY_IN_MILLISECONDS = 130;
        private const int FALL_TIME_IN_MILLISECONDS = 600;

        private readonly Panel _container;
        private readonly IAudioManager _audioManager;
        private readonly List<UIElement> _coins = new List<UIElement>();
        private readonly TaskCompletionSource<bool> _completion = new TaskCompletionSource<bool>();

        public AnimatedRibbon Ribbon { get; private set; }

        public CoinsWinAnimation(Panel container, IAudioManager audioManager)
        {
            _container = container;
            _audioManager = audioManager;
        }

        /// <summary>
        /// Runs the animation from the first tile and returns when the last coin has landed or
        /// the run was stopped. Several tiles mean the day bonus, which the ribbon announces.
        /// </summary>
        public async Task BeginAsync(IList<UIElement> tiles, Point endPoint, int coinsRewarded)
        {
            var tile = tiles.FirstOrDefault(item => item != null);
            if (tile == null)
                return;

            var tilePosition = tile.TransformToVisual(_container).TransformPoint(new Point(0, 0));
            Ribbon = new AnimatedRibbon
            {
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                RenderTransform = new TranslateTransform { X = tilePosition.X, Y = tilePosition.Y }
            };
            var ribbon = Ribbon;
            await AddAsync(ribbon);
            if (_completion.Task.IsCompleted)
                return;

            var appeared = new TaskCompletionSource<bool>();
            ribbon.RibbonAppeared += () => appeared.TrySetResult(true);
            _audioManager.PlaySound("RibbonFallDC");
            ribbon.BeginAnimation();
            await Task.WhenAny(appeared.Task, _completion.Task);
            if (_completion.Task.IsCompleted)
                return;

            if (tiles.Count > 1)
            {
                ribbon.BeginBonusCoinsAnimation();
            }
            ribbon.BeginFlashingAnimation();

            var startPoint = ribbon.RibbonCenter(_container);
            var count = Math.Max(1, Math.Min(MAX_FALLING_COINS, coinsRewarded / COINS_PER_FALLING_COIN));
            _audioManager.PlaySound("CoinEarnAndFall");
            for (int i = 0; i < count && !_completion.Task.IsCompleted; i++)
            {
                var coin = new FallingCoinControl(this, _audioManager)
                {
                    Tag = i,
                    IsFirstInChain = i == 0,
                    IslastInChain = i == count - 1,
                    StartPoint = startPoint,
                    EndPoint = endPoint,
                    FallTime = new Duration(TimeSpan.FromMilliseconds(FALL_TIME_IN_MILLISECONDS)),
                    ShouldPlaySounds = true,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Top
                };
                if (coin.IslastInChain)
                {
                    coin.Completed += (sender, args) => _completion.TrySetResult(true);
                }

                _coins.Add(coin);
                await AddAsync(coin);
                if (_completion.Task.IsCompleted)
                    break;

                coin.BeginAnimation();
                await Task.Delay(DELAY_IN_MILLISECONDS);
            }

            await _completion.Task;

            // The ribbon fades out where it is and stays until the next StopAndRemoveAnimation.
            if (Ribbon != null)
            {
                Ribbon.BeginFadeOutAnimation();
                RemoveCoins();
            }
        }

        public void StopAndRemoveAnimation()
        {
            if (Ribbon != null)
            {
                Ribbon.StopFlashingAnimation();
                _container.Children.Remove(Ribbon);
                // Coins still in flight see no ribbon and play no more bursts.
                Ribbon = null;
            }

            RemoveCoins();
            _completion.TrySetResult(true);
        }

        private void RemoveCoins()
        {
            foreach (var coin in _coins)
            {
                _container.Children.Remove(coin);
            }
            _coins.Clear();
        }

        /// <summary>
        /// Adds the element to the container and waits until it is laid out, since the coins
        /// compute their path from their own size, or until the run is stopped.
        /// </summary>
        private Task AddAsync(FrameworkElement element)
        {
            var loaded = new TaskCompletionSource<bool>();
            element.Loaded += (sender, args) => loaded.TrySetResult(true);
            _container.Children.Add(element);
            return Task.WhenAny(loaded.Task, _completion.Task);
        }
    }
}
