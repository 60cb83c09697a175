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
    }
}
