#pragma warning disable 1591

namespace Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if( _xamlTypeCacheByType.TryGetValue(type, out xamlType) )
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType( typeIndex );
            }

            global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType userType = xamlType as global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType;
            
            if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType ) )
            {
                global::Windows.UI.Xaml.Markup.IXamlType external = CheckOtherMetadataProvidersForType(type);
                if (external != null)
                {
                    if (external.IsConstructible || xamlType == null)
                        xamlType = external;
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if( _xamlTypeCacheByName.TryGetValue(typeName, out xamlType) )
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex !=-1)
            {
                xamlType = CreateXamlType( typeIndex );
            }

            global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType userType = xamlType as global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType;
            if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType) )
            {
                global::Windows.UI.Xaml.Markup.IXamlType external = CheckOtherMetadataProvidersForName(typeName);
                if (external != null)
                {
                    if (external.IsConstructible || xamlType == null)
                        xamlType = external;
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if( _xamlMembers.TryGetValue(longMemberName, out xamlMember) )
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[88];
            _typeNameTable[0] = "Torrarex.Win10.DailyChallenges.Animations.ChallengeCompletedRibbon";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[2] = "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator";
            _typeNameTable[3] = "Int32";
            _typeNameTable[4] = "Boolean";
            _typeNameTable[5] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[6] = "Double";
            _typeNameTable[7] = "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl";
            _typeNameTable[8] = "Windows.UI.Xaml.Duration";
            _typeNameTable[9] = "Windows.Foundation.Point";
            _typeNameTable[10] = "Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar";
            _typeNameTable[11] = "Windows.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[12] = "Torrarex.Win10.DailyChallenges.CoinsWinAnimation";
            _typeNameTable[13] = "Object";
            _typeNameTable[14] = "Torrarex.Win10.DailyChallenges.Controls.DcGridViewItemTemplateTControl";
            _typeNameTable[15] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[16] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[17] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[18] = "Windows.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[19] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[20] = "Torrarex.Win10.DailyChallenges.View.DifficultyStrip";
            _typeNameTable[21] = "Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior";
            _typeNameTable[22] = "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton";
            _typeNameTable[23] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[24] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[25] = "Torrarex.Win10.DailyChallenges.View.Badge";
            _typeNameTable[26] = "String";
            _typeNameTable[27] = "Windows.UI.Xaml.Media.Imaging.BitmapImage";
            _typeNameTable[28] = "Windows.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[29] = "Torrarex.Win10.Core.Audio.IAudioManager";
            _typeNameTable[30] = "Torrarex.Win10.DailyChallenges.Convertor.CoinsValueConverter";
            _typeNameTable[31] = "Torrarex.Win10.Xaml.Toolkit.Converters.BooleanToVisibilityConverter";
            _typeNameTable[32] = "Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter";
            _typeNameTable[33] = "Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior";
            _typeNameTable[34] = "TimeSpan";
            _typeNameTable[35] = "System.ValueType";
            _typeNameTable[36] = "Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector";
            _typeNameTable[37] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[38] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[39] = "Torrarex.Win10.Xaml.Toolkit.Controls.AdaptiveTriggerExtended";
            _typeNameTable[40] = "Windows.UI.Xaml.AdaptiveTrigger";
            _typeNameTable[41] = "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl";
            _typeNameTable[42] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[43] = "System.Action";
            _typeNameTable[44] = "System.MulticastDelegate";
            _typeNameTable[45] = "System.Delegate";
            _typeNameTable[46] = "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer";
            _typeNameTable[47] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[48] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[49] = "Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl";
            _typeNameTable[50] = "Torrarex.Win10.DailyChallenges.View.TabButtonControl";
            _typeNameTable[51] = "Windows.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[52] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[53] = "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl";
            _typeNameTable[54] = "Torrarex.Win10.DailyChallenges.DcColors";
            _typeNameTable[55] = "Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlow";
            _typeNameTable[56] = "Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlowBase";
            _typeNameTable[57] = "Torrarex.Win10.Core.Popup.Base.PopupBase";
            _typeNameTable[58] = "Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour";
            _typeNameTable[59] = "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp";
            _typeNameTable[60] = "System.Windows.Input.ICommand";
            _typeNameTable[61] = "Windows.UI.Xaml.Style";
            _typeNameTable[62] = "Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup";
            _typeNameTable[63] = "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand";
            _typeNameTable[64] = "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup";
            _typeNameTable[65] = "Torrarex.Win10.Core.Mvvm.ViewModelBase";
            _typeNameTable[66] = "Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup";
            _typeNameTable[67] = "Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup";
            _typeNameTable[68] = "Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup";
            _typeNameTable[69] = "Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup";
            _typeNameTable[70] = "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton";
            _typeNameTable[71] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[72] = "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox";
            _typeNameTable[73] = "Windows.UI.Xaml.Controls.CheckBox";
            _typeNameTable[74] = "Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup";
            _typeNameTable[75] = "Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup";
            _typeNameTable[76] = "Torrarex.Win10.DailyChallenges.View.Popup.FuePopup";
            _typeNameTable[77] = "Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup";
            _typeNameTable[78] = "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon";
            _typeNameTable[79] = "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup";
            _typeNameTable[80] = "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup";
            _typeNameTable[81] = "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel";
            _typeNameTable[82] = "Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel";
            _typeNameTable[83] = "System.Collections.ObjectModel.ObservableCollection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>";
            _typeNameTable[84] = "System.Collections.ObjectModel.Collection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>";
            _typeNameTable[85] = "Torrarex.Win10.Core.Mvvm.TileDataItem";
            _typeNameTable[86] = "System.Collections.Generic.Dictionary`2<String, Object>";
            _typeNameTable[87] = "Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel";

            _typeTable = new global::System.Type[88];
            _typeTable[0] = typeof( global::Torrarex.Win10.DailyChallenges.Animations.ChallengeCompletedRibbon);
            _typeTable[1] = typeof( global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[2] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator);
            _typeTable[3] = typeof( global::System.Int32);
            _typeTable[4] = typeof( global::System.Boolean);
            _typeTable[5] = typeof( global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[6] = typeof( global::System.Double);
            _typeTable[7] = typeof( global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl);
            _typeTable[8] = typeof( global::Windows.UI.Xaml.Duration);
            _typeTable[9] = typeof( global::Windows.Foundation.Point);
            _typeTable[10] = typeof( global::Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar);
            _typeTable[11] = typeof( global::Windows.UI.Xaml.Controls.ProgressBar);
            _typeTable[12] = typeof( global::Torrarex.Win10.DailyChallenges.CoinsWinAnimation);
            _typeTable[13] = typeof( global::System.Object);
            _typeTable[14] = typeof( global::Torrarex.Win10.DailyChallenges.Controls.DcGridViewItemTemplateTControl);
            _typeTable[15] = typeof( global::Windows.UI.Xaml.Controls.Control);
            _typeTable[16] = typeof( global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[17] = typeof( global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[18] = typeof( global::Windows.UI.Xaml.DependencyObjectCollection);
            _typeTable[19] = typeof( global::Windows.UI.Xaml.DependencyObject);
            _typeTable[20] = typeof( global::Torrarex.Win10.DailyChallenges.View.DifficultyStrip);
            _typeTable[21] = typeof( global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior);
            _typeTable[22] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton);
            _typeTable[23] = typeof( global::Windows.UI.Xaml.Controls.Button);
            _typeTable[24] = typeof( global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[25] = typeof( global::Torrarex.Win10.DailyChallenges.View.Badge);
            _typeTable[26] = typeof( global::System.String);
            _typeTable[27] = typeof( global::Windows.UI.Xaml.Media.Imaging.BitmapImage);
            _typeTable[28] = typeof( global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[29] = typeof( global::Torrarex.Win10.Core.Audio.IAudioManager);
            _typeTable[30] = typeof( global::Torrarex.Win10.DailyChallenges.Convertor.CoinsValueConverter);
            _typeTable[31] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Converters.BooleanToVisibilityConverter);
            _typeTable[32] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter);
            _typeTable[33] = typeof( global::Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior);
            _typeTable[34] = typeof( global::System.TimeSpan);
            _typeTable[35] = typeof( global::System.ValueType);
            _typeTable[36] = typeof( global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector);
            _typeTable[37] = typeof( global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[38] = typeof( global::Windows.UI.Xaml.DataTemplate);
            _typeTable[39] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.AdaptiveTriggerExtended);
            _typeTable[40] = typeof( global::Windows.UI.Xaml.AdaptiveTrigger);
            _typeTable[41] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl);
            _typeTable[42] = typeof( global::Windows.UI.Xaml.Visibility);
            _typeTable[43] = typeof( global::System.Action);
            _typeTable[44] = typeof( global::System.MulticastDelegate);
            _typeTable[45] = typeof( global::System.Delegate);
            _typeTable[46] = typeof( global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer);
            _typeTable[47] = typeof( global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[48] = typeof( global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[49] = typeof( global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl);
            _typeTable[50] = typeof( global::Torrarex.Win10.DailyChallenges.View.TabButtonControl);
            _typeTable[51] = typeof( global::Windows.UI.Xaml.Media.SolidColorBrush);
            _typeTable[52] = typeof( global::Windows.UI.Xaml.Thickness);
            _typeTable[53] = typeof( global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl);
            _typeTable[54] = typeof( global::Torrarex.Win10.DailyChallenges.DcColors);
            _typeTable[55] = typeof( global::Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlow);
            _typeTable[56] = typeof( global::Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlowBase);
            _typeTable[57] = typeof( global::Torrarex.Win10.Core.Popup.Base.PopupBase);
            _typeTable[58] = typeof( global::Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour);
            _typeTable[59] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp);
            _typeTable[60] = typeof( global::System.Windows.Input.ICommand);
            _typeTable[61] = typeof( global::Windows.UI.Xaml.Style);
            _typeTable[62] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup);
            _typeTable[63] = typeof( global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand);
            _typeTable[64] = typeof( global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup);
            _typeTable[65] = typeof( global::Torrarex.Win10.Core.Mvvm.ViewModelBase);
            _typeTable[66] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup);
            _typeTable[67] = typeof( global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup);
            _typeTable[68] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup);
            _typeTable[69] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup);
            _typeTable[70] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton);
            _typeTable[71] = typeof( global::Windows.UI.Xaml.Media.Brush);
            _typeTable[72] = typeof( global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox);
            _typeTable[73] = typeof( global::Windows.UI.Xaml.Controls.CheckBox);
            _typeTable[74] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup);
            _typeTable[75] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup);
            _typeTable[76] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.FuePopup);
            _typeTable[77] = typeof( global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup);
            _typeTable[78] = typeof( global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon);
            _typeTable[79] = typeof( global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup);
            _typeTable[80] = typeof( global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup);
            _typeTable[81] = typeof( global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel);
            _typeTable[82] = typeof( global::Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel);
            _typeTable[83] = typeof( global::System.Collections.ObjectModel.ObservableCollection<global::Torrarex.Win10.Core.Mvvm.TileDataItem>);
            _typeTable[84] = typeof( global::System.Collections.ObjectModel.Collection<global::Torrarex.Win10.Core.Mvvm.TileDataItem>);
            _typeTable[85] = typeof( global::Torrarex.Win10.Core.Mvvm.TileDataItem);
            _typeTable[86] = typeof( global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>);
            _typeTable[87] = typeof( global::Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel);

        }
        

        private  int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
               InitTypeTables();
            }
            
            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private  int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
               InitTypeTables();
            }

            for (int i=0; i<_typeTable.Length; i++)
            {
                if( type == _typeTable[i])
                {
                    return i;
                }
            }
            
            return -1;
        }


        private object Activate_0_ChallengeCompletedRibbon() 
        {
            return new global::Torrarex.Win10.DailyChallenges.Animations.ChallengeCompletedRibbon();
        }

        private object Activate_2_SpriteAnimator() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator();
        }

        private object Activate_10_DcCustomProgressBar() 
        {
            return new global::Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar();
        }

        private object Activate_14_DcGridViewItemTemplateTControl() 
        {
            return new global::Torrarex.Win10.DailyChallenges.Controls.DcGridViewItemTemplateTControl();
        }

        private object Activate_17_BehaviorCollection() 
        {
            return new global::Microsoft.Xaml.Interactivity.BehaviorCollection();
        }

        private object Activate_20_DifficultyStrip() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.DifficultyStrip();
        }

        private object Activate_21_IncrementalUpdateBehavior() 
        {
            return new global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior();
        }

        private object Activate_22_ImageButton() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton();
        }

        private object Activate_25_Badge() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.Badge();
        }

        private object Activate_30_CoinsValueConverter() 
        {
            return new global::Torrarex.Win10.DailyChallenges.Convertor.CoinsValueConverter();
        }

        private object Activate_31_BooleanToVisibilityConverter() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Converters.BooleanToVisibilityConverter();
        }

        private object Activate_32_VisibilityInversionConverter() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter();
        }

        private object Activate_36_CalendarTileTemplateSelector() 
        {
            return new global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector();
        }

        private object Activate_39_AdaptiveTriggerExtended() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.AdaptiveTriggerExtended();
        }

        private object Activate_41_AdsControl() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl();
        }

        private object Activate_46_ElementBlankContainer() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer();
        }

        private object Activate_49_PerfectRibbonControl() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl();
        }

        private object Activate_50_TabButtonControl() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.TabButtonControl();
        }

        private object Activate_53_DcLobbyUserControl() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl();
        }

        private object Activate_54_DcColors() 
        {
            return new global::Torrarex.Win10.DailyChallenges.DcColors();
        }

        private object Activate_59_ArkPopUp() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp();
        }

        private object Activate_64_EarnedBadgePopup() 
        {
            return new global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup();
        }

        private object Activate_67_DayCompletedPopup() 
        {
            return new global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup();
        }

        private object Activate_70_ArkPopUpButton() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton();
        }

        private object Activate_72_ArkPopUpCheckBox() 
        {
            return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox();
        }

        private object Activate_75_PrimalPopup() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup();
        }

        private object Activate_77_PointReceivePopup() 
        {
            return new global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup();
        }

        private object Activate_78_AnimatedRibbon() 
        {
            return new global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon();
        }

        private object Activate_79_EarnedCoinsPopup() 
        {
            return new global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup();
        }

        private object Activate_84_Collection() 
        {
            return new global::System.Collections.ObjectModel.Collection<global::Torrarex.Win10.Core.Mvvm.TileDataItem>();
        }

        private object Activate_87_PerfectRibbonViewModel() 
        {
            return new global::Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel();
        }

        private void VectorAdd_17_BehaviorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>)instance;
            global::Windows.UI.Xaml.DependencyObject vectorItem = (global::Windows.UI.Xaml.DependencyObject)item;
            collection.Add(vectorItem);
        }

        private void VectorAdd_83_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Torrarex.Win10.Core.Mvvm.TileDataItem> collection = (global::System.Collections.Generic.ICollection<global::Torrarex.Win10.Core.Mvvm.TileDataItem>)instance;
            global::Torrarex.Win10.Core.Mvvm.TileDataItem vectorItem = (global::Torrarex.Win10.Core.Mvvm.TileDataItem)item;
            collection.Add(vectorItem);
        }

        private void VectorAdd_84_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Torrarex.Win10.Core.Mvvm.TileDataItem> collection = (global::System.Collections.Generic.ICollection<global::Torrarex.Win10.Core.Mvvm.TileDataItem>)instance;
            global::Torrarex.Win10.Core.Mvvm.TileDataItem vectorItem = (global::Torrarex.Win10.Core.Mvvm.TileDataItem)item;
            collection.Add(vectorItem);
        }

        private void MapAdd_86_Dictionary(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> collection = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>)instance;
            global::System.String newKey = (global::System.String)key;
            global::System.Object newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
    }
}

