namespace Torrarex.Win10.Xaml.Toolkit.Torrarex_Win10_Xaml_Toolkit_XamlTypeInfo
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;

    internal partial class XamlTypeInfoProvider
    {
        private String[] _typeNameTable = null;
        private Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new String[77];
            _typeNameTable[0] = "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[3] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[4] = "Boolean";
            _typeNameTable[5] = "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl";
            _typeNameTable[6] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[7] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[8] = "String";
            _typeNameTable[9] = "System.Action";
            _typeNameTable[10] = "System.MulticastDelegate";
            _typeNameTable[11] = "System.Delegate";
            _typeNameTable[12] = "Object";
            _typeNameTable[13] = "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator";
            _typeNameTable[14] = "Int32";
            _typeNameTable[15] = "Double";
            _typeNameTable[16] = "Torrarex.Win10.Xaml.Toolkit.Controls.CreditsControl";
            _typeNameTable[17] = "Torrarex.Win10.Xaml.Toolkit.Controls.DebugConsole";
            _typeNameTable[18] = "Torrarex.Win10.Core.Popup.Base.PopupBase";
            _typeNameTable[19] = "Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour";
            _typeNameTable[20] = "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator";
            _typeNameTable[21] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[22] = "Torrarex.Win10.Xaml.Toolkit.Controls.Animation";
            _typeNameTable[23] = "System.Enum";
            _typeNameTable[24] = "System.ValueType";
            _typeNameTable[25] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup";
            _typeNameTable[26] = "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer";
            _typeNameTable[27] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[28] = "Windows.UI.Xaml.Controls.Panel";
            // 29: a local PopupBase subclass whose page is not part of this library; its slot stays empty.
            _typeNameTable[30] = "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel";
            _typeNameTable[31] = "Torrarex.Win10.Core.Mvvm.ViewModelBase";
            _typeNameTable[32] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup";
            _typeNameTable[33] = "Torrarex.Win10.Core.Popup.IPopupService";
            _typeNameTable[34] = "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel";
            _typeNameTable[35] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup";
            _typeNameTable[36] = "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp";
            _typeNameTable[37] = "System.Windows.Input.ICommand";
            _typeNameTable[38] = "Windows.UI.Xaml.Style";
            _typeNameTable[39] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup";
            _typeNameTable[40] = "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand";
            _typeNameTable[41] = "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel";
            _typeNameTable[42] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup";
            _typeNameTable[43] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup";
            _typeNameTable[44] = "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel";
            _typeNameTable[45] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup";
            _typeNameTable[46] = "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel";
            _typeNameTable[47] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup";
            _typeNameTable[48] = "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel";
            _typeNameTable[49] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup";
            _typeNameTable[50] = "Torrarex.Win10.Xaml.Toolkit.Popup.View.ErrorPopup";
            _typeNameTable[51] = "Torrarex.Win10.Xaml.Toolkit.Controls.RulesTool";
            _typeNameTable[52] = "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl";
            _typeNameTable[53] = "System.Collections.Generic.IEnumerable`1<Torrarex.Win10.Core.Mvvm.TileDataItem>";
            _typeNameTable[54] = "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand`1<Boolean>";
            _typeNameTable[55] = "System.Collections.Generic.IDictionary`2<String, System.Windows.Input.ICommand>";
            _typeNameTable[56] = "System.Collections.Generic.List`1<Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton>";
            _typeNameTable[57] = "Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter";
            _typeNameTable[58] = "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl";
            _typeNameTable[59] = "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater";
            _typeNameTable[60] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[61] = "System.Collections.IEnumerable";
            _typeNameTable[62] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[63] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[64] = "Torrarex.Win10.Xaml.Toolkit.ItemsCollection";
            _typeNameTable[65] = "Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter";
            _typeNameTable[66] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[67] = "Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl";
            _typeNameTable[68] = "Torrarex.Win10.Xaml.Toolkit.Controls.Header";
            _typeNameTable[69] = "Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl";
            _typeNameTable[70] = "Torrarex.Win10.Xaml.Toolkit.Converters.NumberToStringConverter";
            _typeNameTable[71] = "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl";
            _typeNameTable[72] = "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton";
            _typeNameTable[73] = "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox";
            _typeNameTable[74] = "Windows.UI.Xaml.Controls.CheckBox";
            _typeNameTable[75] = "Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem";
            _typeNameTable[76] = "Torrarex.Win10.Xaml.Toolkit.Controls.PreloaderAnimation";

            _typeTable = new Type[77];
            _typeTable[0] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[4] = typeof(global::System.Boolean);
            _typeTable[5] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[8] = typeof(global::System.String);
            _typeTable[9] = typeof(global::System.Action);
            _typeTable[10] = typeof(global::System.MulticastDelegate);
            _typeTable[11] = typeof(global::System.Delegate);
            _typeTable[12] = typeof(global::System.Object);
            _typeTable[13] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator);
            _typeTable[14] = typeof(global::System.Int32);
            _typeTable[15] = typeof(global::System.Double);
            _typeTable[16] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.CreditsControl);
            _typeTable[17] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.DebugConsole);
            _typeTable[18] = typeof(global::Torrarex.Win10.Core.Popup.Base.PopupBase);
            _typeTable[19] = typeof(global::Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour);
            _typeTable[20] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[22] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.Animation);
            _typeTable[23] = typeof(global::System.Enum);
            _typeTable[24] = typeof(global::System.ValueType);
            _typeTable[25] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup);
            _typeTable[26] = typeof(global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[28] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[30] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel);
            _typeTable[31] = typeof(global::Torrarex.Win10.Core.Mvvm.ViewModelBase);
            _typeTable[32] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup);
            _typeTable[33] = typeof(global::Torrarex.Win10.Core.Popup.IPopupService);
            _typeTable[34] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel);
            _typeTable[35] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup);
            _typeTable[36] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp);
            _typeTable[37] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[39] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup);
            _typeTable[40] = typeof(global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand);
            _typeTable[41] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel);
            _typeTable[42] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup);
            _typeTable[43] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup);
            _typeTable[44] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel);
            _typeTable[45] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup);
            _typeTable[46] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel);
            _typeTable[47] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup);
            _typeTable[48] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel);
            _typeTable[49] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup);
            _typeTable[50] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ErrorPopup);
            _typeTable[51] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.RulesTool);
            _typeTable[52] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl);
            _typeTable[53] = typeof(global::System.Collections.Generic.IEnumerable<global::Torrarex.Win10.Core.Mvvm.TileDataItem>);
            _typeTable[54] = typeof(global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand<global::System.Boolean>);
            _typeTable[55] = typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.Windows.Input.ICommand>);
            _typeTable[56] = typeof(global::System.Collections.Generic.List<global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton>);
            _typeTable[57] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter);
            _typeTable[58] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl);
            _typeTable[59] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater);
            _typeTable[60] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[61] = typeof(global::System.Collections.IEnumerable);
            _typeTable[62] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[63] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[64] = typeof(global::Torrarex.Win10.Xaml.Toolkit.ItemsCollection);
            _typeTable[65] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter);
            _typeTable[66] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[67] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl);
            _typeTable[68] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.Header);
            _typeTable[69] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl);
            _typeTable[70] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Converters.NumberToStringConverter);
            _typeTable[71] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl);
            _typeTable[72] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton);
            _typeTable[73] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox);
            _typeTable[74] = typeof(global::Windows.UI.Xaml.Controls.CheckBox);
            _typeTable[75] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem);
            _typeTable[76] = typeof(global::Torrarex.Win10.Xaml.Toolkit.Controls.PreloaderAnimation);
        }

        private Int32 LookupTypeIndexByName(String typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (Int32 i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private Int32 LookupTypeIndexByType(Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (Int32 i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private Object Activate_0_ImageButton() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton(); }

        private Object Activate_5_AdsControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl(); }

        private Object Activate_13_SpriteAnimator() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator(); }

        private Object Activate_16_CreditsControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.CreditsControl(); }

        private Object Activate_17_DebugConsole() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.DebugConsole(); }

        private Object Activate_20_BusyIndicator() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator(); }

        private Object Activate_25_PreloaderPopup() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup(); }

        private Object Activate_26_ElementBlankContainer() { return new global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer(); }

        private Object Activate_30_InformationPopupViewModel() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel(); }

        private Object Activate_34_ProgressPopupViewModel() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel(); }

        private Object Activate_36_ArkPopUp() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp(); }

        private Object Activate_41_RetryPopupViewModel() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel(); }

        private Object Activate_44_YesNoOtherCancelPopupModel() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel(); }

        private Object Activate_45_YesNoOtherCancelPopup() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup(); }

        private Object Activate_46_YesNoCancelPopupModel() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel(); }

        private Object Activate_47_YesNoCancelPopup() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup(); }

        private Object Activate_48_ConfirmationPopupModel() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel(); }

        private Object Activate_49_ConfirmationPopup() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup(); }

        private Object Activate_50_ErrorPopup() { return new global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ErrorPopup(); }

        private Object Activate_51_RulesTool() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.RulesTool(); }

        private Object Activate_52_GameEndControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl(); }

        private Object Activate_57_VisibilityInversionConverter() { return new global::Torrarex.Win10.Xaml.Toolkit.Converters.VisibilityInversionConverter(); }

        private Object Activate_58_ChallangeStartControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl(); }

        private Object Activate_59_Repeater() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater(); }

        private Object Activate_65_RepeaterItemPresenter() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter(); }

        private Object Activate_67_FullScreenButtonControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl(); }

        private Object Activate_68_Header() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.Header(); }

        private Object Activate_69_XboxLiveControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl(); }

        private Object Activate_70_NumberToStringConverter() { return new global::Torrarex.Win10.Xaml.Toolkit.Converters.NumberToStringConverter(); }

        private Object Activate_71_GaugeControl() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl(); }

        private Object Activate_72_ArkPopUpButton() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton(); }

        private Object Activate_73_ArkPopUpCheckBox() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox(); }

        private Object Activate_75_DailyChallengeHUDItem() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem(); }
        private Object Activate_76_PreloaderAnimation() { return new global::Torrarex.Win10.Xaml.Toolkit.Controls.PreloaderAnimation(); }

        private void MapAdd_55_IDictionary(Object instance, Object key, Object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Windows.Input.ICommand>)instance;
            var newKey = (global::System.String)key;
            var newItem = (global::System.Windows.Input.ICommand)item;
            collection.Add(newKey, newItem);
        }

        private void VectorAdd_56_List(Object instance, Object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton>)instance;
            var newItem = (global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)item;
            collection.Add(newItem);
        }

        private void VectorAdd_64_ItemsCollection(Object instance, Object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }

        private IXamlType CreateXamlType(Int32 typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            String typeName = _typeNameTable[typeIndex];
            Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case 0:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                        userType.Activator = Activate_0_ImageButton;
                        userType.AddMemberName("Image");
                        userType.AddMemberName("ImageDefault");
                        userType.AddMemberName("ImageOver");
                        userType.AddMemberName("ImagePressed");
                        userType.AddMemberName("InvertTextColor");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 1:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 2:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 3:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 4:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 5:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_5_AdsControl;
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
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 6:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 7:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 8:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 9:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 10:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                        xamlType = userType;
                    }
                    break;

                case 11:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;

                case 12:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 13:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_13_SpriteAnimator;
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
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 14:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 15:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 16:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_16_CreditsControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 17:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_17_DebugConsole;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 18:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("WrapperOpacity");
                        userType.AddMemberName("Behaviour");
                        xamlType = userType;
                    }
                    break;

                case 19:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, null /* no base type */);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 20:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_20_BusyIndicator;
                        userType.AddMemberName("CardsVisibility");
                        userType.AddMemberName("PlayingStatus");
                        userType.AddMemberName("RingVisibility");
                        userType.AddMemberName("AnimationStyle");
                        userType.AddMemberName("LabelText");
                        userType.AddMemberName("RingAnimationWidth");
                        userType.AddMemberName("RingAnimationHeight");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 21:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 22:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Cards", Controls.Animation.Cards);
                        userType.AddEnumValue("Ring", Controls.Animation.Ring);
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 23:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        xamlType = userType;
                    }
                    break;

                case 24:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;

                case 25:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.Activator = Activate_25_PreloaderPopup;
                        userType.AddMemberName("AnimationStyle");
                        userType.AddMemberName("LoadingText");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 26:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                        userType.Activator = Activate_26_ElementBlankContainer;
                        userType.AddMemberName("KeepHeightValue");
                        userType.AddMemberName("KeepWidthValue");
                        userType.AddMemberName("CenteredHorizontally");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 27:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 28:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 29:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 30:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                        userType.Activator = Activate_30_InformationPopupViewModel;
                        userType.AddMemberName("OkText");
                        userType.AddMemberName("PopUpWidth");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImageSource");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 31:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;

                case 32:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("OkText");
                        userType.AddMemberName("MessageBodyText");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 33:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, null /* no base type */);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 34:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                        userType.Activator = Activate_34_ProgressPopupViewModel;
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImagePath");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 35:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImagePath");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 36:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_36_ArkPopUp;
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
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 37:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, null /* no base type */);
                        xamlType = userType;
                    }
                    break;

                case 38:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 39:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("OkText");
                        userType.AddMemberName("PopUpWidth");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImageSource");
                        userType.AddMemberName("CloseButtonCommand");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 40:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 41:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                        userType.Activator = Activate_41_RetryPopupViewModel;
                        userType.AddMemberName("TryAgainText");
                        userType.AddMemberName("OkText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImageSource");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 42:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("CloseButtonCommand");
                        userType.AddMemberName("TryAgainButtonCommand");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 43:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("Grid");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 44:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                        userType.Activator = Activate_44_YesNoOtherCancelPopupModel;
                        userType.AddMemberName("YesText");
                        userType.AddMemberName("NoText");
                        userType.AddMemberName("OtherText");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImagePath");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 45:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.Activator = Activate_45_YesNoOtherCancelPopup;
                        userType.AddMemberName("YesText");
                        userType.AddMemberName("NoText");
                        userType.AddMemberName("OtherText");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImagePath");
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("CloseButtonCommand");
                        userType.AddMemberName("YesButtonCommand");
                        userType.AddMemberName("NoButtonCommand");
                        userType.AddMemberName("OtherButtonCommand");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 46:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                        userType.Activator = Activate_46_YesNoCancelPopupModel;
                        userType.AddMemberName("YesText");
                        userType.AddMemberName("NoText");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("Header");
                        userType.AddMemberName("ImagePath");
                        userType.AddMemberName("PopUpWidth");
                        userType.AddMemberName("LeftImageWidth");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 47:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.Activator = Activate_47_YesNoCancelPopup;
                        userType.AddMemberName("YesText");
                        userType.AddMemberName("NoText");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("Header");
                        userType.AddMemberName("ImagePath");
                        userType.AddMemberName("PopUpWidth");
                        userType.AddMemberName("LeftImageWidth");
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("CloseButtonCommand");
                        userType.AddMemberName("YesButtonCommand");
                        userType.AddMemberName("NoButtonCommand");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 48:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Mvvm.ViewModelBase"));
                        userType.Activator = Activate_48_ConfirmationPopupModel;
                        userType.AddMemberName("ContinueText");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImageSource");
                        userType.AddMemberName("PopUpWidth");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 49:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.Activator = Activate_49_ConfirmationPopup;
                        userType.AddMemberName("ContinueText");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("MessageBodyText");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ImageSource");
                        userType.AddMemberName("PopUpWidth");
                        userType.AddMemberName("PopupService");
                        userType.AddMemberName("CloseButtonCommand");
                        userType.AddMemberName("ClickContinueCommand");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 50:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase"));
                        userType.Activator = Activate_50_ErrorPopup;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 51:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_51_RulesTool;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 52:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_52_GameEndControl;
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("Avatar");
                        userType.AddMemberName("StatItems");
                        userType.AddMemberName("VisibilityChangedCommand");
                        userType.AddMemberName("Commands");
                        userType.AddMemberName("Buttons");
                        userType.AddMemberName("AdsClicked");
                        userType.AddMemberName("StartInhibit");
                        userType.AddMemberName("StopInhibit");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 53:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, null /* no base type */);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 54:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 55:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, null /* no base type */);
                        userType.DictionaryAdd = MapAdd_55_IDictionary;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 56:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.CollectionAdd = VectorAdd_56_List;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 57:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_57_VisibilityInversionConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 58:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_58_ChallangeStartControl;
                        userType.AddMemberName("CoinImageSource");
                        userType.AddMemberName("RewardCountImage");
                        userType.AddMemberName("RemoveLines");
                        userType.AddMemberName("BonusContentTextPart1");
                        userType.AddMemberName("BonusContentTextPart2");
                        userType.AddMemberName("BonusCoinsAmount");
                        userType.AddMemberName("Difficulty");
                        userType.AddMemberName("RewardCoinsAmount");
                        userType.AddMemberName("Separator");
                        userType.AddMemberName("RewardSeparator");
                        userType.AddMemberName("RewardImageSource");
                        userType.AddMemberName("SmallGoalContentText");
                        userType.AddMemberName("ShouldRollAside");
                        userType.AddMemberName("CancelText");
                        userType.AddMemberName("PlayText");
                        userType.AddMemberName("GoalText");
                        userType.AddMemberName("GoalContentText");
                        userType.AddMemberName("RayImage");
                        userType.AddMemberName("ChallengeModeIcon");
                        userType.AddMemberName("ChallengeNameText");
                        userType.AddMemberName("GlowImage");
                        userType.AddMemberName("RewardText");
                        userType.AddMemberName("RewardContent");
                        userType.AddMemberName("BonusText");
                        userType.AddMemberName("BonusContent");
                        userType.AddMemberName("PremiumVisibility");
                        userType.AddMemberName("PremiumBonusText");
                        userType.AddMemberName("RewardHeight");
                        userType.AddMemberName("PremiumBonusCoinsAmount");
                        userType.AddMemberName("RowSpanAmount");
                        userType.AddMemberName("StartInhibit");
                        userType.AddMemberName("StopInhibit");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 59:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_59_Repeater;
                        userType.AddMemberName("ItemBackground");
                        userType.AddMemberName("ColumnsCount");
                        userType.AddMemberName("ItemsSource");
                        userType.AddMemberName("ItemTemplate");
                        userType.AddMemberName("ItemTemplateSelector");
                        userType.AddMemberName("ItemPresenterStyle");
                        userType.AddMemberName("Items");
                        userType.AddMemberName("IsTemplateApplied");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 60:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 61:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, null /* no base type */);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 62:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 63:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 64:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.CollectionAdd = VectorAdd_64_ItemsCollection;
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 65:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_65_RepeaterItemPresenter;
                        userType.AddMemberName("Element");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 66:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 67:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_67_FullScreenButtonControl;
                        userType.AddMemberName("FullScreenButtonVisibility");
                        userType.AddMemberName("WindowedButtonVisibility");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 68:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_68_Header;
                        userType.SetContentPropertyName("Torrarex.Win10.Xaml.Toolkit.Controls.Header.Content");
                        userType.AddMemberName("Content");
                        userType.AddMemberName("ContentTemplate");
                        userType.AddMemberName("IsBackButtonVisible");
                        userType.AddMemberName("IsMenuButtonVisible");
                        userType.AddMemberName("RightPanelVisibility");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("MiddleLeftTemplate");
                        userType.AddMemberName("MiddleRightTemplate");
                        userType.AddMemberName("MenuTitle");
                        userType.AddMemberName("BackTitle");
                        userType.AddMemberName("BackCommand");
                        userType.AddMemberName("Scale");
                        userType.AddMemberName("ActualScale");
                        userType.AddMemberName("VisiblePriority");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 69:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_69_XboxLiveControl;
                        userType.AddMemberName("GuestText");
                        userType.AddMemberName("IconButtonCommand");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 70:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_70_NumberToStringConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 71:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_71_GaugeControl;
                        userType.AddMemberName("Minimum");
                        userType.AddMemberName("Maximum");
                        userType.AddMemberName("Value");
                        userType.AddMemberName("IsLoading");
                        userType.AddMemberName("IsLoaded");
                        userType.AddMemberName("IsTemplateApplied");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 72:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                        userType.Activator = Activate_72_ArkPopUpButton;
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
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 73:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CheckBox"));
                        userType.Activator = Activate_73_ArkPopUpCheckBox;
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
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 74:
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 75:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_75_DailyChallengeHUDItem;
                        userType.AddMemberName("ItemTitle");
                        userType.AddMemberName("ItemValue");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 76:
                    {
                        XamlUserType userType;
                        userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_76_PreloaderAnimation;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
            }
            return xamlType;
        }

        private Object get_0_ImageButton_Image(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).Image;
        }

        private void set_0_ImageButton_Image(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).Image = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }

        private Object get_1_ImageButton_ImageDefault(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).ImageDefault;
        }

        private void set_1_ImageButton_ImageDefault(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).ImageDefault = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }

        private Object get_2_ImageButton_ImageOver(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).ImageOver;
        }

        private void set_2_ImageButton_ImageOver(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).ImageOver = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }

        private Object get_3_ImageButton_ImagePressed(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).ImagePressed;
        }

        private void set_3_ImageButton_ImagePressed(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).ImagePressed = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }

        private Object get_4_ImageButton_InvertTextColor(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).InvertTextColor;
        }

        private void set_4_ImageButton_InvertTextColor(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton)instance).InvertTextColor = (global::System.Boolean)Value;
        }

        private Object get_5_AdsControl_AdsSponsorBlockVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsSponsorBlockVisibility;
        }

        private void set_5_AdsControl_AdsSponsorBlockVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsSponsorBlockVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_6_AdsControl_AdsUseToggleSponsorThemeVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsUseToggleSponsorThemeVisibility;
        }

        private Object get_7_AdsControl_AdsNoUseToggleSponsorThemeVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsNoUseToggleSponsorThemeVisibility;
        }

        private Object get_8_AdsControl_AdsToggleSponsorThemeTextVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsToggleSponsorThemeTextVisibility;
        }

        private void set_8_AdsControl_AdsToggleSponsorThemeTextVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsToggleSponsorThemeTextVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_9_AdsControl_AdsSponsorText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsSponsorText;
        }

        private void set_9_AdsControl_AdsSponsorText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsSponsorText = (global::System.String)Value;
        }

        private Object get_10_AdsControl_AdsBuyPremiumText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsBuyPremiumText;
        }

        private void set_10_AdsControl_AdsBuyPremiumText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsBuyPremiumText = (global::System.String)Value;
        }

        private Object get_11_AdsControl_AdsPremiumText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsPremiumText;
        }

        private void set_11_AdsControl_AdsPremiumText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsPremiumText = (global::System.String)Value;
        }

        private Object get_12_AdsControl_AdsGameName(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsGameName;
        }

        private void set_12_AdsControl_AdsGameName(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsGameName = (global::System.String)Value;
        }

        private Object get_13_AdsControl_AdsClicked(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsClicked;
        }

        private void set_13_AdsControl_AdsClicked(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsClicked = (global::System.Action)Value;
        }

        private Object get_14_AdsControl_AdsToggleSponsorThemeText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsToggleSponsorThemeText;
        }

        private void set_14_AdsControl_AdsToggleSponsorThemeText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl)instance).AdsToggleSponsorThemeText = (global::System.String)Value;
        }

        private Object get_15_SpriteAnimator_NumberFirstFrame(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).NumberFirstFrame;
        }

        private void set_15_SpriteAnimator_NumberFirstFrame(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).NumberFirstFrame = (global::System.Int32)Value;
        }

        private Object get_16_SpriteAnimator_Indeterminate(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).Indeterminate;
        }

        private void set_16_SpriteAnimator_Indeterminate(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).Indeterminate = (global::System.Boolean)Value;
        }

        private Object get_17_SpriteAnimator_SpriteSheet(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).SpriteSheet;
        }

        private void set_17_SpriteAnimator_SpriteSheet(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).SpriteSheet = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }

        private Object get_18_SpriteAnimator_FramesAmount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).FramesAmount;
        }

        private void set_18_SpriteAnimator_FramesAmount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).FramesAmount = (global::System.Int32)Value;
        }

        private Object get_19_SpriteAnimator_ColumnsAmount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).ColumnsAmount;
        }

        private void set_19_SpriteAnimator_ColumnsAmount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).ColumnsAmount = (global::System.Int32)Value;
        }

        private Object get_20_SpriteAnimator_AutoPlay(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).AutoPlay;
        }

        private void set_20_SpriteAnimator_AutoPlay(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).AutoPlay = (global::System.Boolean)Value;
        }

        private Object get_21_SpriteAnimator_SpeedRatio(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).SpeedRatio;
        }

        private void set_21_SpriteAnimator_SpeedRatio(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).SpeedRatio = (global::System.Double)Value;
        }

        private Object get_22_SpriteAnimator_FrameDuration(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).FrameDuration;
        }

        private void set_22_SpriteAnimator_FrameDuration(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).FrameDuration = (global::System.Int32)Value;
        }

        private Object get_23_SpriteAnimator_PlayTimes(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).PlayTimes;
        }

        private void set_23_SpriteAnimator_PlayTimes(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).PlayTimes = (global::System.Int32)Value;
        }

        private Object get_24_SpriteAnimator_PlayingStatus(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).PlayingStatus;
        }

        private void set_24_SpriteAnimator_PlayingStatus(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator)instance).PlayingStatus = (global::System.Int32)Value;
        }

        private Object get_25_PopupBase_WrapperOpacity(Object instance)
        {
            return ((global::Torrarex.Win10.Core.Popup.Base.PopupBase)instance).WrapperOpacity;
        }

        private Object get_26_PopupBase_Behaviour(Object instance)
        {
            return ((global::Torrarex.Win10.Core.Popup.Base.PopupBase)instance).Behaviour;
        }

        private void set_26_PopupBase_Behaviour(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Core.Popup.Base.PopupBase)instance).Behaviour = (global::Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour)Value;
        }

        private Object get_27_BusyIndicator_CardsVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).CardsVisibility;
        }

        private void set_27_BusyIndicator_CardsVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).CardsVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_28_BusyIndicator_PlayingStatus(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).PlayingStatus;
        }

        private Object get_29_BusyIndicator_RingVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).RingVisibility;
        }

        private Object get_30_BusyIndicator_AnimationStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).AnimationStyle;
        }

        private void set_30_BusyIndicator_AnimationStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).AnimationStyle = (global::Torrarex.Win10.Xaml.Toolkit.Controls.Animation)Value;
        }

        private Object get_31_BusyIndicator_LabelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).LabelText;
        }

        private void set_31_BusyIndicator_LabelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).LabelText = (global::System.String)Value;
        }

        private Object get_32_BusyIndicator_RingAnimationWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).RingAnimationWidth;
        }

        private void set_32_BusyIndicator_RingAnimationWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).RingAnimationWidth = (global::System.Double)Value;
        }

        private Object get_33_BusyIndicator_RingAnimationHeight(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).RingAnimationHeight;
        }

        private void set_33_BusyIndicator_RingAnimationHeight(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator)instance).RingAnimationHeight = (global::System.Double)Value;
        }

        private Object get_34_PreloaderPopup_AnimationStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup)instance).AnimationStyle;
        }

        private void set_34_PreloaderPopup_AnimationStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup)instance).AnimationStyle = (global::Torrarex.Win10.Xaml.Toolkit.Controls.Animation)Value;
        }

        private Object get_35_PreloaderPopup_LoadingText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup)instance).LoadingText;
        }

        private void set_35_PreloaderPopup_LoadingText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup)instance).LoadingText = (global::System.String)Value;
        }

        private Object get_36_ElementBlankContainer_KeepHeightValue(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance).KeepHeightValue;
        }

        private void set_36_ElementBlankContainer_KeepHeightValue(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance).KeepHeightValue = (global::System.Double)Value;
        }

        private Object get_37_ElementBlankContainer_KeepWidthValue(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance).KeepWidthValue;
        }

        private void set_37_ElementBlankContainer_KeepWidthValue(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance).KeepWidthValue = (global::System.Double)Value;
        }

        private Object get_38_ElementBlankContainer_CenteredHorizontally(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance).CenteredHorizontally;
        }

        private void set_38_ElementBlankContainer_CenteredHorizontally(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer)instance).CenteredHorizontally = (global::System.Boolean)Value;
        }

        private Object get_39_InformationPopupViewModel_OkText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).OkText;
        }

        private void set_39_InformationPopupViewModel_OkText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).OkText = (global::System.String)Value;
        }

        private Object get_40_InformationPopupViewModel_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).PopUpWidth;
        }

        private void set_40_InformationPopupViewModel_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_41_InformationPopupViewModel_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).MessageBodyText;
        }

        private void set_41_InformationPopupViewModel_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_42_InformationPopupViewModel_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).HeaderText;
        }

        private void set_42_InformationPopupViewModel_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_43_InformationPopupViewModel_ImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).ImageSource;
        }

        private void set_43_InformationPopupViewModel_ImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel)instance).ImageSource = (global::System.String)Value;
        }

        private Object get_44_ConnectionNotificationPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup)instance).PopupService;
        }

        private Object get_45_ConnectionNotificationPopup_OkText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup)instance).OkText;
        }

        private void set_45_ConnectionNotificationPopup_OkText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup)instance).OkText = (global::System.String)Value;
        }

        private Object get_46_ConnectionNotificationPopup_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup)instance).MessageBodyText;
        }

        private void set_46_ConnectionNotificationPopup_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_47_ProgressPopupViewModel_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel)instance).MessageBodyText;
        }

        private void set_47_ProgressPopupViewModel_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_48_ProgressPopupViewModel_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel)instance).HeaderText;
        }

        private void set_48_ProgressPopupViewModel_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_49_ProgressPopupViewModel_ImagePath(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel)instance).ImagePath;
        }

        private void set_49_ProgressPopupViewModel_ImagePath(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel)instance).ImagePath = (global::System.String)Value;
        }

        private Object get_50_ProgressPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).PopupService;
        }

        private Object get_51_ProgressPopup_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).MessageBodyText;
        }

        private void set_51_ProgressPopup_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_52_ProgressPopup_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).HeaderText;
        }

        private void set_52_ProgressPopup_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_53_ProgressPopup_ImagePath(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).ImagePath;
        }

        private void set_53_ProgressPopup_ImagePath(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup)instance).ImagePath = (global::System.String)Value;
        }

        private Object get_54_ArkPopUp_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderText;
        }

        private void set_54_ArkPopUp_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_55_ArkPopUp_DescriptionText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).DescriptionText;
        }

        private void set_55_ArkPopUp_DescriptionText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).DescriptionText = (global::System.String)Value;
        }

        private Object get_56_ArkPopUp_LeftImageSrc(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageSrc;
        }

        private void set_56_ArkPopUp_LeftImageSrc(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageSrc = (global::System.String)Value;
        }

        private Object get_57_ArkPopUp_Button01Content(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01Content;
        }

        private void set_57_ArkPopUp_Button01Content(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01Content = (global::System.Object)Value;
        }

        private Object get_58_ArkPopUp_Button01ClickCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01ClickCommand;
        }

        private void set_58_ArkPopUp_Button01ClickCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_59_ArkPopUp_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).PopUpWidth;
        }

        private void set_59_ArkPopUp_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_60_ArkPopUp_IsTemplateApplied(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).IsTemplateApplied;
        }

        private Object get_61_ArkPopUp_Button02ClickCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02ClickCommand;
        }

        private void set_61_ArkPopUp_Button02ClickCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_62_ArkPopUp_Button03ClickCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03ClickCommand;
        }

        private void set_62_ArkPopUp_Button03ClickCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_63_ArkPopUp_Button04ClickCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04ClickCommand;
        }

        private void set_63_ArkPopUp_Button04ClickCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04ClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_64_ArkPopUp_CheckBoxCheckedCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxCheckedCommand;
        }

        private void set_64_ArkPopUp_CheckBoxCheckedCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxCheckedCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_65_ArkPopUp_CheckBoxUncheckedCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxUncheckedCommand;
        }

        private void set_65_ArkPopUp_CheckBoxUncheckedCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxUncheckedCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_66_ArkPopUp_CheckBoxCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxCommand;
        }

        private void set_66_ArkPopUp_CheckBoxCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_67_ArkPopUp_RootPopUpGridStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).RootPopUpGridStyle;
        }

        private void set_67_ArkPopUp_RootPopUpGridStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).RootPopUpGridStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_68_ArkPopUp_ContentPopUpGridStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ContentPopUpGridStyle;
        }

        private void set_68_ArkPopUp_ContentPopUpGridStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ContentPopUpGridStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_69_ArkPopUp_HeaderTextBlockStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextBlockStyle;
        }

        private void set_69_ArkPopUp_HeaderTextBlockStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextBlockStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_70_ArkPopUp_CounterTextBlockStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CounterTextBlockStyle;
        }

        private void set_70_ArkPopUp_CounterTextBlockStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CounterTextBlockStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_71_ArkPopUp_ImageStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ImageStyle;
        }

        private void set_71_ArkPopUp_ImageStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ImageStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_72_ArkPopUp_LeftImageStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageStyle;
        }

        private void set_72_ArkPopUp_LeftImageStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_73_ArkPopUp_DescriptionTextBlockStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).DescriptionTextBlockStyle;
        }

        private void set_73_ArkPopUp_DescriptionTextBlockStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).DescriptionTextBlockStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_74_ArkPopUp_CheckBoxStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxStyle;
        }

        private void set_74_ArkPopUp_CheckBoxStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_75_ArkPopUp_Button01Style(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01Style;
        }

        private void set_75_ArkPopUp_Button01Style(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01Style = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_76_ArkPopUp_Button02Style(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02Style;
        }

        private void set_76_ArkPopUp_Button02Style(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02Style = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_77_ArkPopUp_Button03Style(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03Style;
        }

        private void set_77_ArkPopUp_Button03Style(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03Style = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_78_ArkPopUp_Button04Style(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04Style;
        }

        private void set_78_ArkPopUp_Button04Style(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04Style = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_79_ArkPopUp_HeaderTextAfterImage(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextAfterImage;
        }

        private void set_79_ArkPopUp_HeaderTextAfterImage(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextAfterImage = (global::System.String)Value;
        }

        private Object get_80_ArkPopUp_CounterText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CounterText;
        }

        private void set_80_ArkPopUp_CounterText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CounterText = (global::System.String)Value;
        }

        private Object get_81_ArkPopUp_ImageSrc(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ImageSrc;
        }

        private void set_81_ArkPopUp_ImageSrc(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ImageSrc = (global::System.String)Value;
        }

        private Object get_82_ArkPopUp_HeaderImageSrc(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderImageSrc;
        }

        private void set_82_ArkPopUp_HeaderImageSrc(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderImageSrc = (global::System.String)Value;
        }

        private Object get_83_ArkPopUp_Button02Content(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02Content;
        }

        private void set_83_ArkPopUp_Button02Content(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02Content = (global::System.Object)Value;
        }

        private Object get_84_ArkPopUp_Button03Content(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03Content;
        }

        private void set_84_ArkPopUp_Button03Content(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03Content = (global::System.Object)Value;
        }

        private Object get_85_ArkPopUp_Button04Content(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04Content;
        }

        private void set_85_ArkPopUp_Button04Content(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04Content = (global::System.Object)Value;
        }

        private Object get_86_ArkPopUp_CheckBoxContent(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxContent;
        }

        private void set_86_ArkPopUp_CheckBoxContent(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxContent = (global::System.Object)Value;
        }

        private Object get_87_ArkPopUp_Button01Visibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01Visibility;
        }

        private void set_87_ArkPopUp_Button01Visibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button01Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_88_ArkPopUp_Button02Visibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02Visibility;
        }

        private void set_88_ArkPopUp_Button02Visibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button02Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_89_ArkPopUp_Button03Visibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03Visibility;
        }

        private void set_89_ArkPopUp_Button03Visibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button03Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_90_ArkPopUp_Button04Visibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04Visibility;
        }

        private void set_90_ArkPopUp_Button04Visibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).Button04Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_91_ArkPopUp_CheckBoxVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxVisibility;
        }

        private void set_91_ArkPopUp_CheckBoxVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CheckBoxVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_92_ArkPopUp_HeaderTextBlockVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextBlockVisibility;
        }

        private void set_92_ArkPopUp_HeaderTextBlockVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextBlockVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_93_ArkPopUp_HeaderTextAfterImageVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextAfterImageVisibility;
        }

        private void set_93_ArkPopUp_HeaderTextAfterImageVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderTextAfterImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_94_ArkPopUp_CounterTextBlockVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CounterTextBlockVisibility;
        }

        private void set_94_ArkPopUp_CounterTextBlockVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).CounterTextBlockVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_95_ArkPopUp_ImageVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ImageVisibility;
        }

        private void set_95_ArkPopUp_ImageVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).ImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_96_ArkPopUp_HeaderImageVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderImageVisibility;
        }

        private void set_96_ArkPopUp_HeaderImageVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).HeaderImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_97_ArkPopUp_LeftImageVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageVisibility;
        }

        private void set_97_ArkPopUp_LeftImageVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_98_ArkPopUp_LeftImageWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageWidth;
        }

        private void set_98_ArkPopUp_LeftImageWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp)instance).LeftImageWidth = (global::System.Double)Value;
        }

        private Object get_99_InformationPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).PopupService;
        }

        private Object get_100_InformationPopup_OkText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).OkText;
        }

        private void set_100_InformationPopup_OkText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).OkText = (global::System.String)Value;
        }

        private Object get_101_InformationPopup_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).PopUpWidth;
        }

        private void set_101_InformationPopup_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_102_InformationPopup_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).MessageBodyText;
        }

        private void set_102_InformationPopup_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_103_InformationPopup_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).HeaderText;
        }

        private void set_103_InformationPopup_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_104_InformationPopup_ImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).ImageSource;
        }

        private void set_104_InformationPopup_ImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).ImageSource = (global::System.String)Value;
        }

        private Object get_105_InformationPopup_CloseButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).CloseButtonCommand;
        }

        private void set_105_InformationPopup_CloseButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup)instance).CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_106_RetryPopupViewModel_TryAgainText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).TryAgainText;
        }

        private void set_106_RetryPopupViewModel_TryAgainText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).TryAgainText = (global::System.String)Value;
        }

        private Object get_107_RetryPopupViewModel_OkText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).OkText;
        }

        private void set_107_RetryPopupViewModel_OkText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).OkText = (global::System.String)Value;
        }

        private Object get_108_RetryPopupViewModel_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).MessageBodyText;
        }

        private void set_108_RetryPopupViewModel_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_109_RetryPopupViewModel_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).HeaderText;
        }

        private void set_109_RetryPopupViewModel_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_110_RetryPopupViewModel_ImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).ImageSource;
        }

        private void set_110_RetryPopupViewModel_ImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel)instance).ImageSource = (global::System.String)Value;
        }

        private Object get_111_RetryPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup)instance).PopupService;
        }

        private Object get_112_RetryPopup_CloseButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup)instance).CloseButtonCommand;
        }

        private void set_112_RetryPopup_CloseButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup)instance).CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_113_RetryPopup_TryAgainButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup)instance).TryAgainButtonCommand;
        }

        private void set_113_RetryPopup_TryAgainButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup)instance).TryAgainButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_114_TestQueuePopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup)instance).PopupService;
        }

        private void set_114_TestQueuePopup_PopupService(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup)instance).PopupService = (global::Torrarex.Win10.Core.Popup.IPopupService)Value;
        }

        private Object get_115_TestQueuePopup_Grid(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup)instance).Grid;
        }

        private Object get_116_YesNoOtherCancelPopupModel_YesText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).YesText;
        }

        private void set_116_YesNoOtherCancelPopupModel_YesText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).YesText = (global::System.String)Value;
        }

        private Object get_117_YesNoOtherCancelPopupModel_NoText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).NoText;
        }

        private void set_117_YesNoOtherCancelPopupModel_NoText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).NoText = (global::System.String)Value;
        }

        private Object get_118_YesNoOtherCancelPopupModel_OtherText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).OtherText;
        }

        private void set_118_YesNoOtherCancelPopupModel_OtherText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).OtherText = (global::System.String)Value;
        }

        private Object get_119_YesNoOtherCancelPopupModel_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).CancelText;
        }

        private void set_119_YesNoOtherCancelPopupModel_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).CancelText = (global::System.String)Value;
        }

        private Object get_120_YesNoOtherCancelPopupModel_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).MessageBodyText;
        }

        private void set_120_YesNoOtherCancelPopupModel_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_121_YesNoOtherCancelPopupModel_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).HeaderText;
        }

        private void set_121_YesNoOtherCancelPopupModel_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_122_YesNoOtherCancelPopupModel_ImagePath(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).ImagePath;
        }

        private void set_122_YesNoOtherCancelPopupModel_ImagePath(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel)instance).ImagePath = (global::System.String)Value;
        }

        private Object get_123_YesNoOtherCancelPopup_YesText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).YesText;
        }

        private void set_123_YesNoOtherCancelPopup_YesText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).YesText = (global::System.String)Value;
        }

        private Object get_124_YesNoOtherCancelPopup_NoText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).NoText;
        }

        private void set_124_YesNoOtherCancelPopup_NoText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).NoText = (global::System.String)Value;
        }

        private Object get_125_YesNoOtherCancelPopup_OtherText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).OtherText;
        }

        private void set_125_YesNoOtherCancelPopup_OtherText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).OtherText = (global::System.String)Value;
        }

        private Object get_126_YesNoOtherCancelPopup_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).CancelText;
        }

        private void set_126_YesNoOtherCancelPopup_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).CancelText = (global::System.String)Value;
        }

        private Object get_127_YesNoOtherCancelPopup_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).MessageBodyText;
        }

        private void set_127_YesNoOtherCancelPopup_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_128_YesNoOtherCancelPopup_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).HeaderText;
        }

        private void set_128_YesNoOtherCancelPopup_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_129_YesNoOtherCancelPopup_ImagePath(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).ImagePath;
        }

        private void set_129_YesNoOtherCancelPopup_ImagePath(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).ImagePath = (global::System.String)Value;
        }

        private Object get_130_YesNoOtherCancelPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).PopupService;
        }

        private Object get_131_YesNoOtherCancelPopup_CloseButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).CloseButtonCommand;
        }

        private void set_131_YesNoOtherCancelPopup_CloseButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_132_YesNoOtherCancelPopup_YesButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).YesButtonCommand;
        }

        private void set_132_YesNoOtherCancelPopup_YesButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).YesButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_133_YesNoOtherCancelPopup_NoButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).NoButtonCommand;
        }

        private void set_133_YesNoOtherCancelPopup_NoButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).NoButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_134_YesNoOtherCancelPopup_OtherButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).OtherButtonCommand;
        }

        private void set_134_YesNoOtherCancelPopup_OtherButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup)instance).OtherButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_135_YesNoCancelPopupModel_YesText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).YesText;
        }

        private void set_135_YesNoCancelPopupModel_YesText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).YesText = (global::System.String)Value;
        }

        private Object get_136_YesNoCancelPopupModel_NoText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).NoText;
        }

        private void set_136_YesNoCancelPopupModel_NoText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).NoText = (global::System.String)Value;
        }

        private Object get_137_YesNoCancelPopupModel_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).CancelText;
        }

        private void set_137_YesNoCancelPopupModel_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).CancelText = (global::System.String)Value;
        }

        private Object get_138_YesNoCancelPopupModel_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).MessageBodyText;
        }

        private void set_138_YesNoCancelPopupModel_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_139_YesNoCancelPopupModel_Header(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).Header;
        }

        private void set_139_YesNoCancelPopupModel_Header(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).Header = (global::System.String)Value;
        }

        private Object get_140_YesNoCancelPopupModel_ImagePath(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).ImagePath;
        }

        private void set_140_YesNoCancelPopupModel_ImagePath(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).ImagePath = (global::System.String)Value;
        }

        private Object get_141_YesNoCancelPopupModel_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).PopUpWidth;
        }

        private void set_141_YesNoCancelPopupModel_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_142_YesNoCancelPopupModel_LeftImageWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).LeftImageWidth;
        }

        private void set_142_YesNoCancelPopupModel_LeftImageWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel)instance).LeftImageWidth = (global::System.Double)Value;
        }

        private Object get_143_YesNoCancelPopup_YesText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).YesText;
        }

        private void set_143_YesNoCancelPopup_YesText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).YesText = (global::System.String)Value;
        }

        private Object get_144_YesNoCancelPopup_NoText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).NoText;
        }

        private void set_144_YesNoCancelPopup_NoText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).NoText = (global::System.String)Value;
        }

        private Object get_145_YesNoCancelPopup_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).CancelText;
        }

        private void set_145_YesNoCancelPopup_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).CancelText = (global::System.String)Value;
        }

        private Object get_146_YesNoCancelPopup_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).MessageBodyText;
        }

        private void set_146_YesNoCancelPopup_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_147_YesNoCancelPopup_Header(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).Header;
        }

        private void set_147_YesNoCancelPopup_Header(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).Header = (global::System.String)Value;
        }

        private Object get_148_YesNoCancelPopup_ImagePath(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).ImagePath;
        }

        private void set_148_YesNoCancelPopup_ImagePath(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).ImagePath = (global::System.String)Value;
        }

        private Object get_149_YesNoCancelPopup_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).PopUpWidth;
        }

        private void set_149_YesNoCancelPopup_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_150_YesNoCancelPopup_LeftImageWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).LeftImageWidth;
        }

        private void set_150_YesNoCancelPopup_LeftImageWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).LeftImageWidth = (global::System.Double)Value;
        }

        private Object get_151_YesNoCancelPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).PopupService;
        }

        private Object get_152_YesNoCancelPopup_CloseButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).CloseButtonCommand;
        }

        private void set_152_YesNoCancelPopup_CloseButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_153_YesNoCancelPopup_YesButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).YesButtonCommand;
        }

        private void set_153_YesNoCancelPopup_YesButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).YesButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_154_YesNoCancelPopup_NoButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).NoButtonCommand;
        }

        private void set_154_YesNoCancelPopup_NoButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup)instance).NoButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_155_ConfirmationPopupModel_ContinueText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).ContinueText;
        }

        private void set_155_ConfirmationPopupModel_ContinueText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).ContinueText = (global::System.String)Value;
        }

        private Object get_156_ConfirmationPopupModel_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).CancelText;
        }

        private void set_156_ConfirmationPopupModel_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).CancelText = (global::System.String)Value;
        }

        private Object get_157_ConfirmationPopupModel_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).MessageBodyText;
        }

        private void set_157_ConfirmationPopupModel_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_158_ConfirmationPopupModel_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).HeaderText;
        }

        private void set_158_ConfirmationPopupModel_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_159_ConfirmationPopupModel_ImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).ImageSource;
        }

        private void set_159_ConfirmationPopupModel_ImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).ImageSource = (global::System.String)Value;
        }

        private Object get_160_ConfirmationPopupModel_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).PopUpWidth;
        }

        private void set_160_ConfirmationPopupModel_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_161_ConfirmationPopup_ContinueText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).ContinueText;
        }

        private void set_161_ConfirmationPopup_ContinueText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).ContinueText = (global::System.String)Value;
        }

        private Object get_162_ConfirmationPopup_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).CancelText;
        }

        private void set_162_ConfirmationPopup_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).CancelText = (global::System.String)Value;
        }

        private Object get_163_ConfirmationPopup_MessageBodyText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).MessageBodyText;
        }

        private void set_163_ConfirmationPopup_MessageBodyText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).MessageBodyText = (global::System.String)Value;
        }

        private Object get_164_ConfirmationPopup_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).HeaderText;
        }

        private void set_164_ConfirmationPopup_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_165_ConfirmationPopup_ImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).ImageSource;
        }

        private void set_165_ConfirmationPopup_ImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).ImageSource = (global::System.String)Value;
        }

        private Object get_166_ConfirmationPopup_PopUpWidth(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).PopUpWidth;
        }

        private void set_166_ConfirmationPopup_PopUpWidth(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).PopUpWidth = (global::System.Double)Value;
        }

        private Object get_167_ConfirmationPopup_PopupService(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).PopupService;
        }

        private Object get_168_ConfirmationPopup_CloseButtonCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).CloseButtonCommand;
        }

        private void set_168_ConfirmationPopup_CloseButtonCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).CloseButtonCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_169_ConfirmationPopup_ClickContinueCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).ClickContinueCommand;
        }

        private void set_169_ConfirmationPopup_ClickContinueCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup)instance).ClickContinueCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)Value;
        }

        private Object get_170_GameEndControl_HeaderText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).HeaderText;
        }

        private void set_170_GameEndControl_HeaderText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).HeaderText = (global::System.String)Value;
        }

        private Object get_171_GameEndControl_Avatar(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).Avatar;
        }

        private void set_171_GameEndControl_Avatar(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).Avatar = (global::System.String)Value;
        }

        private Object get_172_GameEndControl_StatItems(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).StatItems;
        }

        private void set_172_GameEndControl_StatItems(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).StatItems = (global::System.Collections.Generic.IEnumerable<global::Torrarex.Win10.Core.Mvvm.TileDataItem>)Value;
        }

        private Object get_173_GameEndControl_VisibilityChangedCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).VisibilityChangedCommand;
        }

        private void set_173_GameEndControl_VisibilityChangedCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).VisibilityChangedCommand = (global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand<global::System.Boolean>)Value;
        }

        private Object get_174_GameEndControl_Commands(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).Commands;
        }

        private void set_174_GameEndControl_Commands(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).Commands = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Windows.Input.ICommand>)Value;
        }

        private Object get_175_GameEndControl_Buttons(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).Buttons;
        }

        private void set_175_GameEndControl_Buttons(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).Buttons = (global::System.Collections.Generic.List<global::Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton>)Value;
        }

        private Object get_176_GameEndControl_AdsClicked(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).AdsClicked;
        }

        private void set_176_GameEndControl_AdsClicked(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).AdsClicked = (global::System.Action)Value;
        }

        private Object get_177_GameEndControl_StartInhibit(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).StartInhibit;
        }

        private void set_177_GameEndControl_StartInhibit(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).StartInhibit = (global::System.Action)Value;
        }

        private Object get_178_GameEndControl_StopInhibit(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).StopInhibit;
        }

        private void set_178_GameEndControl_StopInhibit(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl)instance).StopInhibit = (global::System.Action)Value;
        }

        private Object get_179_ChallangeStartControl_CoinImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).CoinImageSource;
        }

        private void set_179_ChallangeStartControl_CoinImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).CoinImageSource = (global::System.String)Value;
        }

        private Object get_180_ChallangeStartControl_RewardCountImage(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardCountImage;
        }

        private void set_180_ChallangeStartControl_RewardCountImage(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardCountImage = (global::System.Int32)Value;
        }

        private Object get_181_ChallangeStartControl_RemoveLines(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RemoveLines;
        }

        private void set_181_ChallangeStartControl_RemoveLines(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RemoveLines = (global::System.String)Value;
        }

        private Object get_182_ChallangeStartControl_BonusContentTextPart1(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusContentTextPart1;
        }

        private void set_182_ChallangeStartControl_BonusContentTextPart1(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusContentTextPart1 = (global::System.String)Value;
        }

        private Object get_183_ChallangeStartControl_BonusContentTextPart2(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusContentTextPart2;
        }

        private void set_183_ChallangeStartControl_BonusContentTextPart2(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusContentTextPart2 = (global::System.String)Value;
        }

        private Object get_184_ChallangeStartControl_BonusCoinsAmount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusCoinsAmount;
        }

        private void set_184_ChallangeStartControl_BonusCoinsAmount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusCoinsAmount = (global::System.String)Value;
        }

        private Object get_185_ChallangeStartControl_Difficulty(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).Difficulty;
        }

        private void set_185_ChallangeStartControl_Difficulty(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).Difficulty = (global::System.String)Value;
        }

        private Object get_186_ChallangeStartControl_RewardCoinsAmount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardCoinsAmount;
        }

        private void set_186_ChallangeStartControl_RewardCoinsAmount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardCoinsAmount = (global::System.String)Value;
        }

        private Object get_187_ChallangeStartControl_Separator(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).Separator;
        }

        private void set_187_ChallangeStartControl_Separator(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).Separator = (global::System.String)Value;
        }

        private Object get_188_ChallangeStartControl_RewardSeparator(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardSeparator;
        }

        private void set_188_ChallangeStartControl_RewardSeparator(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardSeparator = (global::System.String)Value;
        }

        private Object get_189_ChallangeStartControl_RewardImageSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardImageSource;
        }

        private void set_189_ChallangeStartControl_RewardImageSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardImageSource = (global::System.String)Value;
        }

        private Object get_190_ChallangeStartControl_SmallGoalContentText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).SmallGoalContentText;
        }

        private void set_190_ChallangeStartControl_SmallGoalContentText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).SmallGoalContentText = (global::System.String)Value;
        }

        private Object get_191_ChallangeStartControl_ShouldRollAside(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).ShouldRollAside;
        }

        private void set_191_ChallangeStartControl_ShouldRollAside(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).ShouldRollAside = (global::System.Boolean)Value;
        }

        private Object get_192_ChallangeStartControl_CancelText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).CancelText;
        }

        private void set_192_ChallangeStartControl_CancelText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).CancelText = (global::System.String)Value;
        }

        private Object get_193_ChallangeStartControl_PlayText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PlayText;
        }

        private void set_193_ChallangeStartControl_PlayText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PlayText = (global::System.String)Value;
        }

        private Object get_194_ChallangeStartControl_GoalText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).GoalText;
        }

        private void set_194_ChallangeStartControl_GoalText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).GoalText = (global::System.String)Value;
        }

        private Object get_195_ChallangeStartControl_GoalContentText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).GoalContentText;
        }

        private void set_195_ChallangeStartControl_GoalContentText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).GoalContentText = (global::System.String)Value;
        }

        private Object get_196_ChallangeStartControl_RayImage(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RayImage;
        }

        private void set_196_ChallangeStartControl_RayImage(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RayImage = (global::System.String)Value;
        }

        private Object get_197_ChallangeStartControl_ChallengeModeIcon(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).ChallengeModeIcon;
        }

        private void set_197_ChallangeStartControl_ChallengeModeIcon(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).ChallengeModeIcon = (global::System.String)Value;
        }

        private Object get_198_ChallangeStartControl_ChallengeNameText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).ChallengeNameText;
        }

        private void set_198_ChallangeStartControl_ChallengeNameText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).ChallengeNameText = (global::System.String)Value;
        }

        private Object get_199_ChallangeStartControl_GlowImage(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).GlowImage;
        }

        private void set_199_ChallangeStartControl_GlowImage(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).GlowImage = (global::System.String)Value;
        }

        private Object get_200_ChallangeStartControl_RewardText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardText;
        }

        private void set_200_ChallangeStartControl_RewardText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardText = (global::System.String)Value;
        }

        private Object get_201_ChallangeStartControl_RewardContent(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardContent;
        }

        private void set_201_ChallangeStartControl_RewardContent(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardContent = (global::System.Object)Value;
        }

        private Object get_202_ChallangeStartControl_BonusText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusText;
        }

        private void set_202_ChallangeStartControl_BonusText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusText = (global::System.String)Value;
        }

        private Object get_203_ChallangeStartControl_BonusContent(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusContent;
        }

        private void set_203_ChallangeStartControl_BonusContent(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).BonusContent = (global::System.Object)Value;
        }

        private Object get_204_ChallangeStartControl_PremiumVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PremiumVisibility;
        }

        private void set_204_ChallangeStartControl_PremiumVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PremiumVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_205_ChallangeStartControl_PremiumBonusText(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PremiumBonusText;
        }

        private void set_205_ChallangeStartControl_PremiumBonusText(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PremiumBonusText = (global::System.String)Value;
        }

        private Object get_206_ChallangeStartControl_RewardHeight(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardHeight;
        }

        private void set_206_ChallangeStartControl_RewardHeight(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RewardHeight = (global::System.Double)Value;
        }

        private Object get_207_ChallangeStartControl_PremiumBonusCoinsAmount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PremiumBonusCoinsAmount;
        }

        private void set_207_ChallangeStartControl_PremiumBonusCoinsAmount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).PremiumBonusCoinsAmount = (global::System.String)Value;
        }

        private Object get_208_ChallangeStartControl_RowSpanAmount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RowSpanAmount;
        }

        private void set_208_ChallangeStartControl_RowSpanAmount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).RowSpanAmount = (global::System.Int32)Value;
        }

        private Object get_209_ChallangeStartControl_StartInhibit(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).StartInhibit;
        }

        private void set_209_ChallangeStartControl_StartInhibit(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).StartInhibit = (global::System.Action)Value;
        }

        private Object get_210_ChallangeStartControl_StopInhibit(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).StopInhibit;
        }

        private void set_210_ChallangeStartControl_StopInhibit(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl)instance).StopInhibit = (global::System.Action)Value;
        }

        private Object get_211_Repeater_ItemBackground(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemBackground;
        }

        private void set_211_Repeater_ItemBackground(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private Object get_212_Repeater_ColumnsCount(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ColumnsCount;
        }

        private void set_212_Repeater_ColumnsCount(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ColumnsCount = (global::System.Int32)Value;
        }

        private Object get_213_Repeater_ItemsSource(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemsSource;
        }

        private void set_213_Repeater_ItemsSource(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemsSource = (global::System.Collections.IEnumerable)Value;
        }

        private Object get_214_Repeater_ItemTemplate(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemTemplate;
        }

        private void set_214_Repeater_ItemTemplate(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private Object get_215_Repeater_ItemTemplateSelector(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemTemplateSelector;
        }

        private void set_215_Repeater_ItemTemplateSelector(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private Object get_216_Repeater_ItemPresenterStyle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemPresenterStyle;
        }

        private void set_216_Repeater_ItemPresenterStyle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).ItemPresenterStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private Object get_217_Repeater_Items(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).Items;
        }

        private Object get_218_Repeater_IsTemplateApplied(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Repeater)instance).IsTemplateApplied;
        }

        private Object get_219_RepeaterItemPresenter_Element(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter)instance).Element;
        }

        private void set_219_RepeaterItemPresenter_Element(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter)instance).Element = (global::Windows.UI.Xaml.UIElement)Value;
        }

        private Object get_220_FullScreenButtonControl_FullScreenButtonVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl)instance).FullScreenButtonVisibility;
        }

        private Object get_221_FullScreenButtonControl_WindowedButtonVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl)instance).WindowedButtonVisibility;
        }

        private Object get_222_Header_Content(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).Content;
        }

        private void set_222_Header_Content(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).Content = (global::System.Object)Value;
        }

        private Object get_223_Header_ContentTemplate(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).ContentTemplate;
        }

        private void set_223_Header_ContentTemplate(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private Object get_224_Header_IsBackButtonVisible(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).IsBackButtonVisible;
        }

        private void set_224_Header_IsBackButtonVisible(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).IsBackButtonVisible = (global::System.Boolean)Value;
        }

        private Object get_225_Header_IsMenuButtonVisible(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).IsMenuButtonVisible;
        }

        private void set_225_Header_IsMenuButtonVisible(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).IsMenuButtonVisible = (global::System.Boolean)Value;
        }

        private Object get_226_Header_RightPanelVisibility(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).RightPanelVisibility;
        }

        private void set_226_Header_RightPanelVisibility(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).RightPanelVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private Object get_227_Header_Title(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).Title;
        }

        private void set_227_Header_Title(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).Title = (global::System.String)Value;
        }

        private Object get_228_Header_MiddleLeftTemplate(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).MiddleLeftTemplate;
        }

        private void set_228_Header_MiddleLeftTemplate(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).MiddleLeftTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private Object get_229_Header_MiddleRightTemplate(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).MiddleRightTemplate;
        }

        private void set_229_Header_MiddleRightTemplate(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).MiddleRightTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private Object get_230_Header_MenuTitle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).MenuTitle;
        }

        private void set_230_Header_MenuTitle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).MenuTitle = (global::System.String)Value;
        }

        private Object get_231_Header_BackTitle(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).BackTitle;
        }

        private void set_231_Header_BackTitle(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).BackTitle = (global::System.String)Value;
        }

        private Object get_232_Header_BackCommand(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).BackCommand;
        }

        private void set_232_Header_BackCommand(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).BackCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private Object get_233_Header_Scale(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).Scale;
        }

        private void set_233_Header_Scale(Object instance, Object Value)
        {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).Scale = (global::System.Double)Value;
        }

        private Object get_234_Header_ActualScale(Object instance)
        {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.Header)instance).ActualScale;
        }

        private IXamlMember CreateXamlMember(String longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;

            switch (longMemberName)
            {
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.Image":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new XamlMember(this, "Image", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_ImageButton_Image;
                xamlMember.Setter = set_0_ImageButton_Image;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.ImageDefault":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new XamlMember(this, "ImageDefault", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_ImageButton_ImageDefault;
                xamlMember.Setter = set_1_ImageButton_ImageDefault;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.ImageOver":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new XamlMember(this, "ImageOver", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_ImageButton_ImageOver;
                xamlMember.Setter = set_2_ImageButton_ImageOver;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.ImagePressed":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new XamlMember(this, "ImagePressed", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_ImageButton_ImagePressed;
                xamlMember.Setter = set_3_ImageButton_ImagePressed;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton.InvertTextColor":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton");
                xamlMember = new XamlMember(this, "InvertTextColor", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_ImageButton_InvertTextColor;
                xamlMember.Setter = set_4_ImageButton_InvertTextColor;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsSponsorBlockVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsSponsorBlockVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_AdsControl_AdsSponsorBlockVisibility;
                xamlMember.Setter = set_5_AdsControl_AdsSponsorBlockVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsUseToggleSponsorThemeVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsUseToggleSponsorThemeVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_AdsControl_AdsUseToggleSponsorThemeVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsNoUseToggleSponsorThemeVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsNoUseToggleSponsorThemeVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_AdsControl_AdsNoUseToggleSponsorThemeVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsToggleSponsorThemeTextVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsToggleSponsorThemeTextVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_AdsControl_AdsToggleSponsorThemeTextVisibility;
                xamlMember.Setter = set_8_AdsControl_AdsToggleSponsorThemeTextVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsSponsorText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsSponsorText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_AdsControl_AdsSponsorText;
                xamlMember.Setter = set_9_AdsControl_AdsSponsorText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsBuyPremiumText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsBuyPremiumText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_AdsControl_AdsBuyPremiumText;
                xamlMember.Setter = set_10_AdsControl_AdsBuyPremiumText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsPremiumText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsPremiumText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_AdsControl_AdsPremiumText;
                xamlMember.Setter = set_11_AdsControl_AdsPremiumText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsGameName":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsGameName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_AdsControl_AdsGameName;
                xamlMember.Setter = set_12_AdsControl_AdsGameName;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsClicked":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsClicked", "System.Action");
                xamlMember.Getter = get_13_AdsControl_AdsClicked;
                xamlMember.Setter = set_13_AdsControl_AdsClicked;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl.AdsToggleSponsorThemeText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.AdsControl");
                xamlMember = new XamlMember(this, "AdsToggleSponsorThemeText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_AdsControl_AdsToggleSponsorThemeText;
                xamlMember.Setter = set_14_AdsControl_AdsToggleSponsorThemeText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.NumberFirstFrame":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "NumberFirstFrame", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_SpriteAnimator_NumberFirstFrame;
                xamlMember.Setter = set_15_SpriteAnimator_NumberFirstFrame;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.Indeterminate":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "Indeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_SpriteAnimator_Indeterminate;
                xamlMember.Setter = set_16_SpriteAnimator_Indeterminate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.SpriteSheet":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "SpriteSheet", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_SpriteAnimator_SpriteSheet;
                xamlMember.Setter = set_17_SpriteAnimator_SpriteSheet;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.FramesAmount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "FramesAmount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_SpriteAnimator_FramesAmount;
                xamlMember.Setter = set_18_SpriteAnimator_FramesAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.ColumnsAmount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "ColumnsAmount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_SpriteAnimator_ColumnsAmount;
                xamlMember.Setter = set_19_SpriteAnimator_ColumnsAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.AutoPlay":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "AutoPlay", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_SpriteAnimator_AutoPlay;
                xamlMember.Setter = set_20_SpriteAnimator_AutoPlay;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.SpeedRatio":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "SpeedRatio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_SpriteAnimator_SpeedRatio;
                xamlMember.Setter = set_21_SpriteAnimator_SpeedRatio;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.FrameDuration":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "FrameDuration", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_SpriteAnimator_FrameDuration;
                xamlMember.Setter = set_22_SpriteAnimator_FrameDuration;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.PlayTimes":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "PlayTimes", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_SpriteAnimator_PlayTimes;
                xamlMember.Setter = set_23_SpriteAnimator_PlayTimes;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator.PlayingStatus":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.SpriteAnimator");
                xamlMember = new XamlMember(this, "PlayingStatus", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_SpriteAnimator_PlayingStatus;
                xamlMember.Setter = set_24_SpriteAnimator_PlayingStatus;
                break;
            case "Torrarex.Win10.Core.Popup.Base.PopupBase.WrapperOpacity":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase");
                xamlMember = new XamlMember(this, "WrapperOpacity", "Double");
                xamlMember.Getter = get_25_PopupBase_WrapperOpacity;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Core.Popup.Base.PopupBase.Behaviour":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Core.Popup.Base.PopupBase");
                xamlMember = new XamlMember(this, "Behaviour", "Torrarex.Win10.Core.Popup.Behaviour.IPopupBehaviour");
                xamlMember.Getter = get_26_PopupBase_Behaviour;
                xamlMember.Setter = set_26_PopupBase_Behaviour;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.CardsVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "CardsVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_BusyIndicator_CardsVisibility;
                xamlMember.Setter = set_27_BusyIndicator_CardsVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.PlayingStatus":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "PlayingStatus", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_BusyIndicator_PlayingStatus;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.RingVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "RingVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_BusyIndicator_RingVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.AnimationStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "AnimationStyle", "Torrarex.Win10.Xaml.Toolkit.Controls.Animation");
                xamlMember.Getter = get_30_BusyIndicator_AnimationStyle;
                xamlMember.Setter = set_30_BusyIndicator_AnimationStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.LabelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "LabelText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_BusyIndicator_LabelText;
                xamlMember.Setter = set_31_BusyIndicator_LabelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.RingAnimationWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "RingAnimationWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_BusyIndicator_RingAnimationWidth;
                xamlMember.Setter = set_32_BusyIndicator_RingAnimationWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator.RingAnimationHeight":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.BusyIndicator");
                xamlMember = new XamlMember(this, "RingAnimationHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_BusyIndicator_RingAnimationHeight;
                xamlMember.Setter = set_33_BusyIndicator_RingAnimationHeight;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup.AnimationStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup");
                xamlMember = new XamlMember(this, "AnimationStyle", "Torrarex.Win10.Xaml.Toolkit.Controls.Animation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_PreloaderPopup_AnimationStyle;
                xamlMember.Setter = set_34_PreloaderPopup_AnimationStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup.LoadingText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.PreloaderPopup");
                xamlMember = new XamlMember(this, "LoadingText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_PreloaderPopup_LoadingText;
                xamlMember.Setter = set_35_PreloaderPopup_LoadingText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer.KeepHeightValue":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer");
                xamlMember = new XamlMember(this, "KeepHeightValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_ElementBlankContainer_KeepHeightValue;
                xamlMember.Setter = set_36_ElementBlankContainer_KeepHeightValue;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer.KeepWidthValue":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer");
                xamlMember = new XamlMember(this, "KeepWidthValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_ElementBlankContainer_KeepWidthValue;
                xamlMember.Setter = set_37_ElementBlankContainer_KeepWidthValue;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer.CenteredHorizontally":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.ElementBlankContainer");
                xamlMember = new XamlMember(this, "CenteredHorizontally", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_ElementBlankContainer_CenteredHorizontally;
                xamlMember.Setter = set_38_ElementBlankContainer_CenteredHorizontally;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel.OkText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel");
                xamlMember = new XamlMember(this, "OkText", "String");
                xamlMember.Getter = get_39_InformationPopupViewModel_OkText;
                xamlMember.Setter = set_39_InformationPopupViewModel_OkText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_40_InformationPopupViewModel_PopUpWidth;
                xamlMember.Setter = set_40_InformationPopupViewModel_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_41_InformationPopupViewModel_MessageBodyText;
                xamlMember.Setter = set_41_InformationPopupViewModel_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_42_InformationPopupViewModel_HeaderText;
                xamlMember.Setter = set_42_InformationPopupViewModel_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel.ImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.InformationPopupViewModel");
                xamlMember = new XamlMember(this, "ImageSource", "String");
                xamlMember.Getter = get_43_InformationPopupViewModel_ImageSource;
                xamlMember.Setter = set_43_InformationPopupViewModel_ImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_44_ConnectionNotificationPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup.OkText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup");
                xamlMember = new XamlMember(this, "OkText", "String");
                xamlMember.Getter = get_45_ConnectionNotificationPopup_OkText;
                xamlMember.Setter = set_45_ConnectionNotificationPopup_OkText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConnectionNotificationPopup");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_46_ConnectionNotificationPopup_MessageBodyText;
                xamlMember.Setter = set_46_ConnectionNotificationPopup_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_47_ProgressPopupViewModel_MessageBodyText;
                xamlMember.Setter = set_47_ProgressPopupViewModel_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_48_ProgressPopupViewModel_HeaderText;
                xamlMember.Setter = set_48_ProgressPopupViewModel_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel.ImagePath":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ProgressPopupViewModel");
                xamlMember = new XamlMember(this, "ImagePath", "String");
                xamlMember.Getter = get_49_ProgressPopupViewModel_ImagePath;
                xamlMember.Setter = set_49_ProgressPopupViewModel_ImagePath;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_50_ProgressPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_51_ProgressPopup_MessageBodyText;
                xamlMember.Setter = set_51_ProgressPopup_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_52_ProgressPopup_HeaderText;
                xamlMember.Setter = set_52_ProgressPopup_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup.ImagePath":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ProgressPopup");
                xamlMember = new XamlMember(this, "ImagePath", "String");
                xamlMember.Getter = get_53_ProgressPopup_ImagePath;
                xamlMember.Setter = set_53_ProgressPopup_ImagePath;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_ArkPopUp_HeaderText;
                xamlMember.Setter = set_54_ArkPopUp_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.DescriptionText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "DescriptionText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_ArkPopUp_DescriptionText;
                xamlMember.Setter = set_55_ArkPopUp_DescriptionText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageSrc":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "LeftImageSrc", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_ArkPopUp_LeftImageSrc;
                xamlMember.Setter = set_56_ArkPopUp_LeftImageSrc;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01Content":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button01Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_ArkPopUp_Button01Content;
                xamlMember.Setter = set_57_ArkPopUp_Button01Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01ClickCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button01ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_ArkPopUp_Button01ClickCommand;
                xamlMember.Setter = set_58_ArkPopUp_Button01ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_ArkPopUp_PopUpWidth;
                xamlMember.Setter = set_59_ArkPopUp_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.IsTemplateApplied":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "IsTemplateApplied", "Boolean");
                xamlMember.Getter = get_60_ArkPopUp_IsTemplateApplied;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02ClickCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button02ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_ArkPopUp_Button02ClickCommand;
                xamlMember.Setter = set_61_ArkPopUp_Button02ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03ClickCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button03ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_ArkPopUp_Button03ClickCommand;
                xamlMember.Setter = set_62_ArkPopUp_Button03ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04ClickCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button04ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_ArkPopUp_Button04ClickCommand;
                xamlMember.Setter = set_63_ArkPopUp_Button04ClickCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxCheckedCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CheckBoxCheckedCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_ArkPopUp_CheckBoxCheckedCommand;
                xamlMember.Setter = set_64_ArkPopUp_CheckBoxCheckedCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxUncheckedCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CheckBoxUncheckedCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_ArkPopUp_CheckBoxUncheckedCommand;
                xamlMember.Setter = set_65_ArkPopUp_CheckBoxUncheckedCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CheckBoxCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_ArkPopUp_CheckBoxCommand;
                xamlMember.Setter = set_66_ArkPopUp_CheckBoxCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.RootPopUpGridStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "RootPopUpGridStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_ArkPopUp_RootPopUpGridStyle;
                xamlMember.Setter = set_67_ArkPopUp_RootPopUpGridStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ContentPopUpGridStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "ContentPopUpGridStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_ArkPopUp_ContentPopUpGridStyle;
                xamlMember.Setter = set_68_ArkPopUp_ContentPopUpGridStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextBlockStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_ArkPopUp_HeaderTextBlockStyle;
                xamlMember.Setter = set_69_ArkPopUp_HeaderTextBlockStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CounterTextBlockStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CounterTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_ArkPopUp_CounterTextBlockStyle;
                xamlMember.Setter = set_70_ArkPopUp_CounterTextBlockStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ImageStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "ImageStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_ArkPopUp_ImageStyle;
                xamlMember.Setter = set_71_ArkPopUp_ImageStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "LeftImageStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_ArkPopUp_LeftImageStyle;
                xamlMember.Setter = set_72_ArkPopUp_LeftImageStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.DescriptionTextBlockStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "DescriptionTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_ArkPopUp_DescriptionTextBlockStyle;
                xamlMember.Setter = set_73_ArkPopUp_DescriptionTextBlockStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CheckBoxStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_ArkPopUp_CheckBoxStyle;
                xamlMember.Setter = set_74_ArkPopUp_CheckBoxStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01Style":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button01Style", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_ArkPopUp_Button01Style;
                xamlMember.Setter = set_75_ArkPopUp_Button01Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02Style":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button02Style", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_ArkPopUp_Button02Style;
                xamlMember.Setter = set_76_ArkPopUp_Button02Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03Style":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button03Style", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_ArkPopUp_Button03Style;
                xamlMember.Setter = set_77_ArkPopUp_Button03Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04Style":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button04Style", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_ArkPopUp_Button04Style;
                xamlMember.Setter = set_78_ArkPopUp_Button04Style;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextAfterImage":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderTextAfterImage", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_ArkPopUp_HeaderTextAfterImage;
                xamlMember.Setter = set_79_ArkPopUp_HeaderTextAfterImage;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CounterText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CounterText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_ArkPopUp_CounterText;
                xamlMember.Setter = set_80_ArkPopUp_CounterText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ImageSrc":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "ImageSrc", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_ArkPopUp_ImageSrc;
                xamlMember.Setter = set_81_ArkPopUp_ImageSrc;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderImageSrc":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderImageSrc", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_ArkPopUp_HeaderImageSrc;
                xamlMember.Setter = set_82_ArkPopUp_HeaderImageSrc;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02Content":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button02Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_ArkPopUp_Button02Content;
                xamlMember.Setter = set_83_ArkPopUp_Button02Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03Content":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button03Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_ArkPopUp_Button03Content;
                xamlMember.Setter = set_84_ArkPopUp_Button03Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04Content":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button04Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_ArkPopUp_Button04Content;
                xamlMember.Setter = set_85_ArkPopUp_Button04Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxContent":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CheckBoxContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_ArkPopUp_CheckBoxContent;
                xamlMember.Setter = set_86_ArkPopUp_CheckBoxContent;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button01Visibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button01Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_ArkPopUp_Button01Visibility;
                xamlMember.Setter = set_87_ArkPopUp_Button01Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button02Visibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button02Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_ArkPopUp_Button02Visibility;
                xamlMember.Setter = set_88_ArkPopUp_Button02Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button03Visibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button03Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_ArkPopUp_Button03Visibility;
                xamlMember.Setter = set_89_ArkPopUp_Button03Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.Button04Visibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "Button04Visibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_ArkPopUp_Button04Visibility;
                xamlMember.Setter = set_90_ArkPopUp_Button04Visibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CheckBoxVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CheckBoxVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_ArkPopUp_CheckBoxVisibility;
                xamlMember.Setter = set_91_ArkPopUp_CheckBoxVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextBlockVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderTextBlockVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_ArkPopUp_HeaderTextBlockVisibility;
                xamlMember.Setter = set_92_ArkPopUp_HeaderTextBlockVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderTextAfterImageVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderTextAfterImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_ArkPopUp_HeaderTextAfterImageVisibility;
                xamlMember.Setter = set_93_ArkPopUp_HeaderTextAfterImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.CounterTextBlockVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "CounterTextBlockVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_ArkPopUp_CounterTextBlockVisibility;
                xamlMember.Setter = set_94_ArkPopUp_CounterTextBlockVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ImageVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "ImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_ArkPopUp_ImageVisibility;
                xamlMember.Setter = set_95_ArkPopUp_ImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.HeaderImageVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "HeaderImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_ArkPopUp_HeaderImageVisibility;
                xamlMember.Setter = set_96_ArkPopUp_HeaderImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "LeftImageVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_ArkPopUp_LeftImageVisibility;
                xamlMember.Setter = set_97_ArkPopUp_LeftImageVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.LeftImageWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp");
                xamlMember = new XamlMember(this, "LeftImageWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_ArkPopUp_LeftImageWidth;
                xamlMember.Setter = set_98_ArkPopUp_LeftImageWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_99_InformationPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.OkText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "OkText", "String");
                xamlMember.Getter = get_100_InformationPopup_OkText;
                xamlMember.Setter = set_100_InformationPopup_OkText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_101_InformationPopup_PopUpWidth;
                xamlMember.Setter = set_101_InformationPopup_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_102_InformationPopup_MessageBodyText;
                xamlMember.Setter = set_102_InformationPopup_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_103_InformationPopup_HeaderText;
                xamlMember.Setter = set_103_InformationPopup_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.ImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "ImageSource", "String");
                xamlMember.Getter = get_104_InformationPopup_ImageSource;
                xamlMember.Setter = set_104_InformationPopup_ImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup.CloseButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.InformationPopup");
                xamlMember = new XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_105_InformationPopup_CloseButtonCommand;
                xamlMember.Setter = set_105_InformationPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel.TryAgainText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel");
                xamlMember = new XamlMember(this, "TryAgainText", "String");
                xamlMember.Getter = get_106_RetryPopupViewModel_TryAgainText;
                xamlMember.Setter = set_106_RetryPopupViewModel_TryAgainText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel.OkText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel");
                xamlMember = new XamlMember(this, "OkText", "String");
                xamlMember.Getter = get_107_RetryPopupViewModel_OkText;
                xamlMember.Setter = set_107_RetryPopupViewModel_OkText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_108_RetryPopupViewModel_MessageBodyText;
                xamlMember.Setter = set_108_RetryPopupViewModel_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_109_RetryPopupViewModel_HeaderText;
                xamlMember.Setter = set_109_RetryPopupViewModel_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel.ImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.RetryPopupViewModel");
                xamlMember = new XamlMember(this, "ImageSource", "String");
                xamlMember.Getter = get_110_RetryPopupViewModel_ImageSource;
                xamlMember.Setter = set_110_RetryPopupViewModel_ImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_111_RetryPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup.CloseButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup");
                xamlMember = new XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_112_RetryPopup_CloseButtonCommand;
                xamlMember.Setter = set_112_RetryPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup.TryAgainButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.RetryPopup");
                xamlMember = new XamlMember(this, "TryAgainButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_113_RetryPopup_TryAgainButtonCommand;
                xamlMember.Setter = set_113_RetryPopup_TryAgainButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_114_TestQueuePopup_PopupService;
                xamlMember.Setter = set_114_TestQueuePopup_PopupService;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup.Grid":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.TestQueuePopup");
                xamlMember = new XamlMember(this, "Grid", "Windows.UI.Xaml.Controls.Grid");
                xamlMember.Getter = get_115_TestQueuePopup_Grid;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.YesText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "YesText", "String");
                xamlMember.Getter = get_116_YesNoOtherCancelPopupModel_YesText;
                xamlMember.Setter = set_116_YesNoOtherCancelPopupModel_YesText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.NoText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "NoText", "String");
                xamlMember.Getter = get_117_YesNoOtherCancelPopupModel_NoText;
                xamlMember.Setter = set_117_YesNoOtherCancelPopupModel_NoText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.OtherText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "OtherText", "String");
                xamlMember.Getter = get_118_YesNoOtherCancelPopupModel_OtherText;
                xamlMember.Setter = set_118_YesNoOtherCancelPopupModel_OtherText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.Getter = get_119_YesNoOtherCancelPopupModel_CancelText;
                xamlMember.Setter = set_119_YesNoOtherCancelPopupModel_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_120_YesNoOtherCancelPopupModel_MessageBodyText;
                xamlMember.Setter = set_120_YesNoOtherCancelPopupModel_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_121_YesNoOtherCancelPopupModel_HeaderText;
                xamlMember.Setter = set_121_YesNoOtherCancelPopupModel_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel.ImagePath":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoOtherCancelPopupModel");
                xamlMember = new XamlMember(this, "ImagePath", "String");
                xamlMember.Getter = get_122_YesNoOtherCancelPopupModel_ImagePath;
                xamlMember.Setter = set_122_YesNoOtherCancelPopupModel_ImagePath;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.YesText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "YesText", "String");
                xamlMember.Getter = get_123_YesNoOtherCancelPopup_YesText;
                xamlMember.Setter = set_123_YesNoOtherCancelPopup_YesText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.NoText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "NoText", "String");
                xamlMember.Getter = get_124_YesNoOtherCancelPopup_NoText;
                xamlMember.Setter = set_124_YesNoOtherCancelPopup_NoText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.OtherText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "OtherText", "String");
                xamlMember.Getter = get_125_YesNoOtherCancelPopup_OtherText;
                xamlMember.Setter = set_125_YesNoOtherCancelPopup_OtherText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.Getter = get_126_YesNoOtherCancelPopup_CancelText;
                xamlMember.Setter = set_126_YesNoOtherCancelPopup_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_127_YesNoOtherCancelPopup_MessageBodyText;
                xamlMember.Setter = set_127_YesNoOtherCancelPopup_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_128_YesNoOtherCancelPopup_HeaderText;
                xamlMember.Setter = set_128_YesNoOtherCancelPopup_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.ImagePath":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "ImagePath", "String");
                xamlMember.Getter = get_129_YesNoOtherCancelPopup_ImagePath;
                xamlMember.Setter = set_129_YesNoOtherCancelPopup_ImagePath;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_130_YesNoOtherCancelPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.CloseButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_131_YesNoOtherCancelPopup_CloseButtonCommand;
                xamlMember.Setter = set_131_YesNoOtherCancelPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.YesButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "YesButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_132_YesNoOtherCancelPopup_YesButtonCommand;
                xamlMember.Setter = set_132_YesNoOtherCancelPopup_YesButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.NoButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "NoButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_133_YesNoOtherCancelPopup_NoButtonCommand;
                xamlMember.Setter = set_133_YesNoOtherCancelPopup_NoButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup.OtherButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoOtherCancelPopup");
                xamlMember = new XamlMember(this, "OtherButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_134_YesNoOtherCancelPopup_OtherButtonCommand;
                xamlMember.Setter = set_134_YesNoOtherCancelPopup_OtherButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.YesText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "YesText", "String");
                xamlMember.Getter = get_135_YesNoCancelPopupModel_YesText;
                xamlMember.Setter = set_135_YesNoCancelPopupModel_YesText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.NoText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "NoText", "String");
                xamlMember.Getter = get_136_YesNoCancelPopupModel_NoText;
                xamlMember.Setter = set_136_YesNoCancelPopupModel_NoText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.Getter = get_137_YesNoCancelPopupModel_CancelText;
                xamlMember.Setter = set_137_YesNoCancelPopupModel_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_138_YesNoCancelPopupModel_MessageBodyText;
                xamlMember.Setter = set_138_YesNoCancelPopupModel_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.Header":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "Header", "String");
                xamlMember.Getter = get_139_YesNoCancelPopupModel_Header;
                xamlMember.Setter = set_139_YesNoCancelPopupModel_Header;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.ImagePath":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "ImagePath", "String");
                xamlMember.Getter = get_140_YesNoCancelPopupModel_ImagePath;
                xamlMember.Setter = set_140_YesNoCancelPopupModel_ImagePath;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_141_YesNoCancelPopupModel_PopUpWidth;
                xamlMember.Setter = set_141_YesNoCancelPopupModel_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel.LeftImageWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.YesNoCancelPopupModel");
                xamlMember = new XamlMember(this, "LeftImageWidth", "Double");
                xamlMember.Getter = get_142_YesNoCancelPopupModel_LeftImageWidth;
                xamlMember.Setter = set_142_YesNoCancelPopupModel_LeftImageWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.YesText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "YesText", "String");
                xamlMember.Getter = get_143_YesNoCancelPopup_YesText;
                xamlMember.Setter = set_143_YesNoCancelPopup_YesText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.NoText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "NoText", "String");
                xamlMember.Getter = get_144_YesNoCancelPopup_NoText;
                xamlMember.Setter = set_144_YesNoCancelPopup_NoText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.Getter = get_145_YesNoCancelPopup_CancelText;
                xamlMember.Setter = set_145_YesNoCancelPopup_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_146_YesNoCancelPopup_MessageBodyText;
                xamlMember.Setter = set_146_YesNoCancelPopup_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.Header":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "Header", "String");
                xamlMember.Getter = get_147_YesNoCancelPopup_Header;
                xamlMember.Setter = set_147_YesNoCancelPopup_Header;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.ImagePath":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "ImagePath", "String");
                xamlMember.Getter = get_148_YesNoCancelPopup_ImagePath;
                xamlMember.Setter = set_148_YesNoCancelPopup_ImagePath;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_149_YesNoCancelPopup_PopUpWidth;
                xamlMember.Setter = set_149_YesNoCancelPopup_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.LeftImageWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "LeftImageWidth", "Double");
                xamlMember.Getter = get_150_YesNoCancelPopup_LeftImageWidth;
                xamlMember.Setter = set_150_YesNoCancelPopup_LeftImageWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_151_YesNoCancelPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.CloseButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_152_YesNoCancelPopup_CloseButtonCommand;
                xamlMember.Setter = set_152_YesNoCancelPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.YesButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "YesButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_153_YesNoCancelPopup_YesButtonCommand;
                xamlMember.Setter = set_153_YesNoCancelPopup_YesButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup.NoButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.YesNoCancelPopup");
                xamlMember = new XamlMember(this, "NoButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_154_YesNoCancelPopup_NoButtonCommand;
                xamlMember.Setter = set_154_YesNoCancelPopup_NoButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel.ContinueText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel");
                xamlMember = new XamlMember(this, "ContinueText", "String");
                xamlMember.Getter = get_155_ConfirmationPopupModel_ContinueText;
                xamlMember.Setter = set_155_ConfirmationPopupModel_ContinueText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.Getter = get_156_ConfirmationPopupModel_CancelText;
                xamlMember.Setter = set_156_ConfirmationPopupModel_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_157_ConfirmationPopupModel_MessageBodyText;
                xamlMember.Setter = set_157_ConfirmationPopupModel_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_158_ConfirmationPopupModel_HeaderText;
                xamlMember.Setter = set_158_ConfirmationPopupModel_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel.ImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel");
                xamlMember = new XamlMember(this, "ImageSource", "String");
                xamlMember.Getter = get_159_ConfirmationPopupModel_ImageSource;
                xamlMember.Setter = set_159_ConfirmationPopupModel_ImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel.ConfirmationPopupModel");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_160_ConfirmationPopupModel_PopUpWidth;
                xamlMember.Setter = set_160_ConfirmationPopupModel_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.ContinueText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "ContinueText", "String");
                xamlMember.Getter = get_161_ConfirmationPopup_ContinueText;
                xamlMember.Setter = set_161_ConfirmationPopup_ContinueText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.Getter = get_162_ConfirmationPopup_CancelText;
                xamlMember.Setter = set_162_ConfirmationPopup_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.MessageBodyText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "MessageBodyText", "String");
                xamlMember.Getter = get_163_ConfirmationPopup_MessageBodyText;
                xamlMember.Setter = set_163_ConfirmationPopup_MessageBodyText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_164_ConfirmationPopup_HeaderText;
                xamlMember.Setter = set_164_ConfirmationPopup_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.ImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "ImageSource", "String");
                xamlMember.Getter = get_165_ConfirmationPopup_ImageSource;
                xamlMember.Setter = set_165_ConfirmationPopup_ImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.PopUpWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "PopUpWidth", "Double");
                xamlMember.Getter = get_166_ConfirmationPopup_PopUpWidth;
                xamlMember.Setter = set_166_ConfirmationPopup_PopUpWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.PopupService":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "PopupService", "Torrarex.Win10.Core.Popup.IPopupService");
                xamlMember.Getter = get_167_ConfirmationPopup_PopupService;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.CloseButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "CloseButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_168_ConfirmationPopup_CloseButtonCommand;
                xamlMember.Setter = set_168_ConfirmationPopup_CloseButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup.ClickContinueCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Popup.View.ConfirmationPopup");
                xamlMember = new XamlMember(this, "ClickContinueCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.Getter = get_169_ConfirmationPopup_ClickContinueCommand;
                xamlMember.Setter = set_169_ConfirmationPopup_ClickContinueCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.HeaderText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_GameEndControl_HeaderText;
                xamlMember.Setter = set_170_GameEndControl_HeaderText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.Avatar":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "Avatar", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_171_GameEndControl_Avatar;
                xamlMember.Setter = set_171_GameEndControl_Avatar;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.StatItems":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "StatItems", "System.Collections.Generic.IEnumerable`1<Torrarex.Win10.Core.Mvvm.TileDataItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_GameEndControl_StatItems;
                xamlMember.Setter = set_172_GameEndControl_StatItems;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.VisibilityChangedCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "VisibilityChangedCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand`1<Boolean>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_GameEndControl_VisibilityChangedCommand;
                xamlMember.Setter = set_173_GameEndControl_VisibilityChangedCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.Commands":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "Commands", "System.Collections.Generic.IDictionary`2<String, System.Windows.Input.ICommand>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_174_GameEndControl_Commands;
                xamlMember.Setter = set_174_GameEndControl_Commands;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.Buttons":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "Buttons", "System.Collections.Generic.List`1<Torrarex.Win10.Xaml.Toolkit.Controls.ImageButton>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_GameEndControl_Buttons;
                xamlMember.Setter = set_175_GameEndControl_Buttons;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.AdsClicked":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "AdsClicked", "System.Action");
                xamlMember.Getter = get_176_GameEndControl_AdsClicked;
                xamlMember.Setter = set_176_GameEndControl_AdsClicked;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.StartInhibit":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "StartInhibit", "System.Action");
                xamlMember.Getter = get_177_GameEndControl_StartInhibit;
                xamlMember.Setter = set_177_GameEndControl_StartInhibit;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl.StopInhibit":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GameEndControl");
                xamlMember = new XamlMember(this, "StopInhibit", "System.Action");
                xamlMember.Getter = get_178_GameEndControl_StopInhibit;
                xamlMember.Setter = set_178_GameEndControl_StopInhibit;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.CoinImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "CoinImageSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_ChallangeStartControl_CoinImageSource;
                xamlMember.Setter = set_179_ChallangeStartControl_CoinImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardCountImage":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardCountImage", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_180_ChallangeStartControl_RewardCountImage;
                xamlMember.Setter = set_180_ChallangeStartControl_RewardCountImage;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RemoveLines":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RemoveLines", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_181_ChallangeStartControl_RemoveLines;
                xamlMember.Setter = set_181_ChallangeStartControl_RemoveLines;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.BonusContentTextPart1":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "BonusContentTextPart1", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_182_ChallangeStartControl_BonusContentTextPart1;
                xamlMember.Setter = set_182_ChallangeStartControl_BonusContentTextPart1;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.BonusContentTextPart2":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "BonusContentTextPart2", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_183_ChallangeStartControl_BonusContentTextPart2;
                xamlMember.Setter = set_183_ChallangeStartControl_BonusContentTextPart2;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.BonusCoinsAmount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "BonusCoinsAmount", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_184_ChallangeStartControl_BonusCoinsAmount;
                xamlMember.Setter = set_184_ChallangeStartControl_BonusCoinsAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.Difficulty":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "Difficulty", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_185_ChallangeStartControl_Difficulty;
                xamlMember.Setter = set_185_ChallangeStartControl_Difficulty;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardCoinsAmount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardCoinsAmount", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_186_ChallangeStartControl_RewardCoinsAmount;
                xamlMember.Setter = set_186_ChallangeStartControl_RewardCoinsAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.Separator":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "Separator", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_187_ChallangeStartControl_Separator;
                xamlMember.Setter = set_187_ChallangeStartControl_Separator;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardSeparator":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardSeparator", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_188_ChallangeStartControl_RewardSeparator;
                xamlMember.Setter = set_188_ChallangeStartControl_RewardSeparator;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardImageSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_189_ChallangeStartControl_RewardImageSource;
                xamlMember.Setter = set_189_ChallangeStartControl_RewardImageSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.SmallGoalContentText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "SmallGoalContentText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_190_ChallangeStartControl_SmallGoalContentText;
                xamlMember.Setter = set_190_ChallangeStartControl_SmallGoalContentText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.ShouldRollAside":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "ShouldRollAside", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_191_ChallangeStartControl_ShouldRollAside;
                xamlMember.Setter = set_191_ChallangeStartControl_ShouldRollAside;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.CancelText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "CancelText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_192_ChallangeStartControl_CancelText;
                xamlMember.Setter = set_192_ChallangeStartControl_CancelText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.PlayText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "PlayText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_193_ChallangeStartControl_PlayText;
                xamlMember.Setter = set_193_ChallangeStartControl_PlayText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.GoalText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "GoalText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_194_ChallangeStartControl_GoalText;
                xamlMember.Setter = set_194_ChallangeStartControl_GoalText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.GoalContentText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "GoalContentText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_195_ChallangeStartControl_GoalContentText;
                xamlMember.Setter = set_195_ChallangeStartControl_GoalContentText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RayImage":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RayImage", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_196_ChallangeStartControl_RayImage;
                xamlMember.Setter = set_196_ChallangeStartControl_RayImage;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.ChallengeModeIcon":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "ChallengeModeIcon", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_197_ChallangeStartControl_ChallengeModeIcon;
                xamlMember.Setter = set_197_ChallangeStartControl_ChallengeModeIcon;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.ChallengeNameText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "ChallengeNameText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_198_ChallangeStartControl_ChallengeNameText;
                xamlMember.Setter = set_198_ChallangeStartControl_ChallengeNameText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.GlowImage":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "GlowImage", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_199_ChallangeStartControl_GlowImage;
                xamlMember.Setter = set_199_ChallangeStartControl_GlowImage;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_200_ChallangeStartControl_RewardText;
                xamlMember.Setter = set_200_ChallangeStartControl_RewardText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardContent":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_201_ChallangeStartControl_RewardContent;
                xamlMember.Setter = set_201_ChallangeStartControl_RewardContent;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.BonusText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "BonusText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_202_ChallangeStartControl_BonusText;
                xamlMember.Setter = set_202_ChallangeStartControl_BonusText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.BonusContent":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "BonusContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_203_ChallangeStartControl_BonusContent;
                xamlMember.Setter = set_203_ChallangeStartControl_BonusContent;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.PremiumVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "PremiumVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_204_ChallangeStartControl_PremiumVisibility;
                xamlMember.Setter = set_204_ChallangeStartControl_PremiumVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.PremiumBonusText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "PremiumBonusText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_205_ChallangeStartControl_PremiumBonusText;
                xamlMember.Setter = set_205_ChallangeStartControl_PremiumBonusText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RewardHeight":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RewardHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_206_ChallangeStartControl_RewardHeight;
                xamlMember.Setter = set_206_ChallangeStartControl_RewardHeight;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.PremiumBonusCoinsAmount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "PremiumBonusCoinsAmount", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_207_ChallangeStartControl_PremiumBonusCoinsAmount;
                xamlMember.Setter = set_207_ChallangeStartControl_PremiumBonusCoinsAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.RowSpanAmount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "RowSpanAmount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_208_ChallangeStartControl_RowSpanAmount;
                xamlMember.Setter = set_208_ChallangeStartControl_RowSpanAmount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.StartInhibit":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "StartInhibit", "System.Action");
                xamlMember.Getter = get_209_ChallangeStartControl_StartInhibit;
                xamlMember.Setter = set_209_ChallangeStartControl_StartInhibit;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl.StopInhibit":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ChallangeStartControl");
                xamlMember = new XamlMember(this, "StopInhibit", "System.Action");
                xamlMember.Getter = get_210_ChallangeStartControl_StopInhibit;
                xamlMember.Setter = set_210_ChallangeStartControl_StopInhibit;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.ItemBackground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "ItemBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_211_Repeater_ItemBackground;
                xamlMember.Setter = set_211_Repeater_ItemBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.ColumnsCount":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "ColumnsCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_212_Repeater_ColumnsCount;
                xamlMember.Setter = set_212_Repeater_ColumnsCount;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.ItemsSource":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_213_Repeater_ItemsSource;
                xamlMember.Setter = set_213_Repeater_ItemsSource;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.ItemTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_214_Repeater_ItemTemplate;
                xamlMember.Setter = set_214_Repeater_ItemTemplate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.ItemTemplateSelector":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_215_Repeater_ItemTemplateSelector;
                xamlMember.Setter = set_215_Repeater_ItemTemplateSelector;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.ItemPresenterStyle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "ItemPresenterStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_216_Repeater_ItemPresenterStyle;
                xamlMember.Setter = set_216_Repeater_ItemPresenterStyle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.Items":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "Items", "Torrarex.Win10.Xaml.Toolkit.ItemsCollection");
                xamlMember.Getter = get_217_Repeater_Items;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Repeater.IsTemplateApplied":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Repeater");
                xamlMember = new XamlMember(this, "IsTemplateApplied", "Boolean");
                xamlMember.Getter = get_218_Repeater_IsTemplateApplied;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter.Element":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.RepeaterItemPresenter");
                xamlMember = new XamlMember(this, "Element", "Windows.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_219_RepeaterItemPresenter_Element;
                xamlMember.Setter = set_219_RepeaterItemPresenter_Element;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl.FullScreenButtonVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl");
                xamlMember = new XamlMember(this, "FullScreenButtonVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_220_FullScreenButtonControl_FullScreenButtonVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl.WindowedButtonVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.FullScreenButtonControl");
                xamlMember = new XamlMember(this, "WindowedButtonVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_221_FullScreenButtonControl_WindowedButtonVisibility;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.Content":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_222_Header_Content;
                xamlMember.Setter = set_222_Header_Content;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.ContentTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_223_Header_ContentTemplate;
                xamlMember.Setter = set_223_Header_ContentTemplate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.IsBackButtonVisible":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "IsBackButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_224_Header_IsBackButtonVisible;
                xamlMember.Setter = set_224_Header_IsBackButtonVisible;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.IsMenuButtonVisible":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "IsMenuButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_225_Header_IsMenuButtonVisible;
                xamlMember.Setter = set_225_Header_IsMenuButtonVisible;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.RightPanelVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "RightPanelVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_226_Header_RightPanelVisibility;
                xamlMember.Setter = set_226_Header_RightPanelVisibility;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.Title":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_227_Header_Title;
                xamlMember.Setter = set_227_Header_Title;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.MiddleLeftTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "MiddleLeftTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_228_Header_MiddleLeftTemplate;
                xamlMember.Setter = set_228_Header_MiddleLeftTemplate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.MiddleRightTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "MiddleRightTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_229_Header_MiddleRightTemplate;
                xamlMember.Setter = set_229_Header_MiddleRightTemplate;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.MenuTitle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "MenuTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_230_Header_MenuTitle;
                xamlMember.Setter = set_230_Header_MenuTitle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.BackTitle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "BackTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_231_Header_BackTitle;
                xamlMember.Setter = set_231_Header_BackTitle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.BackCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "BackCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_232_Header_BackCommand;
                xamlMember.Setter = set_232_Header_BackCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.Scale":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "Scale", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_233_Header_Scale;
                xamlMember.Setter = set_233_Header_Scale;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.ActualScale":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "ActualScale", "Double");
                xamlMember.Getter = get_234_Header_ActualScale;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.Header.VisiblePriority":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.Header");
                xamlMember = new XamlMember(this, "VisiblePriority", "Int32");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_235_Header_VisiblePriority;
                xamlMember.Setter = set_235_Header_VisiblePriority;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl.GuestText":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl");
                xamlMember = new XamlMember(this, "GuestText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_236_XboxLiveControl_GuestText;
                xamlMember.Setter = set_236_XboxLiveControl_GuestText;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl.IconButtonCommand":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl");
                xamlMember = new XamlMember(this, "IconButtonCommand", "Torrarex.Win10.Core.Mvvm.Commands.RelayCommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_237_XboxLiveControl_IconButtonCommand;
                xamlMember.Setter = set_237_XboxLiveControl_IconButtonCommand;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl.Minimum":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl");
                xamlMember = new XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_238_GaugeControl_Minimum;
                xamlMember.Setter = set_238_GaugeControl_Minimum;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl.Maximum":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl");
                xamlMember = new XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_239_GaugeControl_Maximum;
                xamlMember.Setter = set_239_GaugeControl_Maximum;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl.Value":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl");
                xamlMember = new XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_240_GaugeControl_Value;
                xamlMember.Setter = set_240_GaugeControl_Value;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl.IsLoading":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl");
                xamlMember = new XamlMember(this, "IsLoading", "Boolean");
                xamlMember.Getter = get_241_GaugeControl_IsLoading;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl.IsLoaded":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl");
                xamlMember = new XamlMember(this, "IsLoaded", "Boolean");
                xamlMember.Getter = get_242_GaugeControl_IsLoaded;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl.IsTemplateApplied":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl");
                xamlMember = new XamlMember(this, "IsTemplateApplied", "Boolean");
                xamlMember.Getter = get_243_GaugeControl_IsTemplateApplied;
                xamlMember.SetIsReadOnly();
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.FocusedBackground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "FocusedBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_244_ArkPopUpButton_FocusedBackground;
                xamlMember.Setter = set_244_ArkPopUpButton_FocusedBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.FocusedForeground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "FocusedForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_245_ArkPopUpButton_FocusedForeground;
                xamlMember.Setter = set_245_ArkPopUpButton_FocusedForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.FocusedBorderBrush":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "FocusedBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_246_ArkPopUpButton_FocusedBorderBrush;
                xamlMember.Setter = set_246_ArkPopUpButton_FocusedBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.UnFocusedBackground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "UnFocusedBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_247_ArkPopUpButton_UnFocusedBackground;
                xamlMember.Setter = set_247_ArkPopUpButton_UnFocusedBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.UnFocusedForeground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "UnFocusedForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_248_ArkPopUpButton_UnFocusedForeground;
                xamlMember.Setter = set_248_ArkPopUpButton_UnFocusedForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.UnFocusedBorderBrush":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "UnFocusedBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_249_ArkPopUpButton_UnFocusedBorderBrush;
                xamlMember.Setter = set_249_ArkPopUpButton_UnFocusedBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PressedBackground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "PressedBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_250_ArkPopUpButton_PressedBackground;
                xamlMember.Setter = set_250_ArkPopUpButton_PressedBackground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PressedForeground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "PressedForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_251_ArkPopUpButton_PressedForeground;
                xamlMember.Setter = set_251_ArkPopUpButton_PressedForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PressedBorderBrush":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "PressedBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_252_ArkPopUpButton_PressedBorderBrush;
                xamlMember.Setter = set_252_ArkPopUpButton_PressedBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton.PointerOverBorderBrush":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton");
                xamlMember = new XamlMember(this, "PointerOverBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_253_ArkPopUpButton_PointerOverBorderBrush;
                xamlMember.Setter = set_253_ArkPopUpButton_PointerOverBorderBrush;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedNormalRectangleFill":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "UncheckedNormalRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_254_ArkPopUpCheckBox_UncheckedNormalRectangleFill;
                xamlMember.Setter = set_254_ArkPopUpCheckBox_UncheckedNormalRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPointerOverRectangleFill":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "UncheckedPointerOverRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_255_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill;
                xamlMember.Setter = set_255_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPressedRectangleFill":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "UncheckedPressedRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_256_ArkPopUpCheckBox_UncheckedPressedRectangleFill;
                xamlMember.Setter = set_256_ArkPopUpCheckBox_UncheckedPressedRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPressedCheckGlyphForeground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "UncheckedPressedCheckGlyphForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_257_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground;
                xamlMember.Setter = set_257_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.UncheckedPressedRectangleStroke":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "UncheckedPressedRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_258_ArkPopUpCheckBox_UncheckedPressedRectangleStroke;
                xamlMember.Setter = set_258_ArkPopUpCheckBox_UncheckedPressedRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedNormalRectangleFill":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedNormalRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_259_ArkPopUpCheckBox_CheckedNormalRectangleFill;
                xamlMember.Setter = set_259_ArkPopUpCheckBox_CheckedNormalRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedNormalRectangleStroke":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedNormalRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_260_ArkPopUpCheckBox_CheckedNormalRectangleStroke;
                xamlMember.Setter = set_260_ArkPopUpCheckBox_CheckedNormalRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedNormalCheckGlyphForeground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedNormalCheckGlyphForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_261_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground;
                xamlMember.Setter = set_261_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPointerOverRectangleFill":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedPointerOverRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_262_ArkPopUpCheckBox_CheckedPointerOverRectangleFill;
                xamlMember.Setter = set_262_ArkPopUpCheckBox_CheckedPointerOverRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPointerOverRectangleStroke":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedPointerOverRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_263_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke;
                xamlMember.Setter = set_263_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPointerOverCheckGlyphForeground":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedPointerOverCheckGlyphForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_264_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground;
                xamlMember.Setter = set_264_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPressedRectangleFill":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedPressedRectangleFill", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_265_ArkPopUpCheckBox_CheckedPressedRectangleFill;
                xamlMember.Setter = set_265_ArkPopUpCheckBox_CheckedPressedRectangleFill;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.CheckedPressedRectangleStroke":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "CheckedPressedRectangleStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_266_ArkPopUpCheckBox_CheckedPressedRectangleStroke;
                xamlMember.Setter = set_266_ArkPopUpCheckBox_CheckedPressedRectangleStroke;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.RectangleWidth":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "RectangleWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_267_ArkPopUpCheckBox_RectangleWidth;
                xamlMember.Setter = set_267_ArkPopUpCheckBox_RectangleWidth;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox.RectangleHeight":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox");
                xamlMember = new XamlMember(this, "RectangleHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_268_ArkPopUpCheckBox_RectangleHeight;
                xamlMember.Setter = set_268_ArkPopUpCheckBox_RectangleHeight;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem.ItemTitle":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem");
                xamlMember = new XamlMember(this, "ItemTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_269_DailyChallengeHUDItem_ItemTitle;
                xamlMember.Setter = set_269_DailyChallengeHUDItem_ItemTitle;
                break;
            case "Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem.ItemValue":
                userType = (XamlUserType)GetXamlTypeByName("Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem");
                xamlMember = new XamlMember(this, "ItemValue", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_270_DailyChallengeHUDItem_ItemValue;
                xamlMember.Setter = set_270_DailyChallengeHUDItem_ItemValue;
                break;
            }
            return xamlMember;
        }
    }
}
