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
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName;
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers;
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
            _typeNameTable = new string[79];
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

            _typeTable = new global::System.Type[79];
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

        private void VectorAdd_17_BehaviorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>)instance;
            global::Windows.UI.Xaml.DependencyObject vectorItem = (global::Windows.UI.Xaml.DependencyObject)item;
            collection.Add(vectorItem);
        }
    }
}

#pragma warning restore 1591