namespace Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:   //  Torrarex.Win10.DailyChallenges.Animations.ChallengeCompletedRibbon
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_0_ChallengeCompletedRibbon;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 1:   //  Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:   //  Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_2_SpriteAnimator;
                userType.AddMemberName("NumberFirstFrame");
                userType.AddMemberName("Indeterminate");
                userType.AddMemberName("SpriteSheet");
                userType.AddMemberName("FramesAmount");
                userType.AddMemberName("ColumnsAmount");
                userType.AddMemberName("AutoPlay");
                userType.AddMemberName("SpeedRatio");
                userType.AddMemberName("FrameDuration");
                userType.AddMemberName("PlayTimes");
                userType.AddMemberName("PlayingStatus");
                xamlType = userType;
                break;

            case 3:   //  Int32
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 4:   //  Boolean
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 5:   //  Windows.UI.Xaml.Media.ImageSource
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 6:   //  Double
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 7:   //  Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("IslastInChain");
                userType.AddMemberName("IsFirstInChain");
                userType.AddMemberName("FallTime");
                userType.AddMemberName("StartPoint");
                userType.AddMemberName("EndPoint");
                userType.AddMemberName("ShouldPlaySounds");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 8:   //  Windows.UI.Xaml.Duration
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 9:   //  Windows.Foundation.Point
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 10:   //  Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_10_DcCustomProgressBar;
                userType.AddMemberName("CoinsWinAnimation");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 11:   //  Windows.UI.Xaml.Controls.ProgressBar
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 12:   //  Torrarex.Win10.DailyChallenges.CoinsWinAnimation
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 13:   //  Object
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 14:   //  Torrarex.Win10.DailyChallenges.Controls.DcGridViewItemTemplateTControl
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_14_DcGridViewItemTemplateTControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 15:   //  Windows.UI.Xaml.Controls.Control
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 16:   //  Microsoft.Xaml.Interactivity.Interaction
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Behaviors");
                xamlType = userType;
                break;

            case 17:   //  Microsoft.Xaml.Interactivity.BehaviorCollection
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                userType.Activator = Activate_17_BehaviorCollection;
                userType.CollectionAdd = VectorAdd_17_BehaviorCollection;
                xamlType = userType;
                break;

            case 18:   //  Windows.UI.Xaml.DependencyObjectCollection
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 19:   //  Windows.UI.Xaml.DependencyObject
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 20:   //  Torrarex.Win10.DailyChallenges.View.DifficultyStrip
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_20_DifficultyStrip;
                userType.AddMemberName("HideDifficultyTitle");
                userType.AddMemberName("StarsWidth");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 21:   //  Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_21_IncrementalUpdateBehavior;
                userType.AddMemberName("Phase");
                xamlType = userType;
                break;

            case 22:   //  Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_22_ImageButton;
                userType.AddMemberName("Image");
                userType.AddMemberName("ImageDefault");
                userType.AddMemberName("ImageOver");
                userType.AddMemberName("ImagePressed");
                userType.AddMemberName("InvertTextColor");
                xamlType = userType;
                break;

            case 23:   //  Windows.UI.Xaml.Controls.Button
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 24:   //  Windows.UI.Xaml.Controls.ContentControl
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 25:   //  Torrarex.Win10.DailyChallenges.View.Badge
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_25_Badge;
                userType.AddMemberName("Key");
                userType.AddMemberName("CoinsNeeded");
                userType.AddMemberName("CurrentCoins");
                userType.AddMemberName("Earned");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 26:   //  String
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 27:   //  Windows.UI.Xaml.Media.Imaging.BitmapImage
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 28:   //  Windows.UI.Xaml.Controls.Primitives.FlyoutBase
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 29:   //  Torrarex.Win10.Core.Audio.IAudioManager
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, null /* no base type */);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 30:   //  Torrarex.Win10.DailyChallenges.Convertor.CoinsValueConverter
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_30_CoinsValueConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 31:   //  Torrarex.Win10.Xaml.Toolkit.Converters.BooleanToVisibilityConverter
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_31_BooleanToVisibilityConverter;
                xamlType = userType;
                break;

            case 32:   //  Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_32_VisibilityInversionConverter;
                xamlType = userType;
                break;

            case 33:   //  Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Timeout");
                xamlType = userType;
                break;

            case 34:   //  TimeSpan
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 35:   //  System.ValueType
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 36:   //  Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_36_CalendarTileTemplateSelector;
                userType.AddMemberName("DayTemplate");
                userType.AddMemberName("CompletedDayTemplate");
                userType.AddMemberName("NotAvailableDayTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 37:   //  Windows.UI.Xaml.Controls.DataTemplateSelector
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 38:   //  Windows.UI.Xaml.DataTemplate
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 39:   //  Torrarex.Win10.Xaml.Toolkit.Controls.AdaptiveTriggerExtended
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.AdaptiveTrigger"));
                userType.Activator = Activate_39_AdaptiveTriggerExtended;
                xamlType = userType;
                break;

            case 40:   //  Windows.UI.Xaml.AdaptiveTrigger
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 41:   //  Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_41_AdsControl;
                userType.AddMemberName("AdsSponsorBlockVisibility");
                userType.AddMemberName("AdsUseToggleSponsorThemeVisibility");
                userType.AddMemberName("AdsNoUseToggleSponsorThemeVisibility");
                userType.AddMemberName("AdsToggleSponsorThemeTextVisibility");
                userType.AddMemberName("AdsSponsorText");
                userType.AddMemberName("AdsBuyPremiumText");
                userType.AddMemberName("AdsPremiumText");
                userType.AddMemberName("AdsGameName");
                userType.AddMemberName("AdsClicked");
                userType.AddMemberName("AdsToggleSponsorThemeText");
                xamlType = userType;
                break;

            case 42:   //  Windows.UI.Xaml.Visibility
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 43:   //  System.Action
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 44:   //  System.MulticastDelegate
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                xamlType = userType;
                break;

            case 45:   //  System.Delegate
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 46:   //  Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_46_ElementBlankContainer;
                userType.AddMemberName("KeepHeightValue");
                userType.AddMemberName("KeepWidthValue");
                userType.AddMemberName("CenteredHorizontally");
                xamlType = userType;
                break;

            case 47:   //  Windows.UI.Xaml.Controls.Grid
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 48:   //  Windows.UI.Xaml.Controls.Panel
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 49:   //  Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_49_PerfectRibbonControl;
                userType.AddMemberName("NormalWidth");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 50:   //  Torrarex.Win10.DailyChallenges.View.TabButtonControl
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_50_TabButtonControl;
                userType.AddMemberName("ActiveFontSize");
                userType.AddMemberName("NonActiveFontSize");
                userType.AddMemberName("ControlFontSize");
                userType.AddMemberName("ActiveThikness");
                userType.AddMemberName("NonActiveThikness");
                userType.AddMemberName("Thikness");
                userType.AddMemberName("IsActive");
                userType.AddMemberName("UpdateStyle");
                userType.AddMemberName("ForegroundControl");
                userType.AddMemberName("BackgroundControl");
                userType.AddMemberName("BorderBrushControl");
                userType.AddMemberName("ImagePath");
                userType.AddMemberName("ImageHeight");
                userType.AddMemberName("TextButton");
                userType.AddMemberName("TabWidth");
                userType.AddMemberName("TabHeight");
                userType.AddMemberName("ActiveTabHeight");
                userType.AddMemberName("NonActiveTabHeight");
                userType.AddMemberName("ClickAction");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 51:   //  Windows.UI.Xaml.Media.SolidColorBrush
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 52:   //  Windows.UI.Xaml.Thickness
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 53:   //  Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_53_DcLobbyUserControl;
                userType.AddMemberName("DcTileTemplate");
                userType.AddMemberName("Title");
                userType.AddMemberName("DcTabTitle");
                userType.AddMemberName("TileWidth");
                userType.AddMemberName("DcColors");
                userType.AddMemberName("CalendarItemWidth");
                userType.AddMemberName("WinFlow");
                userType.AddMemberName("ProgressBarCoinsValue");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 54:   //  Torrarex.Win10.DailyChallenges.DcColors
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_54_DcColors;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 55:   //  Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlow
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlowBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 56:   //  Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlowBase
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 57:   //  Torrarex.Win10.Core.Popup.Base.PopupBase
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("WrapperOpacity");
                userType.AddMemberName("Behaviour");
                xamlType = userType;
                break;

            case 58:   //  Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, null /* no base type */);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 59:   //  Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_59_ArkPopUp;
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("DescriptionText");
                userType.AddMemberName("LeftImageSrc");
                userType.AddMemberName("Button01Content");
                userType.AddMemberName("Button01ClickCommand");
                userType.AddMemberName("PopUpWidth");
                userType.AddMemberName("IsTemplateApplied");
                userType.AddMemberName("Button02ClickCommand");
                userType.AddMemberName("Button03ClickCommand");
                userType.AddMemberName("Button04ClickCommand");
                userType.AddMemberName("CheckBoxCheckedCommand");
                userType.AddMemberName("CheckBoxUncheckedCommand");
                userType.AddMemberName("CheckBoxCommand");
                userType.AddMemberName("RootPopUpGridStyle");
                userType.AddMemberName("ContentPopUpGridStyle");
                userType.AddMemberName("HeaderTextBlockStyle");
                userType.AddMemberName("CounterTextBlockStyle");
                userType.AddMemberName("ImageStyle");
                userType.AddMemberName("LeftImageStyle");
                userType.AddMemberName("DescriptionTextBlockStyle");
                userType.AddMemberName("CheckBoxStyle");
                userType.AddMemberName("Button01Style");
                userType.AddMemberName("Button02Style");
                userType.AddMemberName("Button03Style");
                userType.AddMemberName("Button04Style");
                userType.AddMemberName("HeaderTextAfterImage");
                userType.AddMemberName("CounterText");
                userType.AddMemberName("ImageSrc");
                userType.AddMemberName("HeaderImageSrc");
                userType.AddMemberName("Button02Content");
                userType.AddMemberName("Button03Content");
                userType.AddMemberName("Button04Content");
                userType.AddMemberName("CheckBoxContent");
                userType.AddMemberName("Button01Visibility");
                userType.AddMemberName("Button02Visibility");
                userType.AddMemberName("Button03Visibility");
                userType.AddMemberName("Button04Visibility");
                userType.AddMemberName("CheckBoxVisibility");
                userType.AddMemberName("HeaderTextBlockVisibility");
                userType.AddMemberName("HeaderTextAfterImageVisibility");
                userType.AddMemberName("CounterTextBlockVisibility");
                userType.AddMemberName("ImageVisibility");
                userType.AddMemberName("HeaderImageVisibility");
                userType.AddMemberName("LeftImageVisibility");
                userType.AddMemberName("LeftImageWidth");
                xamlType = userType;
                break;

            case 60:   //  System.Windows.Input.ICommand
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, null /* no base type */);
                xamlType = userType;
                break;

            case 61:   //  Windows.UI.Xaml.Style
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 62:   //  Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 63:   //  Torrarex.Win10.Core.Mvvm.Commands.RelayCommand
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 64:   //  Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                userType.Activator = Activate_64_EarnedBadgePopup;
                userType.AddMemberName("BadgeName");
                userType.AddMemberName("CloseText");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 65:   //  Torrarex.Win10.Core.Mvvm.ViewModelBase
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 66:   //  Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 67:   //  Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                userType.Activator = Activate_67_DayCompletedPopup;
                userType.AddMemberName("CloseText");
                userType.AddMemberName("CalendarText");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 68:   //  Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                userType.AddMemberName("CalendarButtonCommand");
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 69:   //  Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 70:   //  Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_70_ArkPopUpButton;
                userType.AddMemberName("FocusedBackground");
                userType.AddMemberName("FocusedForeground");
                userType.AddMemberName("FocusedBorderBrush");
                userType.AddMemberName("UnFocusedBackground");
                userType.AddMemberName("UnFocusedForeground");
                userType.AddMemberName("UnFocusedBorderBrush");
                userType.AddMemberName("PressedBackground");
                userType.AddMemberName("PressedForeground");
                userType.AddMemberName("PressedBorderBrush");
                userType.AddMemberName("PointerOverBorderBrush");
                xamlType = userType;
                break;

            case 71:   //  Windows.UI.Xaml.Media.Brush
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 72:   //  Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CheckBox"));
                userType.Activator = Activate_72_ArkPopUpCheckBox;
                userType.AddMemberName("UncheckedNormalRectangleFill");
                userType.AddMemberName("UncheckedPointerOverRectangleFill");
                userType.AddMemberName("UncheckedPressedRectangleFill");
                userType.AddMemberName("UncheckedPressedCheckGlyphForeground");
                userType.AddMemberName("UncheckedPressedRectangleStroke");
                userType.AddMemberName("CheckedNormalRectangleFill");
                userType.AddMemberName("CheckedNormalRectangleStroke");
                userType.AddMemberName("CheckedNormalCheckGlyphForeground");
                userType.AddMemberName("CheckedPointerOverRectangleFill");
                userType.AddMemberName("CheckedPointerOverRectangleStroke");
                userType.AddMemberName("CheckedPointerOverCheckGlyphForeground");
                userType.AddMemberName("CheckedPressedRectangleFill");
                userType.AddMemberName("CheckedPressedRectangleStroke");
                userType.AddMemberName("RectangleWidth");
                userType.AddMemberName("RectangleHeight");
                xamlType = userType;
                break;

            case 73:   //  Windows.UI.Xaml.Controls.CheckBox
                xamlType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 74:   //  Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 75:   //  Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                userType.Activator = Activate_75_PrimalPopup;
                userType.AddMemberName("Title");
                userType.AddMemberName("ImageSource");
                userType.AddMemberName("Description");
                userType.AddMemberName("CloseTitle");
                userType.AddMemberName("CloseCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 76:   //  Torrarex.Win10.DailyChallenges.View.Popup.FuePopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup"));
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 77:   //  Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup"));
                userType.Activator = Activate_77_PointReceivePopup;
                userType.AddMemberName("AdditionalBtnTitle");
                userType.AddMemberName("AdditionalCommand");
                userType.AddMemberName("CloseButtonCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 78:   //  Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_78_AnimatedRibbon;
                userType.AddMemberName("RibbonHeight");
                userType.AddMemberName("RibbonWidth");
                userType.AddMemberName("RibbonMargin");
                userType.AddMemberName("BonusCoinsText");
                userType.AddMemberName("RectangleWidth");
                userType.AddMemberName("RectangleHeight");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 79:   //  Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                userType.Activator = Activate_79_EarnedCoinsPopup;
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderCoins");
                userType.AddMemberName("ContentImage");
                userType.AddMemberName("Description");
                userType.AddMemberName("CloseContent");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 80:   //  Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                userType.AddMemberName("BonusCoins");
                userType.AddMemberName("CloseText");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 81:   //  Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup"));
                userType.AddMemberName("TextBronze");
                userType.AddMemberName("TextSilver");
                userType.AddMemberName("TextGold");
                userType.AddMemberName("TextDiamond");
                userType.AddMemberName("PriceBronze");
                userType.AddMemberName("PriceSilver");
                userType.AddMemberName("PriceGold");
                userType.AddMemberName("PriceDiamond");
                userType.AddMemberName("BronzeScore");
                userType.AddMemberName("SilverScore");
                userType.AddMemberName("GoldScore");
                userType.AddMemberName("DiamondScore");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 82:   //  Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                userType.AddMemberName("TileItems");
                userType.AddMemberName("CalendarItems");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 83:   //  System.Collections.ObjectModel.ObservableCollection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>"));
                userType.CollectionAdd = VectorAdd_83_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 84:   //  System.Collections.ObjectModel.Collection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_84_Collection;
                userType.CollectionAdd = VectorAdd_84_Collection;
                xamlType = userType;
                break;

            case 85:   //  Torrarex.Win10.Core.Mvvm.TileDataItem
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Properties");
                xamlType = userType;
                break;

            case 86:   //  System.Collections.Generic.Dictionary`2<String, Object>
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.DictionaryAdd = MapAdd_86_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 87:   //  Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel
                userType = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                userType.Activator = Activate_87_PerfectRibbonViewModel;
                userType.AddMemberName("ChallengesRemain");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    provider = new global::Torrarex.Win10.Xaml.Toolkit.Torrarex_Win10_Xaml_Toolkit_XamlTypeInfo.XamlMetaDataProvider() as global::Windows.UI.Xaml.Markup.IXamlMetadataProvider;
                    otherProviders.Add(provider); 
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private object get_0_SpriteAnimator_NumberFirstFrame(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.NumberFirstFrame;
        }
        private void set_0_SpriteAnimator_NumberFirstFrame(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.NumberFirstFrame = (global::System.Int32)Value;
        }
        private object get_1_SpriteAnimator_Indeterminate(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.Indeterminate;
        }
        private void set_1_SpriteAnimator_Indeterminate(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.Indeterminate = (global::System.Boolean)Value;
        }
        private object get_2_SpriteAnimator_SpriteSheet(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.SpriteSheet;
        }
        private void set_2_SpriteAnimator_SpriteSheet(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.SpriteSheet = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_3_SpriteAnimator_FramesAmount(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.FramesAmount;
        }
        private void set_3_SpriteAnimator_FramesAmount(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.FramesAmount = (global::System.Int32)Value;
        }
        private object get_4_SpriteAnimator_ColumnsAmount(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.ColumnsAmount;
        }
        private void set_4_SpriteAnimator_ColumnsAmount(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.ColumnsAmount = (global::System.Int32)Value;
        }
        private object get_5_SpriteAnimator_AutoPlay(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.AutoPlay;
        }
        private void set_5_SpriteAnimator_AutoPlay(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.AutoPlay = (global::System.Boolean)Value;
        }
        private object get_6_SpriteAnimator_SpeedRatio(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.SpeedRatio;
        }
        private void set_6_SpriteAnimator_SpeedRatio(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.SpeedRatio = (global::System.Double)Value;
        }
        private object get_7_SpriteAnimator_FrameDuration(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.FrameDuration;
        }
        private void set_7_SpriteAnimator_FrameDuration(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.FrameDuration = (global::System.Int32)Value;
        }
        private object get_8_SpriteAnimator_PlayTimes(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.PlayTimes;
        }
        private void set_8_SpriteAnimator_PlayTimes(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.PlayTimes = (global::System.Int32)Value;
        }
        private object get_9_SpriteAnimator_PlayingStatus(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            return that.PlayingStatus;
        }
        private void set_9_SpriteAnimator_PlayingStatus(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance;
            that.PlayingStatus = (global::System.Int32)Value;
        }
        private object get_10_FallingCoinControl_IslastInChain(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            return that.IslastInChain;
        }
        private void set_10_FallingCoinControl_IslastInChain(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            that.IslastInChain = (global::System.Boolean)Value;
        }
        private object get_11_FallingCoinControl_IsFirstInChain(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            return that.IsFirstInChain;
        }
        private void set_11_FallingCoinControl_IsFirstInChain(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            that.IsFirstInChain = (global::System.Boolean)Value;
        }
        private object get_12_FallingCoinControl_FallTime(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            return that.FallTime;
        }
        private void set_12_FallingCoinControl_FallTime(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            that.FallTime = (global::Windows.UI.Xaml.Duration)Value;
        }
        private object get_13_FallingCoinControl_StartPoint(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            return that.StartPoint;
        }
        private void set_13_FallingCoinControl_StartPoint(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            that.StartPoint = (global::Windows.Foundation.Point)Value;
        }
        private object get_14_FallingCoinControl_EndPoint(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            return that.EndPoint;
        }
        private void set_14_FallingCoinControl_EndPoint(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            that.EndPoint = (global::Windows.Foundation.Point)Value;
        }
        private object get_15_FallingCoinControl_ShouldPlaySounds(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            return that.ShouldPlaySounds;
        }
        private void set_15_FallingCoinControl_ShouldPlaySounds(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl)instance;
            that.ShouldPlaySounds = (global::System.Boolean)Value;
        }
        private object get_16_DcCustomProgressBar_CoinsWinAnimation(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar)instance;
            return that.CoinsWinAnimation;
        }
        private object get_17_Interaction_Behaviors(object instance)
        {
            return global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_17_Interaction_Behaviors(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance, (global::Microsoft.Xaml.Interactivity.BehaviorCollection)Value);
        }
        private object get_18_DifficultyStrip_HideDifficultyTitle(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DifficultyStrip)instance;
            return that.HideDifficultyTitle;
        }
        private void set_18_DifficultyStrip_HideDifficultyTitle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DifficultyStrip)instance;
            that.HideDifficultyTitle = (global::System.Boolean)Value;
        }
        private object get_19_DifficultyStrip_StarsWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DifficultyStrip)instance;
            return that.StarsWidth;
        }
        private void set_19_DifficultyStrip_StarsWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DifficultyStrip)instance;
            that.StarsWidth = (global::System.Double)Value;
        }
        private object get_20_IncrementalUpdateBehavior_Phase(object instance)
        {
            var that = (global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior)instance;
            return that.Phase;
        }
        private void set_20_IncrementalUpdateBehavior_Phase(object instance, object Value)
        {
            var that = (global::Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior)instance;
            that.Phase = (global::System.Int32)Value;
        }
        private object get_21_ImageButton_Image(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            return that.Image;
        }
        private void set_21_ImageButton_Image(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            that.Image = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_22_ImageButton_ImageDefault(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            return that.ImageDefault;
        }
        private void set_22_ImageButton_ImageDefault(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            that.ImageDefault = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_23_ImageButton_ImageOver(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            return that.ImageOver;
        }
        private void set_23_ImageButton_ImageOver(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            that.ImageOver = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_24_ImageButton_ImagePressed(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            return that.ImagePressed;
        }
        private void set_24_ImageButton_ImagePressed(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            that.ImagePressed = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_25_ImageButton_InvertTextColor(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            return that.InvertTextColor;
        }
        private void set_25_ImageButton_InvertTextColor(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance;
            that.InvertTextColor = (global::System.Boolean)Value;
        }
        private object get_26_Badge_Key(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            return that.Key;
        }
        private void set_26_Badge_Key(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            that.Key = (global::System.String)Value;
        }
        private object get_27_Badge_CoinsNeeded(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            return that.CoinsNeeded;
        }
        private void set_27_Badge_CoinsNeeded(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            that.CoinsNeeded = (global::System.Double)Value;
        }
        private object get_28_Badge_CurrentCoins(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            return that.CurrentCoins;
        }
        private void set_28_Badge_CurrentCoins(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            that.CurrentCoins = (global::System.Double)Value;
        }
        private object get_29_Badge_Earned(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            return that.Earned;
        }
        private void set_29_Badge_Earned(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Badge)instance;
            that.Earned = (global::System.Boolean)Value;
        }
        private object get_30_FlyoutBehavior_Timeout(object instance)
        {
            return global::Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior.GetTimeout((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance);
        }
        private void set_30_FlyoutBehavior_Timeout(object instance, object Value)
        {
            global::Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior.SetTimeout((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance, (global::System.TimeSpan)Value);
        }
        private object get_31_CalendarTileTemplateSelector_DayTemplate(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector)instance;
            return that.DayTemplate;
        }
        private void set_31_CalendarTileTemplateSelector_DayTemplate(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector)instance;
            that.DayTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_32_CalendarTileTemplateSelector_CompletedDayTemplate(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector)instance;
            return that.CompletedDayTemplate;
        }
        private void set_32_CalendarTileTemplateSelector_CompletedDayTemplate(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector)instance;
            that.CompletedDayTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_33_CalendarTileTemplateSelector_NotAvailableDayTemplate(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector)instance;
            return that.NotAvailableDayTemplate;
        }
        private void set_33_CalendarTileTemplateSelector_NotAvailableDayTemplate(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector)instance;
            that.NotAvailableDayTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_34_AdsControl_AdsSponsorBlockVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsSponsorBlockVisibility;
        }
        private void set_34_AdsControl_AdsSponsorBlockVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsSponsorBlockVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_35_AdsControl_AdsUseToggleSponsorThemeVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsUseToggleSponsorThemeVisibility;
        }
        private object get_36_AdsControl_AdsNoUseToggleSponsorThemeVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsNoUseToggleSponsorThemeVisibility;
        }
        private object get_37_AdsControl_AdsToggleSponsorThemeTextVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsToggleSponsorThemeTextVisibility;
        }
        private void set_37_AdsControl_AdsToggleSponsorThemeTextVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsToggleSponsorThemeTextVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_38_AdsControl_AdsSponsorText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsSponsorText;
        }
        private void set_38_AdsControl_AdsSponsorText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsSponsorText = (global::System.String)Value;
        }
        private object get_39_AdsControl_AdsBuyPremiumText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsBuyPremiumText;
        }
        private void set_39_AdsControl_AdsBuyPremiumText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsBuyPremiumText = (global::System.String)Value;
        }
        private object get_40_AdsControl_AdsPremiumText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsPremiumText;
        }
        private void set_40_AdsControl_AdsPremiumText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsPremiumText = (global::System.String)Value;
        }
        private object get_41_AdsControl_AdsGameName(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsGameName;
        }
        private void set_41_AdsControl_AdsGameName(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsGameName = (global::System.String)Value;
        }
        private object get_42_AdsControl_AdsClicked(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsClicked;
        }
        private void set_42_AdsControl_AdsClicked(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsClicked = (global::System.Action)Value;
        }
        private object get_43_AdsControl_AdsToggleSponsorThemeText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            return that.AdsToggleSponsorThemeText;
        }
        private void set_43_AdsControl_AdsToggleSponsorThemeText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance;
            that.AdsToggleSponsorThemeText = (global::System.String)Value;
        }
        private object get_44_ElementBlankContainer_KeepHeightValue(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance;
            return that.KeepHeightValue;
        }
        private void set_44_ElementBlankContainer_KeepHeightValue(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance;
            that.KeepHeightValue = (global::System.Double)Value;
        }
        private object get_45_ElementBlankContainer_KeepWidthValue(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance;
            return that.KeepWidthValue;
        }
        private void set_45_ElementBlankContainer_KeepWidthValue(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance;
            that.KeepWidthValue = (global::System.Double)Value;
        }
        private object get_46_ElementBlankContainer_CenteredHorizontally(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance;
            return that.CenteredHorizontally;
        }
        private void set_46_ElementBlankContainer_CenteredHorizontally(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance;
            that.CenteredHorizontally = (global::System.Boolean)Value;
        }
        private object get_47_PerfectRibbonControl_NormalWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl)instance;
            return that.NormalWidth;
        }
        private void set_47_PerfectRibbonControl_NormalWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl)instance;
            that.NormalWidth = (global::System.Double)Value;
        }
        private object get_48_TabButtonControl_ActiveFontSize(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ActiveFontSize;
        }
        private void set_48_TabButtonControl_ActiveFontSize(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ActiveFontSize = (global::System.Double)Value;
        }
        private object get_49_TabButtonControl_NonActiveFontSize(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.NonActiveFontSize;
        }
        private void set_49_TabButtonControl_NonActiveFontSize(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.NonActiveFontSize = (global::System.Double)Value;
        }
        private object get_50_TabButtonControl_ControlFontSize(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ControlFontSize;
        }
        private void set_50_TabButtonControl_ControlFontSize(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ControlFontSize = (global::System.Double)Value;
        }
        private object get_51_TabButtonControl_ActiveThikness(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ActiveThikness;
        }
        private void set_51_TabButtonControl_ActiveThikness(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ActiveThikness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_52_TabButtonControl_NonActiveThikness(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.NonActiveThikness;
        }
        private void set_52_TabButtonControl_NonActiveThikness(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.NonActiveThikness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_53_TabButtonControl_Thikness(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.Thikness;
        }
        private void set_53_TabButtonControl_Thikness(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.Thikness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_54_TabButtonControl_IsActive(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.IsActive;
        }
        private void set_54_TabButtonControl_IsActive(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.IsActive = (global::System.Boolean)Value;
        }
        private object get_55_TabButtonControl_UpdateStyle(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.UpdateStyle;
        }
        private void set_55_TabButtonControl_UpdateStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.UpdateStyle = (global::System.Int32)Value;
        }
        private object get_56_TabButtonControl_ForegroundControl(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ForegroundControl;
        }
        private void set_56_TabButtonControl_ForegroundControl(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ForegroundControl = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_57_TabButtonControl_BackgroundControl(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.BackgroundControl;
        }
        private void set_57_TabButtonControl_BackgroundControl(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.BackgroundControl = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_58_TabButtonControl_BorderBrushControl(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.BorderBrushControl;
        }
        private void set_58_TabButtonControl_BorderBrushControl(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.BorderBrushControl = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_59_TabButtonControl_ImagePath(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ImagePath;
        }
        private void set_59_TabButtonControl_ImagePath(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ImagePath = (global::System.String)Value;
        }
        private object get_60_TabButtonControl_ImageHeight(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ImageHeight;
        }
        private void set_60_TabButtonControl_ImageHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ImageHeight = (global::System.Double)Value;
        }
        private object get_61_TabButtonControl_TextButton(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.TextButton;
        }
        private void set_61_TabButtonControl_TextButton(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.TextButton = (global::System.String)Value;
        }
        private object get_62_TabButtonControl_TabWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.TabWidth;
        }
        private void set_62_TabButtonControl_TabWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.TabWidth = (global::System.Double)Value;
        }
        private object get_63_TabButtonControl_TabHeight(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.TabHeight;
        }
        private void set_63_TabButtonControl_TabHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.TabHeight = (global::System.Double)Value;
        }
        private object get_64_TabButtonControl_ActiveTabHeight(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ActiveTabHeight;
        }
        private void set_64_TabButtonControl_ActiveTabHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ActiveTabHeight = (global::System.Double)Value;
        }
        private object get_65_TabButtonControl_NonActiveTabHeight(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.NonActiveTabHeight;
        }
        private void set_65_TabButtonControl_NonActiveTabHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.NonActiveTabHeight = (global::System.Double)Value;
        }
        private object get_66_TabButtonControl_ClickAction(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            return that.ClickAction;
        }
        private void set_66_TabButtonControl_ClickAction(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.TabButtonControl)instance;
            that.ClickAction = (global::System.Action)Value;
        }
        private object get_67_DcLobbyUserControl_DcTileTemplate(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.DcTileTemplate;
        }
        private void set_67_DcLobbyUserControl_DcTileTemplate(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            that.DcTileTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_68_DcLobbyUserControl_Title(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.Title;
        }
        private void set_68_DcLobbyUserControl_Title(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            that.Title = (global::System.String)Value;
        }
        private object get_69_DcLobbyUserControl_DcTabTitle(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.DcTabTitle;
        }
        private void set_69_DcLobbyUserControl_DcTabTitle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            that.DcTabTitle = (global::System.String)Value;
        }
        private object get_70_DcLobbyUserControl_TileWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.TileWidth;
        }
        private void set_70_DcLobbyUserControl_TileWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            that.TileWidth = (global::System.Double)Value;
        }
        private object get_71_DcLobbyUserControl_DcColors(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.DcColors;
        }
        private void set_71_DcLobbyUserControl_DcColors(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            that.DcColors = (global::Torrarex.Win10.DailyChallenges.DcColors)Value;
        }
        private object get_72_DcLobbyUserControl_CalendarItemWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.CalendarItemWidth;
        }
        private void set_72_DcLobbyUserControl_CalendarItemWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            that.CalendarItemWidth = (global::System.Double)Value;
        }
        private object get_73_DcLobbyUserControl_WinFlow(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.WinFlow;
        }
        private object get_74_DcLobbyUserControl_ProgressBarCoinsValue(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl)instance;
            return that.ProgressBarCoinsValue;
        }
        private object get_75_PopupBase_WrapperOpacity(object instance)
        {
            var that = (global::Torrarex.Win10.Core.Popup.Base.PopupBase)instance;
            return that.WrapperOpacity;
        }
        private object get_76_PopupBase_Behaviour(object instance)
        {
            var that = (global::Torrarex.Win10.Core.Popup.Base.PopupBase)instance;
            return that.Behaviour;
        }
        private void set_76_PopupBase_Behaviour(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Core.Popup.Base.PopupBase)instance;
            that.Behaviour = (global::Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour)Value;
        }
        private object get_77_ArkPopUp_HeaderText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderText;
        }
        private void set_77_ArkPopUp_HeaderText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderText = (global::System.String)Value;
        }
        private object get_78_ArkPopUp_DescriptionText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.DescriptionText;
        }
        private void set_78_ArkPopUp_DescriptionText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.DescriptionText = (global::System.String)Value;
        }
        private object get_79_ArkPopUp_LeftImageSrc(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.LeftImageSrc;
        }
        private void set_79_ArkPopUp_LeftImageSrc(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.LeftImageSrc = (global::System.String)Value;
        }
        private object get_80_ArkPopUp_Button01Content(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button01Content;
        }
        private void set_80_ArkPopUp_Button01Content(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button01Content = (global::System.Object)Value;
        }
        private object get_81_ArkPopUp_Button01ClickCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button01ClickCommand;
        }
        private void set_81_ArkPopUp_Button01ClickCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button01ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_82_ArkPopUp_PopUpWidth(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.PopUpWidth;
        }
        private void set_82_ArkPopUp_PopUpWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.PopUpWidth = (global::System.Double)Value;
        }
        private object get_83_ArkPopUp_IsTemplateApplied(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.IsTemplateApplied;
        }
        private object get_84_ArkPopUp_Button02ClickCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button02ClickCommand;
        }
        private void set_84_ArkPopUp_Button02ClickCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button02ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_85_ArkPopUp_Button03ClickCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button03ClickCommand;
        }
        private void set_85_ArkPopUp_Button03ClickCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button03ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_86_ArkPopUp_Button04ClickCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button04ClickCommand;
        }
        private void set_86_ArkPopUp_Button04ClickCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button04ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_87_ArkPopUp_CheckBoxCheckedCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CheckBoxCheckedCommand;
        }
        private void set_87_ArkPopUp_CheckBoxCheckedCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CheckBoxCheckedCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_88_ArkPopUp_CheckBoxUncheckedCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CheckBoxUncheckedCommand;
        }
        private void set_88_ArkPopUp_CheckBoxUncheckedCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CheckBoxUncheckedCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_89_ArkPopUp_CheckBoxCommand(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CheckBoxCommand;
        }
        private void set_89_ArkPopUp_CheckBoxCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CheckBoxCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_90_ArkPopUp_RootPopUpGridStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.RootPopUpGridStyle;
        }
        private void set_90_ArkPopUp_RootPopUpGridStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.RootPopUpGridStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_91_ArkPopUp_ContentPopUpGridStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.ContentPopUpGridStyle;
        }
        private void set_91_ArkPopUp_ContentPopUpGridStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.ContentPopUpGridStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_92_ArkPopUp_HeaderTextBlockStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderTextBlockStyle;
        }
        private void set_92_ArkPopUp_HeaderTextBlockStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderTextBlockStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_93_ArkPopUp_CounterTextBlockStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CounterTextBlockStyle;
        }
        private void set_93_ArkPopUp_CounterTextBlockStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CounterTextBlockStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_94_ArkPopUp_ImageStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.ImageStyle;
        }
        private void set_94_ArkPopUp_ImageStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.ImageStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_95_ArkPopUp_LeftImageStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.LeftImageStyle;
        }
        private void set_95_ArkPopUp_LeftImageStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.LeftImageStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_96_ArkPopUp_DescriptionTextBlockStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.DescriptionTextBlockStyle;
        }
        private void set_96_ArkPopUp_DescriptionTextBlockStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.DescriptionTextBlockStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_97_ArkPopUp_CheckBoxStyle(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CheckBoxStyle;
        }
        private void set_97_ArkPopUp_CheckBoxStyle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CheckBoxStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_98_ArkPopUp_Button01Style(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button01Style;
        }
        private void set_98_ArkPopUp_Button01Style(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button01Style = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_99_ArkPopUp_Button02Style(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button02Style;
        }
        private void set_99_ArkPopUp_Button02Style(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button02Style = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_100_ArkPopUp_Button03Style(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button03Style;
        }
        private void set_100_ArkPopUp_Button03Style(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button03Style = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_101_ArkPopUp_Button04Style(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button04Style;
        }
        private void set_101_ArkPopUp_Button04Style(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button04Style = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_102_ArkPopUp_HeaderTextAfterImage(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderTextAfterImage;
        }
        private void set_102_ArkPopUp_HeaderTextAfterImage(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderTextAfterImage = (global::System.String)Value;
        }
        private object get_103_ArkPopUp_CounterText(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CounterText;
        }
        private void set_103_ArkPopUp_CounterText(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CounterText = (global::System.String)Value;
        }
        private object get_104_ArkPopUp_ImageSrc(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.ImageSrc;
        }
        private void set_104_ArkPopUp_ImageSrc(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.ImageSrc = (global::System.String)Value;
        }
        private object get_105_ArkPopUp_HeaderImageSrc(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderImageSrc;
        }
        private void set_105_ArkPopUp_HeaderImageSrc(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderImageSrc = (global::System.String)Value;
        }
        private object get_106_ArkPopUp_Button02Content(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button02Content;
        }
        private void set_106_ArkPopUp_Button02Content(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button02Content = (global::System.Object)Value;
        }
        private object get_107_ArkPopUp_Button03Content(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button03Content;
        }
        private void set_107_ArkPopUp_Button03Content(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button03Content = (global::System.Object)Value;
        }
        private object get_108_ArkPopUp_Button04Content(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button04Content;
        }
        private void set_108_ArkPopUp_Button04Content(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button04Content = (global::System.Object)Value;
        }
        private object get_109_ArkPopUp_CheckBoxContent(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CheckBoxContent;
        }
        private void set_109_ArkPopUp_CheckBoxContent(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CheckBoxContent = (global::System.Object)Value;
        }
        private object get_110_ArkPopUp_Button01Visibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button01Visibility;
        }
        private void set_110_ArkPopUp_Button01Visibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button01Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_111_ArkPopUp_Button02Visibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button02Visibility;
        }
        private void set_111_ArkPopUp_Button02Visibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button02Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_112_ArkPopUp_Button03Visibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button03Visibility;
        }
        private void set_112_ArkPopUp_Button03Visibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button03Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_113_ArkPopUp_Button04Visibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.Button04Visibility;
        }
        private void set_113_ArkPopUp_Button04Visibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.Button04Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_114_ArkPopUp_CheckBoxVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CheckBoxVisibility;
        }
        private void set_114_ArkPopUp_CheckBoxVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CheckBoxVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_115_ArkPopUp_HeaderTextBlockVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderTextBlockVisibility;
        }
        private void set_115_ArkPopUp_HeaderTextBlockVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderTextBlockVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_116_ArkPopUp_HeaderTextAfterImageVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderTextAfterImageVisibility;
        }
        private void set_116_ArkPopUp_HeaderTextAfterImageVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderTextAfterImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_117_ArkPopUp_CounterTextBlockVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.CounterTextBlockVisibility;
        }
        private void set_117_ArkPopUp_CounterTextBlockVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.CounterTextBlockVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_118_ArkPopUp_ImageVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.ImageVisibility;
        }
        private void set_118_ArkPopUp_ImageVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.ImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_119_ArkPopUp_HeaderImageVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.HeaderImageVisibility;
        }
        private void set_119_ArkPopUp_HeaderImageVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.HeaderImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_120_ArkPopUp_LeftImageVisibility(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.LeftImageVisibility;
        }
        private void set_120_ArkPopUp_LeftImageVisibility(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.LeftImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_121_ArkPopUp_LeftImageWidth(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            return that.LeftImageWidth;
        }
        private void set_121_ArkPopUp_LeftImageWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance;
            that.LeftImageWidth = (global::System.Double)Value;
        }
        private object get_122_EarnedCoinsPopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_122_EarnedCoinsPopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_123_EarnedBadgePopup_BadgeName(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup)instance;
            return that.BadgeName;
        }
        private void set_123_EarnedBadgePopup_BadgeName(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup)instance;
            that.BadgeName = (global::System.String)Value;
        }
        private object get_124_EarnedBadgePopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_124_EarnedBadgePopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_125_DayCompletedPopup_CalendarButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup)instance;
            return that.CalendarButtonCommand;
        }
        private void set_125_DayCompletedPopup_CalendarButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup)instance;
            that.CalendarButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_126_DayCompletedPopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_126_DayCompletedPopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_127_EarnedBonusPopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_127_EarnedBonusPopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_128_ArkPopUpButton_FocusedBackground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.FocusedBackground;
        }
        private void set_128_ArkPopUpButton_FocusedBackground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.FocusedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_129_ArkPopUpButton_FocusedForeground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.FocusedForeground;
        }
        private void set_129_ArkPopUpButton_FocusedForeground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.FocusedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_130_ArkPopUpButton_FocusedBorderBrush(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.FocusedBorderBrush;
        }
        private void set_130_ArkPopUpButton_FocusedBorderBrush(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.FocusedBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_131_ArkPopUpButton_UnFocusedBackground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.UnFocusedBackground;
        }
        private void set_131_ArkPopUpButton_UnFocusedBackground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.UnFocusedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_132_ArkPopUpButton_UnFocusedForeground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.UnFocusedForeground;
        }
        private void set_132_ArkPopUpButton_UnFocusedForeground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.UnFocusedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_133_ArkPopUpButton_UnFocusedBorderBrush(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.UnFocusedBorderBrush;
        }
        private void set_133_ArkPopUpButton_UnFocusedBorderBrush(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.UnFocusedBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_134_ArkPopUpButton_PressedBackground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.PressedBackground;
        }
        private void set_134_ArkPopUpButton_PressedBackground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.PressedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_135_ArkPopUpButton_PressedForeground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.PressedForeground;
        }
        private void set_135_ArkPopUpButton_PressedForeground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.PressedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_136_ArkPopUpButton_PressedBorderBrush(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.PressedBorderBrush;
        }
        private void set_136_ArkPopUpButton_PressedBorderBrush(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.PressedBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_137_ArkPopUpButton_PointerOverBorderBrush(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            return that.PointerOverBorderBrush;
        }
        private void set_137_ArkPopUpButton_PointerOverBorderBrush(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)instance;
            that.PointerOverBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_138_ArkPopUpCheckBox_UncheckedNormalRectangleFill(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.UncheckedNormalRectangleFill;
        }
        private void set_138_ArkPopUpCheckBox_UncheckedNormalRectangleFill(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.UncheckedNormalRectangleFill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_139_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.UncheckedPointerOverRectangleFill;
        }
        private void set_139_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.UncheckedPointerOverRectangleFill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_140_ArkPopUpCheckBox_UncheckedPressedRectangleFill(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.UncheckedPressedRectangleFill;
        }
        private void set_140_ArkPopUpCheckBox_UncheckedPressedRectangleFill(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.UncheckedPressedRectangleFill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_141_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.UncheckedPressedCheckGlyphForeground;
        }
        private void set_141_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.UncheckedPressedCheckGlyphForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_142_ArkPopUpCheckBox_UncheckedPressedRectangleStroke(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.UncheckedPressedRectangleStroke;
        }
        private void set_142_ArkPopUpCheckBox_UncheckedPressedRectangleStroke(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.UncheckedPressedRectangleStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_143_ArkPopUpCheckBox_CheckedNormalRectangleFill(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedNormalRectangleFill;
        }
        private void set_143_ArkPopUpCheckBox_CheckedNormalRectangleFill(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedNormalRectangleFill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_144_ArkPopUpCheckBox_CheckedNormalRectangleStroke(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedNormalRectangleStroke;
        }
        private void set_144_ArkPopUpCheckBox_CheckedNormalRectangleStroke(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedNormalRectangleStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_145_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedNormalCheckGlyphForeground;
        }
        private void set_145_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedNormalCheckGlyphForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_146_ArkPopUpCheckBox_CheckedPointerOverRectangleFill(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedPointerOverRectangleFill;
        }
        private void set_146_ArkPopUpCheckBox_CheckedPointerOverRectangleFill(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedPointerOverRectangleFill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_147_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedPointerOverRectangleStroke;
        }
        private void set_147_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedPointerOverRectangleStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_148_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedPointerOverCheckGlyphForeground;
        }
        private void set_148_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedPointerOverCheckGlyphForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_149_ArkPopUpCheckBox_CheckedPressedRectangleFill(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedPressedRectangleFill;
        }
        private void set_149_ArkPopUpCheckBox_CheckedPressedRectangleFill(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedPressedRectangleFill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_150_ArkPopUpCheckBox_CheckedPressedRectangleStroke(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.CheckedPressedRectangleStroke;
        }
        private void set_150_ArkPopUpCheckBox_CheckedPressedRectangleStroke(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.CheckedPressedRectangleStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_151_ArkPopUpCheckBox_RectangleWidth(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.RectangleWidth;
        }
        private void set_151_ArkPopUpCheckBox_RectangleWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.RectangleWidth = (global::System.Double)Value;
        }
        private object get_152_ArkPopUpCheckBox_RectangleHeight(object instance)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            return that.RectangleHeight;
        }
        private void set_152_ArkPopUpCheckBox_RectangleHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)instance;
            that.RectangleHeight = (global::System.Double)Value;
        }
        private object get_153_FueBadgePopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_153_FueBadgePopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_154_PrimalPopup_Title(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            return that.Title;
        }
        private void set_154_PrimalPopup_Title(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            that.Title = (global::System.String)Value;
        }
        private object get_155_PrimalPopup_ImageSource(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            return that.ImageSource;
        }
        private void set_155_PrimalPopup_ImageSource(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            that.ImageSource = (global::System.String)Value;
        }
        private object get_156_PrimalPopup_Description(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            return that.Description;
        }
        private void set_156_PrimalPopup_Description(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            that.Description = (global::System.String)Value;
        }
        private object get_157_PrimalPopup_CloseTitle(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            return that.CloseTitle;
        }
        private void set_157_PrimalPopup_CloseTitle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            that.CloseTitle = (global::System.String)Value;
        }
        private object get_158_PrimalPopup_CloseCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            return that.CloseCommand;
        }
        private void set_158_PrimalPopup_CloseCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup)instance;
            that.CloseCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_159_FuePopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.FuePopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_159_FuePopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.FuePopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_160_PointReceivePopup_AdditionalBtnTitle(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup)instance;
            return that.AdditionalBtnTitle;
        }
        private void set_160_PointReceivePopup_AdditionalBtnTitle(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup)instance;
            that.AdditionalBtnTitle = (global::System.String)Value;
        }
        private object get_161_PointReceivePopup_AdditionalCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup)instance;
            return that.AdditionalCommand;
        }
        private void set_161_PointReceivePopup_AdditionalCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup)instance;
            that.AdditionalCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_162_PointReceivePopup_CloseButtonCommand(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup)instance;
            return that.CloseButtonCommand;
        }
        private void set_162_PointReceivePopup_CloseButtonCommand(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup)instance;
            that.CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }
        private object get_163_AnimatedRibbon_RibbonHeight(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            return that.RibbonHeight;
        }
        private void set_163_AnimatedRibbon_RibbonHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            that.RibbonHeight = (global::System.Int32)Value;
        }
        private object get_164_AnimatedRibbon_RibbonWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            return that.RibbonWidth;
        }
        private void set_164_AnimatedRibbon_RibbonWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            that.RibbonWidth = (global::System.Int32)Value;
        }
        private object get_165_AnimatedRibbon_RibbonMargin(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            return that.RibbonMargin;
        }
        private void set_165_AnimatedRibbon_RibbonMargin(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            that.RibbonMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_166_AnimatedRibbon_BonusCoinsText(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            return that.BonusCoinsText;
        }
        private object get_167_AnimatedRibbon_RectangleWidth(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            return that.RectangleWidth;
        }
        private void set_167_AnimatedRibbon_RectangleWidth(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            that.RectangleWidth = (global::System.Double)Value;
        }
        private object get_168_AnimatedRibbon_RectangleHeight(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            return that.RectangleHeight;
        }
        private void set_168_AnimatedRibbon_RectangleHeight(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon)instance;
            that.RectangleHeight = (global::System.Double)Value;
        }
        private object get_169_EarnedCoinsPopup_Header(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            return that.Header;
        }
        private void set_169_EarnedCoinsPopup_Header(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            that.Header = (global::System.String)Value;
        }
        private object get_170_EarnedCoinsPopup_HeaderCoins(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            return that.HeaderCoins;
        }
        private void set_170_EarnedCoinsPopup_HeaderCoins(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            that.HeaderCoins = (global::System.String)Value;
        }
        private object get_171_EarnedCoinsPopup_ContentImage(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            return that.ContentImage;
        }
        private void set_171_EarnedCoinsPopup_ContentImage(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            that.ContentImage = (global::System.String)Value;
        }
        private object get_172_EarnedCoinsPopup_Description(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            return that.Description;
        }
        private void set_172_EarnedCoinsPopup_Description(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            that.Description = (global::System.String)Value;
        }
        private object get_173_EarnedCoinsPopup_CloseContent(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            return that.CloseContent;
        }
        private void set_173_EarnedCoinsPopup_CloseContent(object instance, object Value)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup)instance;
            that.CloseContent = (global::System.String)Value;
        }
        private object get_174_EarnedBonusPopup_BonusCoins(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup)instance;
            return that.BonusCoins;
        }
        private object get_175_DcLobbyControlViewModel_TileItems(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel)instance;
            return that.TileItems;
        }
        private object get_176_DcLobbyControlViewModel_CalendarItems(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel)instance;
            return that.CalendarItems;
        }
        private object get_177_TileDataItem_Properties(object instance)
        {
            var that = (global::Torrarex.Win10.Core.Mvvm.TileDataItem)instance;
            return that.Properties;
        }
        private object get_178_PerfectRibbonViewModel_ChallengesRemain(object instance)
        {
            var that = (global::Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel)instance;
            return that.ChallengesRemain;
        }
        private void set_178_PerfectRibbonViewModel_ChallengesRemain(object instance, object Value)
        {
            var that = (global::Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel)instance;
            that.ChallengesRemain = (global::System.Int32)Value;
        }
        private object get_179_DayCompletedPopup_CloseText(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup)instance;
            return that.CloseText;
        }
        private object get_180_DayCompletedPopup_CalendarText(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup)instance;
            return that.CalendarText;
        }
        private object get_181_EarnedBadgePopup_CloseText(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup)instance;
            return that.CloseText;
        }
        private object get_182_EarnedBonusPopup_CloseText(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup)instance;
            return that.CloseText;
        }
        private object get_183_CombiningViewModel_TextBronze(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.TextBronze;
        }
        private object get_184_CombiningViewModel_TextSilver(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.TextSilver;
        }
        private object get_185_CombiningViewModel_TextGold(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.TextGold;
        }
        private object get_186_CombiningViewModel_TextDiamond(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.TextDiamond;
        }
        private object get_187_CombiningViewModel_PriceBronze(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.PriceBronze;
        }
        private object get_188_CombiningViewModel_PriceSilver(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.PriceSilver;
        }
        private object get_189_CombiningViewModel_PriceGold(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.PriceGold;
        }
        private object get_190_CombiningViewModel_PriceDiamond(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.PriceDiamond;
        }
        private object get_191_CombiningViewModel_BronzeScore(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.BronzeScore;
        }
        private object get_192_CombiningViewModel_SilverScore(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.SilverScore;
        }
        private object get_193_CombiningViewModel_GoldScore(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.GoldScore;
        }
        private object get_194_CombiningViewModel_DiamondScore(object instance)
        {
            var that = (global::Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel)instance;
            return that.DiamondScore;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember xamlMember = null;
            global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.NumberFirstFrame":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "NumberFirstFrame", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_SpriteAnimator_NumberFirstFrame;
                xamlMember.Setter = set_0_SpriteAnimator_NumberFirstFrame;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.Indeterminate":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Indeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_SpriteAnimator_Indeterminate;
                xamlMember.Setter = set_1_SpriteAnimator_Indeterminate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.SpriteSheet":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "SpriteSheet", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_SpriteAnimator_SpriteSheet;
                xamlMember.Setter = set_2_SpriteAnimator_SpriteSheet;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.FramesAmount":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "FramesAmount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_SpriteAnimator_FramesAmount;
                xamlMember.Setter = set_3_SpriteAnimator_FramesAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.ColumnsAmount":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ColumnsAmount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_SpriteAnimator_ColumnsAmount;
                xamlMember.Setter = set_4_SpriteAnimator_ColumnsAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.AutoPlay":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AutoPlay", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_SpriteAnimator_AutoPlay;
                xamlMember.Setter = set_5_SpriteAnimator_AutoPlay;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.SpeedRatio":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "SpeedRatio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_SpriteAnimator_SpeedRatio;
                xamlMember.Setter = set_6_SpriteAnimator_SpeedRatio;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.FrameDuration":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "FrameDuration", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_SpriteAnimator_FrameDuration;
                xamlMember.Setter = set_7_SpriteAnimator_FrameDuration;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.PlayTimes":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PlayTimes", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_SpriteAnimator_PlayTimes;
                xamlMember.Setter = set_8_SpriteAnimator_PlayTimes;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.PlayingStatus":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PlayingStatus", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_SpriteAnimator_PlayingStatus;
                xamlMember.Setter = set_9_SpriteAnimator_PlayingStatus;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl.IslastInChain":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "IslastInChain", "Boolean");
                xamlMember.Getter = get_10_FallingCoinControl_IslastInChain;
                xamlMember.Setter = set_10_FallingCoinControl_IslastInChain;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl.IsFirstInChain":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "IsFirstInChain", "Boolean");
                xamlMember.Getter = get_11_FallingCoinControl_IsFirstInChain;
                xamlMember.Setter = set_11_FallingCoinControl_IsFirstInChain;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl.FallTime":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "FallTime", "Windows.UI.Xaml.Duration");
                xamlMember.Getter = get_12_FallingCoinControl_FallTime;
                xamlMember.Setter = set_12_FallingCoinControl_FallTime;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl.StartPoint":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "StartPoint", "Windows.Foundation.Point");
                xamlMember.Getter = get_13_FallingCoinControl_StartPoint;
                xamlMember.Setter = set_13_FallingCoinControl_StartPoint;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl.EndPoint":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "EndPoint", "Windows.Foundation.Point");
                xamlMember.Getter = get_14_FallingCoinControl_EndPoint;
                xamlMember.Setter = set_14_FallingCoinControl_EndPoint;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl.ShouldPlaySounds":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.FallingCoinControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ShouldPlaySounds", "Boolean");
                xamlMember.Getter = get_15_FallingCoinControl_ShouldPlaySounds;
                xamlMember.Setter = set_15_FallingCoinControl_ShouldPlaySounds;
                break;
            case "Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar.CoinsWinAnimation":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Controls.DcCustomProgressBar");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CoinsWinAnimation", "Torrarex.Win10.DailyChallenges.CoinsWinAnimation");
                xamlMember.Getter = get_16_DcCustomProgressBar_CoinsWinAnimation;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Behaviors", "Microsoft.Xaml.Interactivity.BehaviorCollection");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_Interaction_Behaviors;
                xamlMember.Setter = set_17_Interaction_Behaviors;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DifficultyStrip.HideDifficultyTitle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DifficultyStrip");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HideDifficultyTitle", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_DifficultyStrip_HideDifficultyTitle;
                xamlMember.Setter = set_18_DifficultyStrip_HideDifficultyTitle;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DifficultyStrip.StarsWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DifficultyStrip");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "StarsWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_DifficultyStrip_StarsWidth;
                xamlMember.Setter = set_19_DifficultyStrip_StarsWidth;
                break;
            case "Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior.Phase":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Phase", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_IncrementalUpdateBehavior_Phase;
                xamlMember.Setter = set_20_IncrementalUpdateBehavior_Phase;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.Image":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Image", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_ImageButton_Image;
                xamlMember.Setter = set_21_ImageButton_Image;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.ImageDefault":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageDefault", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_ImageButton_ImageDefault;
                xamlMember.Setter = set_22_ImageButton_ImageDefault;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.ImageOver":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageOver", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_ImageButton_ImageOver;
                xamlMember.Setter = set_23_ImageButton_ImageOver;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.ImagePressed":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImagePressed", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_ImageButton_ImagePressed;
                xamlMember.Setter = set_24_ImageButton_ImagePressed;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.InvertTextColor":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "InvertTextColor", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_ImageButton_InvertTextColor;
                xamlMember.Setter = set_25_ImageButton_InvertTextColor;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Badge.Key":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Badge");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Key", "String");
                xamlMember.Getter = get_26_Badge_Key;
                xamlMember.Setter = set_26_Badge_Key;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Badge.CoinsNeeded":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Badge");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CoinsNeeded", "Double");
                xamlMember.Getter = get_27_Badge_CoinsNeeded;
                xamlMember.Setter = set_27_Badge_CoinsNeeded;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Badge.CurrentCoins":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Badge");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CurrentCoins", "Double");
                xamlMember.Getter = get_28_Badge_CurrentCoins;
                xamlMember.Setter = set_28_Badge_CurrentCoins;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Badge.Earned":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Badge");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Earned", "Boolean");
                xamlMember.Getter = get_29_Badge_Earned;
                xamlMember.Setter = set_29_Badge_Earned;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior.Timeout":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.FlyoutService.FlyoutBehavior");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Timeout", "TimeSpan");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.Primitives.FlyoutBase");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_FlyoutBehavior_Timeout;
                xamlMember.Setter = set_30_FlyoutBehavior_Timeout;
                break;
            case "Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector.DayTemplate":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DayTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_31_CalendarTileTemplateSelector_DayTemplate;
                xamlMember.Setter = set_31_CalendarTileTemplateSelector_DayTemplate;
                break;
            case "Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector.CompletedDayTemplate":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CompletedDayTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_32_CalendarTileTemplateSelector_CompletedDayTemplate;
                xamlMember.Setter = set_32_CalendarTileTemplateSelector_CompletedDayTemplate;
                break;
            case "Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector.NotAvailableDayTemplate":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.CalendarTileTemplateSelector");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "NotAvailableDayTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_33_CalendarTileTemplateSelector_NotAvailableDayTemplate;
                xamlMember.Setter = set_33_CalendarTileTemplateSelector_NotAvailableDayTemplate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsSponsorBlockVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsSponsorBlockVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_AdsControl_AdsSponsorBlockVisibility;
                xamlMember.Setter = set_34_AdsControl_AdsSponsorBlockVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsUseToggleSponsorThemeVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsUseToggleSponsorThemeVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_AdsControl_AdsUseToggleSponsorThemeVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsNoUseToggleSponsorThemeVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsNoUseToggleSponsorThemeVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_AdsControl_AdsNoUseToggleSponsorThemeVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsToggleSponsorThemeTextVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsToggleSponsorThemeTextVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_AdsControl_AdsToggleSponsorThemeTextVisibility;
                xamlMember.Setter = set_37_AdsControl_AdsToggleSponsorThemeTextVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsSponsorText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsSponsorText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_AdsControl_AdsSponsorText;
                xamlMember.Setter = set_38_AdsControl_AdsSponsorText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsBuyPremiumText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsBuyPremiumText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_AdsControl_AdsBuyPremiumText;
                xamlMember.Setter = set_39_AdsControl_AdsBuyPremiumText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsPremiumText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsPremiumText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_AdsControl_AdsPremiumText;
                xamlMember.Setter = set_40_AdsControl_AdsPremiumText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsGameName":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsGameName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_AdsControl_AdsGameName;
                xamlMember.Setter = set_41_AdsControl_AdsGameName;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsClicked":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsClicked", "System.Action");
                xamlMember.Getter = get_42_AdsControl_AdsClicked;
                xamlMember.Setter = set_42_AdsControl_AdsClicked;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsToggleSponsorThemeText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdsToggleSponsorThemeText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_AdsControl_AdsToggleSponsorThemeText;
                xamlMember.Setter = set_43_AdsControl_AdsToggleSponsorThemeText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer.KeepHeightValue":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "KeepHeightValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_ElementBlankContainer_KeepHeightValue;
                xamlMember.Setter = set_44_ElementBlankContainer_KeepHeightValue;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer.KeepWidthValue":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "KeepWidthValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_ElementBlankContainer_KeepWidthValue;
                xamlMember.Setter = set_45_ElementBlankContainer_KeepWidthValue;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer.CenteredHorizontally":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CenteredHorizontally", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_ElementBlankContainer_CenteredHorizontally;
                xamlMember.Setter = set_46_ElementBlankContainer_CenteredHorizontally;
                break;
            case "Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl.NormalWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.PerfectRibbonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "NormalWidth", "Double");
                xamlMember.Getter = get_47_PerfectRibbonControl_NormalWidth;
                xamlMember.Setter = set_47_PerfectRibbonControl_NormalWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ActiveFontSize":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ActiveFontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_TabButtonControl_ActiveFontSize;
                xamlMember.Setter = set_48_TabButtonControl_ActiveFontSize;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.NonActiveFontSize":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "NonActiveFontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_TabButtonControl_NonActiveFontSize;
                xamlMember.Setter = set_49_TabButtonControl_NonActiveFontSize;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ControlFontSize":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ControlFontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_TabButtonControl_ControlFontSize;
                xamlMember.Setter = set_50_TabButtonControl_ControlFontSize;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ActiveThikness":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ActiveThikness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_TabButtonControl_ActiveThikness;
                xamlMember.Setter = set_51_TabButtonControl_ActiveThikness;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.NonActiveThikness":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "NonActiveThikness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_TabButtonControl_NonActiveThikness;
                xamlMember.Setter = set_52_TabButtonControl_NonActiveThikness;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.Thikness":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Thikness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_TabButtonControl_Thikness;
                xamlMember.Setter = set_53_TabButtonControl_Thikness;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.IsActive":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_TabButtonControl_IsActive;
                xamlMember.Setter = set_54_TabButtonControl_IsActive;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.UpdateStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UpdateStyle", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_TabButtonControl_UpdateStyle;
                xamlMember.Setter = set_55_TabButtonControl_UpdateStyle;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ForegroundControl":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ForegroundControl", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_TabButtonControl_ForegroundControl;
                xamlMember.Setter = set_56_TabButtonControl_ForegroundControl;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.BackgroundControl":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "BackgroundControl", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_TabButtonControl_BackgroundControl;
                xamlMember.Setter = set_57_TabButtonControl_BackgroundControl;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.BorderBrushControl":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "BorderBrushControl", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_TabButtonControl_BorderBrushControl;
                xamlMember.Setter = set_58_TabButtonControl_BorderBrushControl;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ImagePath":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImagePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_TabButtonControl_ImagePath;
                xamlMember.Setter = set_59_TabButtonControl_ImagePath;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ImageHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_TabButtonControl_ImageHeight;
                xamlMember.Setter = set_60_TabButtonControl_ImageHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.TextButton":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TextButton", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_TabButtonControl_TextButton;
                xamlMember.Setter = set_61_TabButtonControl_TextButton;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.TabWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TabWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_TabButtonControl_TabWidth;
                xamlMember.Setter = set_62_TabButtonControl_TabWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.TabHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TabHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_TabButtonControl_TabHeight;
                xamlMember.Setter = set_63_TabButtonControl_TabHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ActiveTabHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ActiveTabHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_TabButtonControl_ActiveTabHeight;
                xamlMember.Setter = set_64_TabButtonControl_ActiveTabHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.NonActiveTabHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "NonActiveTabHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_TabButtonControl_NonActiveTabHeight;
                xamlMember.Setter = set_65_TabButtonControl_NonActiveTabHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.View.TabButtonControl.ClickAction":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.TabButtonControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ClickAction", "System.Action");
                xamlMember.Getter = get_66_TabButtonControl_ClickAction;
                xamlMember.Setter = set_66_TabButtonControl_ClickAction;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.DcTileTemplate":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DcTileTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_DcLobbyUserControl_DcTileTemplate;
                xamlMember.Setter = set_67_DcLobbyUserControl_DcTileTemplate;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.Title":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_DcLobbyUserControl_Title;
                xamlMember.Setter = set_68_DcLobbyUserControl_Title;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.DcTabTitle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DcTabTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_DcLobbyUserControl_DcTabTitle;
                xamlMember.Setter = set_69_DcLobbyUserControl_DcTabTitle;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.TileWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TileWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_DcLobbyUserControl_TileWidth;
                xamlMember.Setter = set_70_DcLobbyUserControl_TileWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.DcColors":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DcColors", "Torrarex.Win10.DailyChallenges.DcColors");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_DcLobbyUserControl_DcColors;
                xamlMember.Setter = set_71_DcLobbyUserControl_DcColors;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.CalendarItemWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CalendarItemWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_DcLobbyUserControl_CalendarItemWidth;
                xamlMember.Setter = set_72_DcLobbyUserControl_CalendarItemWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.WinFlow":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "WinFlow", "Torrarex.Win10.DailyChallenges.DCWinFlow.WinFlow");
                xamlMember.Getter = get_73_DcLobbyUserControl_WinFlow;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl.ProgressBarCoinsValue":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.DcLobbyUserControl");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ProgressBarCoinsValue", "Double");
                xamlMember.Getter = get_74_DcLobbyUserControl_ProgressBarCoinsValue;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Core.Popup.Base.PopupBase.WrapperOpacity":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "WrapperOpacity", "Double");
                xamlMember.Getter = get_75_PopupBase_WrapperOpacity;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Core.Popup.Base.PopupBase.Behaviour":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Behaviour", "Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour");
                xamlMember.Getter = get_76_PopupBase_Behaviour;
                xamlMember.Setter = set_76_PopupBase_Behaviour;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_77_ArkPopUp_HeaderText;
                xamlMember.Setter = set_77_ArkPopUp_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.DescriptionText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DescriptionText", "String");
                xamlMember.Getter = get_78_ArkPopUp_DescriptionText;
                xamlMember.Setter = set_78_ArkPopUp_DescriptionText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageSrc":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "LeftImageSrc", "String");
                xamlMember.Getter = get_79_ArkPopUp_LeftImageSrc;
                xamlMember.Setter = set_79_ArkPopUp_LeftImageSrc;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01Content":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button01Content", "Object");
                xamlMember.Getter = get_80_ArkPopUp_Button01Content;
                xamlMember.Setter = set_80_ArkPopUp_Button01Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01ClickCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button01ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_ArkPopUp_Button01ClickCommand;
                xamlMember.Setter = set_81_ArkPopUp_Button01ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.PopUpWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_82_ArkPopUp_PopUpWidth;
                xamlMember.Setter = set_82_ArkPopUp_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.IsTemplateApplied":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "IsTemplateApplied", "Boolean");
                xamlMember.Getter = get_83_ArkPopUp_IsTemplateApplied;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02ClickCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button02ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_ArkPopUp_Button02ClickCommand;
                xamlMember.Setter = set_84_ArkPopUp_Button02ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03ClickCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button03ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_ArkPopUp_Button03ClickCommand;
                xamlMember.Setter = set_85_ArkPopUp_Button03ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04ClickCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button04ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_ArkPopUp_Button04ClickCommand;
                xamlMember.Setter = set_86_ArkPopUp_Button04ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxCheckedCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckBoxCheckedCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_ArkPopUp_CheckBoxCheckedCommand;
                xamlMember.Setter = set_87_ArkPopUp_CheckBoxCheckedCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxUncheckedCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckBoxUncheckedCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_ArkPopUp_CheckBoxUncheckedCommand;
                xamlMember.Setter = set_88_ArkPopUp_CheckBoxUncheckedCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckBoxCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_ArkPopUp_CheckBoxCommand;
                xamlMember.Setter = set_89_ArkPopUp_CheckBoxCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.RootPopUpGridStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RootPopUpGridStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_90_ArkPopUp_RootPopUpGridStyle;
                xamlMember.Setter = set_90_ArkPopUp_RootPopUpGridStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ContentPopUpGridStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ContentPopUpGridStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_91_ArkPopUp_ContentPopUpGridStyle;
                xamlMember.Setter = set_91_ArkPopUp_ContentPopUpGridStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextBlockStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_92_ArkPopUp_HeaderTextBlockStyle;
                xamlMember.Setter = set_92_ArkPopUp_HeaderTextBlockStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CounterTextBlockStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CounterTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_93_ArkPopUp_CounterTextBlockStyle;
                xamlMember.Setter = set_93_ArkPopUp_CounterTextBlockStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ImageStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_94_ArkPopUp_ImageStyle;
                xamlMember.Setter = set_94_ArkPopUp_ImageStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "LeftImageStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_95_ArkPopUp_LeftImageStyle;
                xamlMember.Setter = set_95_ArkPopUp_LeftImageStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.DescriptionTextBlockStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DescriptionTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_96_ArkPopUp_DescriptionTextBlockStyle;
                xamlMember.Setter = set_96_ArkPopUp_DescriptionTextBlockStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxStyle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckBoxStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_97_ArkPopUp_CheckBoxStyle;
                xamlMember.Setter = set_97_ArkPopUp_CheckBoxStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01Style":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button01Style", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_98_ArkPopUp_Button01Style;
                xamlMember.Setter = set_98_ArkPopUp_Button01Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02Style":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button02Style", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_99_ArkPopUp_Button02Style;
                xamlMember.Setter = set_99_ArkPopUp_Button02Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03Style":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button03Style", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_100_ArkPopUp_Button03Style;
                xamlMember.Setter = set_100_ArkPopUp_Button03Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04Style":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button04Style", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_101_ArkPopUp_Button04Style;
                xamlMember.Setter = set_101_ArkPopUp_Button04Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextAfterImage":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderTextAfterImage", "String");
                xamlMember.Getter = get_102_ArkPopUp_HeaderTextAfterImage;
                xamlMember.Setter = set_102_ArkPopUp_HeaderTextAfterImage;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CounterText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CounterText", "String");
                xamlMember.Getter = get_103_ArkPopUp_CounterText;
                xamlMember.Setter = set_103_ArkPopUp_CounterText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ImageSrc":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageSrc", "String");
                xamlMember.Getter = get_104_ArkPopUp_ImageSrc;
                xamlMember.Setter = set_104_ArkPopUp_ImageSrc;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderImageSrc":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderImageSrc", "String");
                xamlMember.Getter = get_105_ArkPopUp_HeaderImageSrc;
                xamlMember.Setter = set_105_ArkPopUp_HeaderImageSrc;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02Content":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button02Content", "Object");
                xamlMember.Getter = get_106_ArkPopUp_Button02Content;
                xamlMember.Setter = set_106_ArkPopUp_Button02Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03Content":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button03Content", "Object");
                xamlMember.Getter = get_107_ArkPopUp_Button03Content;
                xamlMember.Setter = set_107_ArkPopUp_Button03Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04Content":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button04Content", "Object");
                xamlMember.Getter = get_108_ArkPopUp_Button04Content;
                xamlMember.Setter = set_108_ArkPopUp_Button04Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxContent":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckBoxContent", "Object");
                xamlMember.Getter = get_109_ArkPopUp_CheckBoxContent;
                xamlMember.Setter = set_109_ArkPopUp_CheckBoxContent;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01Visibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button01Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_110_ArkPopUp_Button01Visibility;
                xamlMember.Setter = set_110_ArkPopUp_Button01Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02Visibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button02Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_111_ArkPopUp_Button02Visibility;
                xamlMember.Setter = set_111_ArkPopUp_Button02Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03Visibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button03Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_112_ArkPopUp_Button03Visibility;
                xamlMember.Setter = set_112_ArkPopUp_Button03Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04Visibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Button04Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_113_ArkPopUp_Button04Visibility;
                xamlMember.Setter = set_113_ArkPopUp_Button04Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckBoxVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_114_ArkPopUp_CheckBoxVisibility;
                xamlMember.Setter = set_114_ArkPopUp_CheckBoxVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextBlockVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderTextBlockVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_115_ArkPopUp_HeaderTextBlockVisibility;
                xamlMember.Setter = set_115_ArkPopUp_HeaderTextBlockVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextAfterImageVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderTextAfterImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_116_ArkPopUp_HeaderTextAfterImageVisibility;
                xamlMember.Setter = set_116_ArkPopUp_HeaderTextAfterImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CounterTextBlockVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CounterTextBlockVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_117_ArkPopUp_CounterTextBlockVisibility;
                xamlMember.Setter = set_117_ArkPopUp_CounterTextBlockVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ImageVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_118_ArkPopUp_ImageVisibility;
                xamlMember.Setter = set_118_ArkPopUp_ImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderImageVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_119_ArkPopUp_HeaderImageVisibility;
                xamlMember.Setter = set_119_ArkPopUp_HeaderImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageVisibility":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "LeftImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_120_ArkPopUp_LeftImageVisibility;
                xamlMember.Setter = set_120_ArkPopUp_LeftImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "LeftImageWidth", "Double");
                xamlMember.Getter = get_121_ArkPopUp_LeftImageWidth;
                xamlMember.Setter = set_121_ArkPopUp_LeftImageWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.EarnedCoinsPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_122_EarnedCoinsPopup_CloseButtonCommand;
                xamlMember.Setter = set_122_EarnedCoinsPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup.BadgeName":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "BadgeName", "String");
                xamlMember.Getter = get_123_EarnedBadgePopup_BadgeName;
                xamlMember.Setter = set_123_EarnedBadgePopup_BadgeName;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.EarnedBadgePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_124_EarnedBadgePopup_CloseButtonCommand;
                xamlMember.Setter = set_124_EarnedBadgePopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup.CalendarButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CalendarButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_125_DayCompletedPopup_CalendarButtonCommand;
                xamlMember.Setter = set_125_DayCompletedPopup_CalendarButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.DayCompletedPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_126_DayCompletedPopup_CloseButtonCommand;
                xamlMember.Setter = set_126_DayCompletedPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.EarnedBonusPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_127_EarnedBonusPopup_CloseButtonCommand;
                xamlMember.Setter = set_127_EarnedBonusPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.FocusedBackground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "FocusedBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_128_ArkPopUpButton_FocusedBackground;
                xamlMember.Setter = set_128_ArkPopUpButton_FocusedBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.FocusedForeground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "FocusedForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_129_ArkPopUpButton_FocusedForeground;
                xamlMember.Setter = set_129_ArkPopUpButton_FocusedForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.FocusedBorderBrush":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "FocusedBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_130_ArkPopUpButton_FocusedBorderBrush;
                xamlMember.Setter = set_130_ArkPopUpButton_FocusedBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.UnFocusedBackground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UnFocusedBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_131_ArkPopUpButton_UnFocusedBackground;
                xamlMember.Setter = set_131_ArkPopUpButton_UnFocusedBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.UnFocusedForeground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UnFocusedForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_132_ArkPopUpButton_UnFocusedForeground;
                xamlMember.Setter = set_132_ArkPopUpButton_UnFocusedForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.UnFocusedBorderBrush":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UnFocusedBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_133_ArkPopUpButton_UnFocusedBorderBrush;
                xamlMember.Setter = set_133_ArkPopUpButton_UnFocusedBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PressedBackground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PressedBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_134_ArkPopUpButton_PressedBackground;
                xamlMember.Setter = set_134_ArkPopUpButton_PressedBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PressedForeground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PressedForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_135_ArkPopUpButton_PressedForeground;
                xamlMember.Setter = set_135_ArkPopUpButton_PressedForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PressedBorderBrush":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PressedBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_136_ArkPopUpButton_PressedBorderBrush;
                xamlMember.Setter = set_136_ArkPopUpButton_PressedBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PointerOverBorderBrush":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PointerOverBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_137_ArkPopUpButton_PointerOverBorderBrush;
                xamlMember.Setter = set_137_ArkPopUpButton_PointerOverBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedNormalRectangleFill":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UncheckedNormalRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_138_ArkPopUpCheckBox_UncheckedNormalRectangleFill;
                xamlMember.Setter = set_138_ArkPopUpCheckBox_UncheckedNormalRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPointerOverRectangleFill":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UncheckedPointerOverRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_139_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill;
                xamlMember.Setter = set_139_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPressedRectangleFill":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UncheckedPressedRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_140_ArkPopUpCheckBox_UncheckedPressedRectangleFill;
                xamlMember.Setter = set_140_ArkPopUpCheckBox_UncheckedPressedRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPressedCheckGlyphForeground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UncheckedPressedCheckGlyphForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_141_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground;
                xamlMember.Setter = set_141_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPressedRectangleStroke":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "UncheckedPressedRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_142_ArkPopUpCheckBox_UncheckedPressedRectangleStroke;
                xamlMember.Setter = set_142_ArkPopUpCheckBox_UncheckedPressedRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedNormalRectangleFill":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedNormalRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_143_ArkPopUpCheckBox_CheckedNormalRectangleFill;
                xamlMember.Setter = set_143_ArkPopUpCheckBox_CheckedNormalRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedNormalRectangleStroke":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedNormalRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_144_ArkPopUpCheckBox_CheckedNormalRectangleStroke;
                xamlMember.Setter = set_144_ArkPopUpCheckBox_CheckedNormalRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedNormalCheckGlyphForeground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedNormalCheckGlyphForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_145_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground;
                xamlMember.Setter = set_145_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPointerOverRectangleFill":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedPointerOverRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_146_ArkPopUpCheckBox_CheckedPointerOverRectangleFill;
                xamlMember.Setter = set_146_ArkPopUpCheckBox_CheckedPointerOverRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPointerOverRectangleStroke":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedPointerOverRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_147_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke;
                xamlMember.Setter = set_147_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPointerOverCheckGlyphForeground":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedPointerOverCheckGlyphForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_148_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground;
                xamlMember.Setter = set_148_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPressedRectangleFill":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedPressedRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_149_ArkPopUpCheckBox_CheckedPressedRectangleFill;
                xamlMember.Setter = set_149_ArkPopUpCheckBox_CheckedPressedRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPressedRectangleStroke":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CheckedPressedRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_150_ArkPopUpCheckBox_CheckedPressedRectangleStroke;
                xamlMember.Setter = set_150_ArkPopUpCheckBox_CheckedPressedRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.RectangleWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RectangleWidth", "Double");
                xamlMember.Getter = get_151_ArkPopUpCheckBox_RectangleWidth;
                xamlMember.Setter = set_151_ArkPopUpCheckBox_RectangleWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.RectangleHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RectangleHeight", "Double");
                xamlMember.Getter = get_152_ArkPopUpCheckBox_RectangleHeight;
                xamlMember.Setter = set_152_ArkPopUpCheckBox_RectangleHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.FueBadgePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_153_FueBadgePopup_CloseButtonCommand;
                xamlMember.Setter = set_153_FueBadgePopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup.Title":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.Getter = get_154_PrimalPopup_Title;
                xamlMember.Setter = set_154_PrimalPopup_Title;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup.ImageSource":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ImageSource", "String");
                xamlMember.Getter = get_155_PrimalPopup_ImageSource;
                xamlMember.Setter = set_155_PrimalPopup_ImageSource;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup.Description":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Description", "String");
                xamlMember.Getter = get_156_PrimalPopup_Description;
                xamlMember.Setter = set_156_PrimalPopup_Description;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup.CloseTitle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseTitle", "String");
                xamlMember.Getter = get_157_PrimalPopup_CloseTitle;
                xamlMember.Setter = set_157_PrimalPopup_CloseTitle;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup.CloseCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PrimalPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_158_PrimalPopup_CloseCommand;
                xamlMember.Setter = set_158_PrimalPopup_CloseCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.FuePopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.FuePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_159_FuePopup_CloseButtonCommand;
                xamlMember.Setter = set_159_FuePopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup.AdditionalBtnTitle":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdditionalBtnTitle", "String");
                xamlMember.Getter = get_160_PointReceivePopup_AdditionalBtnTitle;
                xamlMember.Setter = set_160_PointReceivePopup_AdditionalBtnTitle;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup.AdditionalCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "AdditionalCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_161_PointReceivePopup_AdditionalCommand;
                xamlMember.Setter = set_161_PointReceivePopup_AdditionalCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup.CloseButtonCommand":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.View.Popup.PointReceivePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_162_PointReceivePopup_CloseButtonCommand;
                xamlMember.Setter = set_162_PointReceivePopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon.RibbonHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RibbonHeight", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_AnimatedRibbon_RibbonHeight;
                xamlMember.Setter = set_163_AnimatedRibbon_RibbonHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon.RibbonWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RibbonWidth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_AnimatedRibbon_RibbonWidth;
                xamlMember.Setter = set_164_AnimatedRibbon_RibbonWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon.RibbonMargin":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RibbonMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_AnimatedRibbon_RibbonMargin;
                xamlMember.Setter = set_165_AnimatedRibbon_RibbonMargin;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon.BonusCoinsText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "BonusCoinsText", "String");
                xamlMember.Getter = get_166_AnimatedRibbon_BonusCoinsText;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon.RectangleWidth":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RectangleWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_167_AnimatedRibbon_RectangleWidth;
                xamlMember.Setter = set_167_AnimatedRibbon_RectangleWidth;
                break;
            case "Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon.RectangleHeight":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.Animations.AnimatedRibbon");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "RectangleHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_AnimatedRibbon_RectangleHeight;
                xamlMember.Setter = set_168_AnimatedRibbon_RectangleHeight;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup.Header":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Header", "String");
                xamlMember.Getter = get_169_EarnedCoinsPopup_Header;
                xamlMember.Setter = set_169_EarnedCoinsPopup_Header;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup.HeaderCoins":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "HeaderCoins", "String");
                xamlMember.Getter = get_170_EarnedCoinsPopup_HeaderCoins;
                xamlMember.Setter = set_170_EarnedCoinsPopup_HeaderCoins;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup.ContentImage":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ContentImage", "String");
                xamlMember.Getter = get_171_EarnedCoinsPopup_ContentImage;
                xamlMember.Setter = set_171_EarnedCoinsPopup_ContentImage;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup.Description":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Description", "String");
                xamlMember.Getter = get_172_EarnedCoinsPopup_Description;
                xamlMember.Setter = set_172_EarnedCoinsPopup_Description;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup.CloseContent":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseContent", "String");
                xamlMember.Getter = get_173_EarnedCoinsPopup_CloseContent;
                xamlMember.Setter = set_173_EarnedCoinsPopup_CloseContent;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup.BonusCoins":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "BonusCoins", "Int32");
                xamlMember.Getter = get_174_EarnedBonusPopup_BonusCoins;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel.TileItems":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TileItems", "System.Collections.ObjectModel.ObservableCollection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>");
                xamlMember.Getter = get_175_DcLobbyControlViewModel_TileItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel.CalendarItems":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.DcLobbyControlViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CalendarItems", "System.Collections.ObjectModel.ObservableCollection`1<Torrarex.Win10.Core.Mvvm.TileDataItem>");
                xamlMember.Getter = get_176_DcLobbyControlViewModel_CalendarItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Core.Mvvm.TileDataItem.Properties":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.TileDataItem");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "Properties", "System.Collections.Generic.Dictionary`2<String, Object>");
                xamlMember.Getter = get_177_TileDataItem_Properties;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel.ChallengesRemain":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.DailyChallengeModule.ViewModel.PerfectRibbonViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "ChallengesRemain", "Int32");
                xamlMember.Getter = get_178_PerfectRibbonViewModel_ChallengesRemain;
                xamlMember.Setter = set_178_PerfectRibbonViewModel_ChallengesRemain;
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup.CloseText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseText", "String");
                xamlMember.Getter = get_179_DayCompletedPopup_CloseText;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup.CalendarText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.DayCompletedPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CalendarText", "String");
                xamlMember.Getter = get_180_DayCompletedPopup_CalendarText;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup.CloseText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBadgePopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseText", "String");
                xamlMember.Getter = get_181_EarnedBadgePopup_CloseText;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup.CloseText":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "CloseText", "String");
                xamlMember.Getter = get_182_EarnedBonusPopup_CloseText;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.TextBronze":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TextBronze", "String");
                xamlMember.Getter = get_183_CombiningViewModel_TextBronze;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.TextSilver":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TextSilver", "String");
                xamlMember.Getter = get_184_CombiningViewModel_TextSilver;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.TextGold":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TextGold", "String");
                xamlMember.Getter = get_185_CombiningViewModel_TextGold;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.TextDiamond":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "TextDiamond", "String");
                xamlMember.Getter = get_186_CombiningViewModel_TextDiamond;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.PriceBronze":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PriceBronze", "String");
                xamlMember.Getter = get_187_CombiningViewModel_PriceBronze;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.PriceSilver":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PriceSilver", "String");
                xamlMember.Getter = get_188_CombiningViewModel_PriceSilver;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.PriceGold":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PriceGold", "String");
                xamlMember.Getter = get_189_CombiningViewModel_PriceGold;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.PriceDiamond":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "PriceDiamond", "String");
                xamlMember.Getter = get_190_CombiningViewModel_PriceDiamond;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.BronzeScore":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "BronzeScore", "String");
                xamlMember.Getter = get_191_CombiningViewModel_BronzeScore;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.SilverScore":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "SilverScore", "String");
                xamlMember.Getter = get_192_CombiningViewModel_SilverScore;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.GoldScore":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "GoldScore", "String");
                xamlMember.Getter = get_193_CombiningViewModel_GoldScore;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel.DiamondScore":
                userType = (global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Torrarex.Win10.DailyChallenges.ViewModel.CombiningViewModel");
                xamlMember = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlMember(this, "DiamondScore", "String");
                xamlMember.Getter = get_194_CombiningViewModel_DiamondScore;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}

