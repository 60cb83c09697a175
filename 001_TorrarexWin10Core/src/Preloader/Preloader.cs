/*
 * Defines two XAML attached properties, Animation and Text. They are registered in the static
 * constructor and read or written through static Get/Set pairs, which is the form XAML needs to
 * set them on elements. Animation defaults to Ring, and GetText substitutes localized loading text
 * when no text is set.
 */
using Torrarex.Win10.Core.Localization;
using System;
using Windows.UI.Xaml;

namespace Torrarex.Win10.Core.Preloader
{
    public static class Preloader
    {
        /// <summary>
        /// The DependencyProperty fields get their values here, so they are registered before any
        /// accessor can use them.
        /// </summary>
        static Preloader()
        {
            AnimationProperty = DependencyProperty.RegisterAttached("Animation", typeof(PreloaderAnimationMode), typeof(Preloader), new PropertyMetadata(PreloaderAnimationMode.Ring));
            TextProperty = DependencyProperty.RegisterAttached("Text", typeof(string), typeof(Preloader), new PropertyMetadata(DependencyProperty.UnsetValue));
        }

        public static readonly DependencyProperty AnimationProperty;

        public static void SetAnimation(DependencyObject element, PreloaderAnimationMode value)
        {
            // Each accessor throws ArgumentNullException for a null element.
            if (element == null)
                throw new ArgumentNullException("element");
            element.SetValue(AnimationProperty, value);
        }

        public static PreloaderAnimationMode GetAnimation(DependencyObject element)
        {
            if (element == null)
                throw new ArgumentNullException("element");
            return (PreloaderAnimationMode)element.GetValue(AnimationProperty);
        }


        public static readonly DependencyProperty TextProperty;

        public static void SetText(DependencyObject element, string text)
        {
            if (element == null)
                throw new ArgumentNullException("element");
            element.SetValue(TextProperty, text);
        }

        public static string GetText(DependencyObject element)
        {
            if (element == null)
                throw new ArgumentNullException("element");
            string value = (string)element.GetValue(TextProperty);
            // Null or empty text falls back to CoreLocalizationManager.Instance.LoadingText, so
            // setting an empty string still yields the loading text.
            if (string.IsNullOrEmpty(value))
                value = CoreLocalizationManager.Instance.LoadingText;
            return value;
        }
    }
}
