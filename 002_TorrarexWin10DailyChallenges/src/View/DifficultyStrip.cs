/*
 * Shows a tile's difficulty as a row of star images and, optionally, a localized difficulty label.
 * When the data context changes to a non-null value, the control reads the difficulty from the
 * tile, sets the label text and rebuilds the star row. StarsWidth sets each star's width and
 * height, and changing it resizes the existing stars in place without rebuilding them.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Imaging;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;

namespace Torrarex.Win10.DailyChallenges.View
{
    public sealed partial class DifficultyStrip
    {
        /// <summary>
        /// Read only when the data context changes, so changing it afterwards leaves the label as
        /// it is until the next context change.
        /// </summary>
        public static readonly DependencyProperty HideDifficultyTitleProperty =
            DependencyProperty.Register("HideDifficultyTitle", typeof(bool), typeof(DifficultyStrip), new PropertyMetadata(false));

        /// <summary>
        /// Defaults to 30 on each side; the change callback resizes stars that already exist.
        /// </summary>
        public static DependencyProperty StarsWidthProperty =
            DependencyProperty.Register(
                "StarsWidth", typeof(double), typeof(DifficultyStrip), new PropertyMetadata(30.0, StarsWidthPropertyChanged));

        private readonly Uri _starImagePath;

        public DifficultyStrip()
        {
            _starImagePath = new Uri("ms-appx:///Torrarex.Win10.DailyChallenges/Assets/DifficultyStar.png");
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
        }

        public bool HideDifficultyTitle
        {
            get { return (bool)GetValue(HideDifficultyTitleProperty); }
            set { SetValue(HideDifficultyTitleProperty, value); }
        }

        public double StarsWidth
        {
            get { return (double)GetValue(StarsWidthProperty); }
            set { SetValue(StarsWidthProperty, value); }
        }

        private void OnDataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args)
        {
            // A null context leaves the previous label and stars in place.
            if (args.NewValue == null) return;
            // For example, difficulty 3 maps to "Hard", so the lookup key is "HardText".
            TextBlock.Text = HideDifficultyTitle
                ? string.Empty
                : CoreLocalizationManager.Instance.GetLocalizedString(Translate(Difficulty) + "Text", null);
            UpdateStars();
        }

        private void UpdateStars()
        {
            // Clearing first keeps the star count equal to the current difficulty instead of
            // adding to earlier stars.
            SpStars.Children.Clear();

            // All stars share this one image source.
            var image = new BitmapImage(_starImagePath);
            // A difficulty of zero or less leaves the row empty, and a value above 4 still draws
            // that many stars.
            for (var i = 0; i < Difficulty; i++)
            {
                var star = new Image
                {
                    Source = image,
                    VerticalAlignment = VerticalAlignment.Center,
                    Width = StarsWidth,
                    Height = StarsWidth
                };
                SpStars.Children.Add(star);
            }
        }

        private static string Translate(int difficulty)
        {
            switch (difficulty)
            {
                case 1:
                    return "Easy";
                case 2:
                    return "Medium";
                case 3:
                    return "Hard";
                case 4:
                    return "Expert";
            }

            // Any other value, such as 0 or 5, is labelled Medium.
            return "Medium";
        }

        private int Difficulty
        {
            get
            {
                var tile = DataContext as TileDataItem;

                if (tile != null && tile.Properties.ContainsKey("Difficulty"))
                {
                    // This is an unboxing cast, so the stored value must be a boxed int.
                    return (int)tile.Properties["Difficulty"];
                }

                // With no tile or no entry, two stars are shown, which matches the Medium label.
                return 2;
            }
        }

        private static void StarsWidthPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue && e.NewValue != null)
            {
                foreach (var child in ((DifficultyStrip)d).SpStars.Children)
                {
                    var star = child as Image;
                    if (star != null)
                    {
                        star.Width = (double)e.NewValue;
                        // Height copies width so each star stays square.
                        star.Height = star.Width;
                    }
                }
            }
        }
    }
}
