#pragma warning disable 1591

namespace Torrarex.Win10.Xaml.Toolkit.Torrarex_Win10_Xaml_Toolkit_XamlTypeInfo {
    
    
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider {
        
        private object get_235_Header_VisiblePriority(object instance) {
            return Torrarex.Win10.Xaml.Toolkit.Controls.Header.GetVisiblePriority(((global::Windows.UI.Xaml.UIElement)(instance)));
        }
        
        private void set_235_Header_VisiblePriority(object instance, object Value) {
            Torrarex.Win10.Xaml.Toolkit.Controls.Header.SetVisiblePriority(((global::Windows.UI.Xaml.UIElement)(instance)), ((int)(Value)));
        }
        
        private object get_236_XboxLiveControl_GuestText(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl)(instance)).GuestText;
        }
        
        private void set_236_XboxLiveControl_GuestText(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl)(instance)).GuestText = ((string)(Value));
        }
        
        private object get_237_XboxLiveControl_IconButtonCommand(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl)(instance)).IconButtonCommand;
        }
        
        private void set_237_XboxLiveControl_IconButtonCommand(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.XboxLiveControl)(instance)).IconButtonCommand = ((global::Torrarex.Win10.Core.Mvvm.Commands.RelayCommand)(Value));
        }
        
        private object get_238_GaugeControl_Minimum(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).Minimum;
        }
        
        private void set_238_GaugeControl_Minimum(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).Minimum = ((double)(Value));
        }
        
        private object get_239_GaugeControl_Maximum(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).Maximum;
        }
        
        private void set_239_GaugeControl_Maximum(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).Maximum = ((double)(Value));
        }
        
        private object get_240_GaugeControl_Value(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).Value;
        }
        
        private void set_240_GaugeControl_Value(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).Value = ((double)(Value));
        }
        
        private object get_241_GaugeControl_IsLoading(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).IsLoading;
        }
        
        private object get_242_GaugeControl_IsLoaded(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).IsLoaded;
        }
        
        private object get_243_GaugeControl_IsTemplateApplied(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.GaugeControl)(instance)).IsTemplateApplied;
        }
        
        private object get_244_ArkPopUpButton_FocusedBackground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).FocusedBackground;
        }
        
        private void set_244_ArkPopUpButton_FocusedBackground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).FocusedBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_245_ArkPopUpButton_FocusedForeground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).FocusedForeground;
        }
        
        private void set_245_ArkPopUpButton_FocusedForeground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).FocusedForeground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_246_ArkPopUpButton_FocusedBorderBrush(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).FocusedBorderBrush;
        }
        
        private void set_246_ArkPopUpButton_FocusedBorderBrush(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).FocusedBorderBrush = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_247_ArkPopUpButton_UnFocusedBackground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).UnFocusedBackground;
        }
        
        private void set_247_ArkPopUpButton_UnFocusedBackground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).UnFocusedBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_248_ArkPopUpButton_UnFocusedForeground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).UnFocusedForeground;
        }
        
        private void set_248_ArkPopUpButton_UnFocusedForeground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).UnFocusedForeground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_249_ArkPopUpButton_UnFocusedBorderBrush(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).UnFocusedBorderBrush;
        }
        
        private void set_249_ArkPopUpButton_UnFocusedBorderBrush(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).UnFocusedBorderBrush = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_250_ArkPopUpButton_PressedBackground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PressedBackground;
        }
        
        private void set_250_ArkPopUpButton_PressedBackground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PressedBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_251_ArkPopUpButton_PressedForeground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PressedForeground;
        }
        
        private void set_251_ArkPopUpButton_PressedForeground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PressedForeground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_252_ArkPopUpButton_PressedBorderBrush(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PressedBorderBrush;
        }
        
        private void set_252_ArkPopUpButton_PressedBorderBrush(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PressedBorderBrush = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_253_ArkPopUpButton_PointerOverBorderBrush(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PointerOverBorderBrush;
        }
        
        private void set_253_ArkPopUpButton_PointerOverBorderBrush(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpButton)(instance)).PointerOverBorderBrush = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_254_ArkPopUpCheckBox_UncheckedNormalRectangleFill(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedNormalRectangleFill;
        }
        
        private void set_254_ArkPopUpCheckBox_UncheckedNormalRectangleFill(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedNormalRectangleFill = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_255_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPointerOverRectangleFill;
        }
        
        private void set_255_ArkPopUpCheckBox_UncheckedPointerOverRectangleFill(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPointerOverRectangleFill = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_256_ArkPopUpCheckBox_UncheckedPressedRectangleFill(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPressedRectangleFill;
        }
        
        private void set_256_ArkPopUpCheckBox_UncheckedPressedRectangleFill(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPressedRectangleFill = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_257_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPressedCheckGlyphForeground;
        }
        
        private void set_257_ArkPopUpCheckBox_UncheckedPressedCheckGlyphForeground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPressedCheckGlyphForeground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_258_ArkPopUpCheckBox_UncheckedPressedRectangleStroke(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPressedRectangleStroke;
        }
        
        private void set_258_ArkPopUpCheckBox_UncheckedPressedRectangleStroke(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).UncheckedPressedRectangleStroke = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_259_ArkPopUpCheckBox_CheckedNormalRectangleFill(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedNormalRectangleFill;
        }
        
        private void set_259_ArkPopUpCheckBox_CheckedNormalRectangleFill(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedNormalRectangleFill = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_260_ArkPopUpCheckBox_CheckedNormalRectangleStroke(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedNormalRectangleStroke;
        }
        
        private void set_260_ArkPopUpCheckBox_CheckedNormalRectangleStroke(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedNormalRectangleStroke = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_261_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedNormalCheckGlyphForeground;
        }
        
        private void set_261_ArkPopUpCheckBox_CheckedNormalCheckGlyphForeground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedNormalCheckGlyphForeground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_262_ArkPopUpCheckBox_CheckedPointerOverRectangleFill(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPointerOverRectangleFill;
        }
        
        private void set_262_ArkPopUpCheckBox_CheckedPointerOverRectangleFill(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPointerOverRectangleFill = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_263_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPointerOverRectangleStroke;
        }
        
        private void set_263_ArkPopUpCheckBox_CheckedPointerOverRectangleStroke(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPointerOverRectangleStroke = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_264_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPointerOverCheckGlyphForeground;
        }
        
        private void set_264_ArkPopUpCheckBox_CheckedPointerOverCheckGlyphForeground(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPointerOverCheckGlyphForeground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_265_ArkPopUpCheckBox_CheckedPressedRectangleFill(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPressedRectangleFill;
        }
        
        private void set_265_ArkPopUpCheckBox_CheckedPressedRectangleFill(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPressedRectangleFill = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_266_ArkPopUpCheckBox_CheckedPressedRectangleStroke(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPressedRectangleStroke;
        }
        
        private void set_266_ArkPopUpCheckBox_CheckedPressedRectangleStroke(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).CheckedPressedRectangleStroke = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_267_ArkPopUpCheckBox_RectangleWidth(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).RectangleWidth;
        }
        
        private void set_267_ArkPopUpCheckBox_RectangleWidth(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).RectangleWidth = ((double)(Value));
        }
        
        private object get_268_ArkPopUpCheckBox_RectangleHeight(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).RectangleHeight;
        }
        
        private void set_268_ArkPopUpCheckBox_RectangleHeight(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUpCheckBox)(instance)).RectangleHeight = ((double)(Value));
        }
        
        private object get_269_DailyChallengeHUDItem_ItemTitle(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem)(instance)).ItemTitle;
        }
        
        private void set_269_DailyChallengeHUDItem_ItemTitle(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem)(instance)).ItemTitle = ((string)(Value));
        }
        
        private object get_270_DailyChallengeHUDItem_ItemValue(object instance) {
            return ((global::Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem)(instance)).ItemValue;
        }
        
        private void set_270_DailyChallengeHUDItem_ItemValue(object instance, object Value) {
            ((global::Torrarex.Win10.Xaml.Toolkit.Controls.DailyChallengeHUDItem)(instance)).ItemValue = ((string)(Value));
        }
    }
}

#pragma warning restore 1591