namespace Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsReturnTypeStub { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsLocalType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer()   { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input)   { throw new global::System.NotImplementedException(); }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate object Activator();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate void AddToCollection(object instance, object item);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate void AddToDictionary(object instance, object key, object item);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlSystemBaseType
    {
        global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isArray;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        string _itemTypeName;
        string _keyTypeName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return _isArray; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }
        override public bool IsBindable { get { return _isBindable; } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType ItemType
        {
            get { return _provider.GetXamlTypeByName(_itemTypeName); }
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType KeyType
        {
            get { return _provider.GetXamlTypeByName(_keyTypeName); }
        }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator(); 
        }

        override public void AddToMap(object instance, object key, object item) 
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer() 
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts) 
                {
                    object partValue;
                    int enumFieldValue = 0;
                    try
                    {
                        if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                        {
                            enumFieldValue = global::System.Convert.ToInt32(partValue);
                        }
                        else
                        {
                            try
                            {
                                enumFieldValue = global::System.Convert.ToInt32(valuePart.Trim());
                            }
                            catch( global::System.FormatException )
                            {
                                foreach( string key in _enumValues.Keys )
                                {
                                    if( string.Compare(valuePart.Trim(), key, global::System.StringComparison.OrdinalIgnoreCase) == 0 )
                                    {
                                        if( _enumValues.TryGetValue(key.Trim(), out partValue) )
                                        {
                                            enumFieldValue = global::System.Convert.ToInt32(partValue);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        value |= enumFieldValue; 
                    }
                    catch( global::System.FormatException )
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }

                return value; 
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.Activator Activator { get; set; }
        public global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsArray()
        {
            _isArray = true; 
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetItemTypeName(string itemTypeName)
        {
            _itemTypeName = itemTypeName;
        }

        public void SetKeyTypeName(string keyTypeName)
        {
            _keyTypeName = keyTypeName;
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new global::System.Collections.Generic.Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate object Getter(object instance);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public global::Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 1591
