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
using Torrarex.Win10.DailyChallenges.View;


namespace Torrarex.Win10.DailyChallenges.View
{
    public partial class DcLobbyUserControl : global::Windows.UI.Xaml.Controls.UserControl,
        global::Windows.UI.Xaml.Markup.IComponentConnector,
        Windows.UI.Xaml.Markup.IComponentConnector2
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.Storyboard ProgressBarStoryboard; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation anim; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid MainGrid; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Viewbox ViewboxControl; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl PerfectLabel; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl PerfectLabelLt809; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer AdGrid; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.DailyChallenges.View.TabButtonControl DcTileButton; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.DailyChallenges.View.TabButtonControl CallendarButton; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.DailyChallenges.View.TabButtonControl MasterButton; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar ProgressBar; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator CoinSplashAnimation; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid BadgesGrid; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid Tiles; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.GridView TilesGridView; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.GridView CalendarTiles; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer AdGridBottom; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid ExternalAdsGrid; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl dcAdsControl; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Grid AnimationContainer; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.MediaElement RibbonFallDC; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.MediaElement CoinEarnAndFall; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.MediaElement MeterIncrease; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private global::Windows.UI.Xaml.Controls.MediaElement BadgeEarned; 

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        private bool _contentLoaded;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Torrarex.Win10.DailyChallenges/View/DcLobbyUserControl.xaml");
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
                    global::Windows.UI.Xaml.Controls.UserControl element1 = (global::Windows.UI.Xaml.Controls.UserControl)(target);
                    ((global::Windows.UI.Xaml.Controls.UserControl)element1).Loaded += this.OnControlLoaded;
                    ((global::Windows.UI.Xaml.Controls.UserControl)element1).Unloaded += this.OnControlUnloaded;
                }
                break;
            case 2:
                {
                    this.ProgressBarStoryboard = (global::Windows.UI.Xaml.Media.Animation.Storyboard)(target);
                }
                break;
            case 3:
                {
                    this.anim = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)(target);
                }
                break;
            case 4:
                {
                    this.MainGrid = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 5:
                {
                    this.ViewboxControl = (global::Windows.UI.Xaml.Controls.Viewbox)(target);
                }
                break;
            case 6:
                {
                    this.PerfectLabel = (global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl)(target);
                }
                break;
            case 7:
                {
                    this.PerfectLabelLt809 = (global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl)(target);
                }
                break;
            case 8:
                {
                    this.AdGrid = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)(target);
                }
                break;
            case 9:
                {
                    this.DcTileButton = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)(target);
                }
                break;
            case 10:
                {
                    this.CallendarButton = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)(target);
                }
                break;
            case 11:
                {
                    this.MasterButton = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)(target);
                }
                break;
            case 12:
                {
                    global::Windows.UI.Xaml.Controls.Button element12 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element12).Click += this.OnPrizeHistoryClick;
                }
                break;
            case 13:
                {
                    global::Windows.UI.Xaml.Shapes.Ellipse element13 = (global::Windows.UI.Xaml.Shapes.Ellipse)(target);
                    ((global::Windows.UI.Xaml.Shapes.Ellipse)element13).PointerReleased += this.OnCoinsImagePointerReleased;
                }
                break;
            case 14:
                {
                    this.ProgressBar = (global::Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar)(target);
                    ((global::Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar)this.ProgressBar).ValueChanged += this.ValueChanged;
                }
                break;
            case 15:
                {
                    this.CoinSplashAnimation = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)(target);
                }
                break;
            case 16:
                {
                    this.BadgesGrid = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 17:
                {
                    this.Tiles = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 18:
                {
                    this.TilesGridView = (global::Windows.UI.Xaml.Controls.GridView)(target);
                    ((global::Windows.UI.Xaml.Controls.GridView)this.TilesGridView).ItemClick += this.OnSelectChallenge;
                }
                break;
            case 19:
                {
                    global::Windows.UI.Xaml.Controls.ContentPresenter element19 = (global::Windows.UI.Xaml.Controls.ContentPresenter)(target);
                    ((global::Windows.UI.Xaml.Controls.ContentPresenter)element19).Loaded += this.TileItemOnLoaded;
                }
                break;
            case 20:
                {
                    this.CalendarTiles = (global::Windows.UI.Xaml.Controls.GridView)(target);
                    ((global::Windows.UI.Xaml.Controls.GridView)this.CalendarTiles).ItemClick += this.CalendarTilesItemClick;
                }
                break;
            case 21:
                {
                    this.AdGridBottom = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)(target);
                }
                break;
            case 22:
                {
                    this.ExternalAdsGrid = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 23:
                {
                    this.dcAdsControl = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)(target);
                }
                break;
            case 24:
                {
                    this.AnimationContainer = (global::Windows.UI.Xaml.Controls.Grid)(target);
                }
                break;
            case 25:
                {
                    this.RibbonFallDC = (global::Windows.UI.Xaml.Controls.MediaElement)(target);
                }
                break;
            case 26:
                {
                    this.CoinEarnAndFall = (global::Windows.UI.Xaml.Controls.MediaElement)(target);
                }
                break;
            case 27:
                {
                    this.MeterIncrease = (global::Windows.UI.Xaml.Controls.MediaElement)(target);
                }
                break;
            case 28:
                {
                    this.BadgeEarned = (global::Windows.UI.Xaml.Controls.MediaElement)(target);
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
