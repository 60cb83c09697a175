using System;
using System.Diagnostics;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Torrarex.Win10.DailyChallenges;
using Torrarex.Win10.DailyChallenges.Animations;


namespace Torrarex.Win10.DailyChallenges.Animations
{
    public partial class FallingCoinControl : global::Windows.UI.Xaml.Controls.UserControl,
        global::Windows.UI.Xaml.Markup.IComponentConnector,
        Windows.UI.Xaml.Markup.IComponentConnector2
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.Storyboard coinFall; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.Storyboard AnimationStarted; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyTimeVisibility1; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyTimeVisibility; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyTranslatorXStart; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyTranslatorXMiddle; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyTranslatorXEnd; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyTranslatorYStart; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyTranslatorYMiddle; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyTranslatorYEnd; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyScalerXStart; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyScalerXMiddle; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyScalerXEnd; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyScalerYStart; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyScalerYMiddle; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyScalerYEnd; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyCoinDisapeared; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.Storyboard finalSplashAnimation; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFinalSplashFadeStart; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFinalSplashFadeEnd; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid rootGrid; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid coinGrid; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Shapes.Ellipse finalSplash; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.MediaElement HitProgressBar; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private bool _contentLoaded;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Torrarex.Win10.DailyChallenges/Animations/FallingCoinControl.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    this.coinFall = (global::Windows.UI.Xaml.Media.Animation.Storyboard)(target);
                }
                break;
            case 2:
                {
                    this.AnimationStarted = (global::Windows.UI.Xaml.Media.Animation.Storyboard)(target);
                }
                break;
            case 3:
                {
                    this.keyTimeVisibility1 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(target);
                }
                break;
            case 4:
                {
                    this.keyTimeVisibility = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(target);
                }
                break;
            case 5:
                {
                    this.keyTranslatorXStart = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 6:
                {
                    this.keyTranslatorXMiddle = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 7:
                {
                    this.keyTranslatorXEnd = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 8:
                {
                    this.keyTranslatorYStart = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 9:
                {
                    this.keyTranslatorYMiddle = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 10:
                {
                    this.keyTranslatorYEnd = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 11:
                {
                    this.keyScalerXStart = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 12:
                {
                    this.keyScalerXMiddle = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 13:
                {
                    this.keyScalerXEnd = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 14:
                {
                    this.keyScalerYStart = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 15:
                {
                    this.keyScalerYMiddle = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 16:
                {
                    this.keyScalerYEnd = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 17:
                {
                    this.keyCoinDisapeared = (global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(target);
                }
                break;
            case 18:
                {
                    this.finalSplashAnimation = (global::Windows.UI.Xaml.Media.Animation.Storyboard)(target);
                }
                break;
            case 19:
                {
                    this.keyFinalSplashFadeStart = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 20:
                {
                    this.keyFinalSplashFadeEnd = (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)(target);
                }
                break;
            case 21:
                {
                    this.rootGrid = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 22:
                {
                    this.coinGrid = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 23:
                {
                    this.finalSplash = (global::Windows.UI.Xaml.Shapes.Ellipse)(target);
                }
                break;
            case 24:
                {
                    this.HitProgressBar = (global::Windows.UI.Xaml.Controls.MediaElement)(target);
                }
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        public global::Windows.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Windows.UI.Xaml.Markup.IComponentConnector returnValue = null;
            return returnValue;
        }
    }
}
