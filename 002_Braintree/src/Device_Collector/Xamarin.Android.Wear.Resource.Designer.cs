namespace Braintree.Device_Collector {
    public sealed partial class ResourceIds : Java.Lang.Object {
        
        public sealed partial class Attr : Java.Lang.Object {
            
            [Android.Runtime.RegisterAttribute("actionBarSize")]
            public static int ActionBarSize {
                get {
                    if (actionBarSize_jfieldId == System.IntPtr.Zero)
                        actionBarSize_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarSize", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarSize_jfieldId);
                }
                set {
                    if (actionBarSize_jfieldId == System.IntPtr.Zero)
                        actionBarSize_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarSize", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarSize_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarSplitStyle")]
            public static int ActionBarSplitStyle {
                get {
                    if (actionBarSplitStyle_jfieldId == System.IntPtr.Zero)
                        actionBarSplitStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarSplitStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarSplitStyle_jfieldId);
                }
                set {
                    if (actionBarSplitStyle_jfieldId == System.IntPtr.Zero)
                        actionBarSplitStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarSplitStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarSplitStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarStyle")]
            public static int ActionBarStyle {
                get {
                    if (actionBarStyle_jfieldId == System.IntPtr.Zero)
                        actionBarStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarStyle_jfieldId);
                }
                set {
                    if (actionBarStyle_jfieldId == System.IntPtr.Zero)
                        actionBarStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarTabBarStyle")]
            public static int ActionBarTabBarStyle {
                get {
                    if (actionBarTabBarStyle_jfieldId == System.IntPtr.Zero)
                        actionBarTabBarStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTabBarStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarTabBarStyle_jfieldId);
                }
                set {
                    if (actionBarTabBarStyle_jfieldId == System.IntPtr.Zero)
                        actionBarTabBarStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTabBarStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarTabBarStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarTabStyle")]
            public static int ActionBarTabStyle {
                get {
                    if (actionBarTabStyle_jfieldId == System.IntPtr.Zero)
                        actionBarTabStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTabStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarTabStyle_jfieldId);
                }
                set {
                    if (actionBarTabStyle_jfieldId == System.IntPtr.Zero)
                        actionBarTabStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTabStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarTabStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarTabTextStyle")]
            public static int ActionBarTabTextStyle {
                get {
                    if (actionBarTabTextStyle_jfieldId == System.IntPtr.Zero)
                        actionBarTabTextStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTabTextStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarTabTextStyle_jfieldId);
                }
                set {
                    if (actionBarTabTextStyle_jfieldId == System.IntPtr.Zero)
                        actionBarTabTextStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTabTextStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarTabTextStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarTheme")]
            public static int ActionBarTheme {
                get {
                    if (actionBarTheme_jfieldId == System.IntPtr.Zero)
                        actionBarTheme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTheme", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarTheme_jfieldId);
                }
                set {
                    if (actionBarTheme_jfieldId == System.IntPtr.Zero)
                        actionBarTheme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarTheme", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarTheme_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionBarWidgetTheme")]
            public static int ActionBarWidgetTheme {
                get {
                    if (actionBarWidgetTheme_jfieldId == System.IntPtr.Zero)
                        actionBarWidgetTheme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarWidgetTheme", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionBarWidgetTheme_jfieldId);
                }
                set {
                    if (actionBarWidgetTheme_jfieldId == System.IntPtr.Zero)
                        actionBarWidgetTheme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionBarWidgetTheme", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionBarWidgetTheme_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionButtonStyle")]
            public static int ActionButtonStyle {
                get {
                    if (actionButtonStyle_jfieldId == System.IntPtr.Zero)
                        actionButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionButtonStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionButtonStyle_jfieldId);
                }
                set {
                    if (actionButtonStyle_jfieldId == System.IntPtr.Zero)
                        actionButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionButtonStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionButtonStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionDropDownStyle")]
            public static int ActionDropDownStyle {
                get {
                    if (actionDropDownStyle_jfieldId == System.IntPtr.Zero)
                        actionDropDownStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionDropDownStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionDropDownStyle_jfieldId);
                }
                set {
                    if (actionDropDownStyle_jfieldId == System.IntPtr.Zero)
                        actionDropDownStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionDropDownStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionDropDownStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionLayout")]
            public static int ActionLayout {
                get {
                    if (actionLayout_jfieldId == System.IntPtr.Zero)
                        actionLayout_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionLayout", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionLayout_jfieldId);
                }
                set {
                    if (actionLayout_jfieldId == System.IntPtr.Zero)
                        actionLayout_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionLayout", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionLayout_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionMenuTextAppearance")]
            public static int ActionMenuTextAppearance {
                get {
                    if (actionMenuTextAppearance_jfieldId == System.IntPtr.Zero)
                        actionMenuTextAppearance_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionMenuTextAppearance", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionMenuTextAppearance_jfieldId);
                }
                set {
                    if (actionMenuTextAppearance_jfieldId == System.IntPtr.Zero)
                        actionMenuTextAppearance_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionMenuTextAppearance", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionMenuTextAppearance_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionMenuTextColor")]
            public static int ActionMenuTextColor {
                get {
                    if (actionMenuTextColor_jfieldId == System.IntPtr.Zero)
                        actionMenuTextColor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionMenuTextColor", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionMenuTextColor_jfieldId);
                }
                set {
                    if (actionMenuTextColor_jfieldId == System.IntPtr.Zero)
                        actionMenuTextColor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionMenuTextColor", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionMenuTextColor_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeBackground")]
            public static int ActionModeBackground {
                get {
                    if (actionModeBackground_jfieldId == System.IntPtr.Zero)
                        actionModeBackground_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeBackground", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeBackground_jfieldId);
                }
                set {
                    if (actionModeBackground_jfieldId == System.IntPtr.Zero)
                        actionModeBackground_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeBackground", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeBackground_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeCloseButtonStyle")]
            public static int ActionModeCloseButtonStyle {
                get {
                    if (actionModeCloseButtonStyle_jfieldId == System.IntPtr.Zero)
                        actionModeCloseButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCloseButtonStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeCloseButtonStyle_jfieldId);
                }
                set {
                    if (actionModeCloseButtonStyle_jfieldId == System.IntPtr.Zero)
                        actionModeCloseButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCloseButtonStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeCloseButtonStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeCloseDrawable")]
            public static int ActionModeCloseDrawable {
                get {
                    if (actionModeCloseDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeCloseDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCloseDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeCloseDrawable_jfieldId);
                }
                set {
                    if (actionModeCloseDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeCloseDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCloseDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeCloseDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeCopyDrawable")]
            public static int ActionModeCopyDrawable {
                get {
                    if (actionModeCopyDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeCopyDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCopyDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeCopyDrawable_jfieldId);
                }
                set {
                    if (actionModeCopyDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeCopyDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCopyDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeCopyDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeCutDrawable")]
            public static int ActionModeCutDrawable {
                get {
                    if (actionModeCutDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeCutDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCutDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeCutDrawable_jfieldId);
                }
                set {
                    if (actionModeCutDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeCutDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeCutDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeCutDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeFindDrawable")]
            public static int ActionModeFindDrawable {
                get {
                    if (actionModeFindDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeFindDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeFindDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeFindDrawable_jfieldId);
                }
                set {
                    if (actionModeFindDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeFindDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeFindDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeFindDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModePasteDrawable")]
            public static int ActionModePasteDrawable {
                get {
                    if (actionModePasteDrawable_jfieldId == System.IntPtr.Zero)
                        actionModePasteDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModePasteDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModePasteDrawable_jfieldId);
                }
                set {
                    if (actionModePasteDrawable_jfieldId == System.IntPtr.Zero)
                        actionModePasteDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModePasteDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModePasteDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModePopupWindowStyle")]
            public static int ActionModePopupWindowStyle {
                get {
                    if (actionModePopupWindowStyle_jfieldId == System.IntPtr.Zero)
                        actionModePopupWindowStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModePopupWindowStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModePopupWindowStyle_jfieldId);
                }
                set {
                    if (actionModePopupWindowStyle_jfieldId == System.IntPtr.Zero)
                        actionModePopupWindowStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModePopupWindowStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModePopupWindowStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeSelectAllDrawable")]
            public static int ActionModeSelectAllDrawable {
                get {
                    if (actionModeSelectAllDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeSelectAllDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeSelectAllDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeSelectAllDrawable_jfieldId);
                }
                set {
                    if (actionModeSelectAllDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeSelectAllDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeSelectAllDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeSelectAllDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeShareDrawable")]
            public static int ActionModeShareDrawable {
                get {
                    if (actionModeShareDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeShareDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeShareDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeShareDrawable_jfieldId);
                }
                set {
                    if (actionModeShareDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeShareDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeShareDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeShareDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeSplitBackground")]
            public static int ActionModeSplitBackground {
                get {
                    if (actionModeSplitBackground_jfieldId == System.IntPtr.Zero)
                        actionModeSplitBackground_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeSplitBackground", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeSplitBackground_jfieldId);
                }
                set {
                    if (actionModeSplitBackground_jfieldId == System.IntPtr.Zero)
                        actionModeSplitBackground_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeSplitBackground", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeSplitBackground_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeStyle")]
            public static int ActionModeStyle {
                get {
                    if (actionModeStyle_jfieldId == System.IntPtr.Zero)
                        actionModeStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeStyle_jfieldId);
                }
                set {
                    if (actionModeStyle_jfieldId == System.IntPtr.Zero)
                        actionModeStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionModeWebSearchDrawable")]
            public static int ActionModeWebSearchDrawable {
                get {
                    if (actionModeWebSearchDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeWebSearchDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeWebSearchDrawable", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionModeWebSearchDrawable_jfieldId);
                }
                set {
                    if (actionModeWebSearchDrawable_jfieldId == System.IntPtr.Zero)
                        actionModeWebSearchDrawable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionModeWebSearchDrawable", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionModeWebSearchDrawable_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionOverflowButtonStyle")]
            public static int ActionOverflowButtonStyle {
                get {
                    if (actionOverflowButtonStyle_jfieldId == System.IntPtr.Zero)
                        actionOverflowButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionOverflowButtonStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionOverflowButtonStyle_jfieldId);
                }
                set {
                    if (actionOverflowButtonStyle_jfieldId == System.IntPtr.Zero)
                        actionOverflowButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionOverflowButtonStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionOverflowButtonStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionOverflowMenuStyle")]
            public static int ActionOverflowMenuStyle {
                get {
                    if (actionOverflowMenuStyle_jfieldId == System.IntPtr.Zero)
                        actionOverflowMenuStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionOverflowMenuStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionOverflowMenuStyle_jfieldId);
                }
                set {
                    if (actionOverflowMenuStyle_jfieldId == System.IntPtr.Zero)
                        actionOverflowMenuStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionOverflowMenuStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionOverflowMenuStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionProviderClass")]
            public static int ActionProviderClass {
                get {
                    if (actionProviderClass_jfieldId == System.IntPtr.Zero)
                        actionProviderClass_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionProviderClass", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionProviderClass_jfieldId);
                }
                set {
                    if (actionProviderClass_jfieldId == System.IntPtr.Zero)
                        actionProviderClass_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionProviderClass", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionProviderClass_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("actionViewClass")]
            public static int ActionViewClass {
                get {
                    if (actionViewClass_jfieldId == System.IntPtr.Zero)
                        actionViewClass_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionViewClass", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, actionViewClass_jfieldId);
                }
                set {
                    if (actionViewClass_jfieldId == System.IntPtr.Zero)
                        actionViewClass_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "actionViewClass", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, actionViewClass_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("activityChooserViewStyle")]
            public static int ActivityChooserViewStyle {
                get {
                    if (activityChooserViewStyle_jfieldId == System.IntPtr.Zero)
                        activityChooserViewStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "activityChooserViewStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, activityChooserViewStyle_jfieldId);
                }
                set {
                    if (activityChooserViewStyle_jfieldId == System.IntPtr.Zero)
                        activityChooserViewStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "activityChooserViewStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, activityChooserViewStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("alertDialogButtonGroupStyle")]
            public static int AlertDialogButtonGroupStyle {
                get {
                    if (alertDialogButtonGroupStyle_jfieldId == System.IntPtr.Zero)
                        alertDialogButtonGroupStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "alertDialogButtonGroupStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, alertDialogButtonGroupStyle_jfieldId);
                }
                set {
                    if (alertDialogButtonGroupStyle_jfieldId == System.IntPtr.Zero)
                        alertDialogButtonGroupStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "alertDialogButtonGroupStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, alertDialogButtonGroupStyle_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("alertDialogCenterButtons")]
            public static int AlertDialogCenterButtons {
                get {
                    if (alertDialogCenterButtons_jfieldId == System.IntPtr.Zero)
                        alertDialogCenterButtons_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "alertDialogCenterButtons", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, alertDialogCenterButtons_jfieldId);
                }
                set {
                    if (alertDialogCenterButtons_jfieldId == System.IntPtr.Zero)
                        alertDialogCenterButtons_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "alertDialogCenterButtons", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, alertDialogCenterButtons_jfieldId, value);
                }
            }
            
            [Android.Runtime.RegisterAttribute("alertDialogStyle")]
            public static int AlertDialogStyle {
                get {
                    if (alertDialogStyle_jfieldId == System.IntPtr.Zero)
                        alertDialogStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "alertDialogStyle", "I");
                    return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, alertDialogStyle_jfieldId);
                }
                set {
                    if (alertDialogStyle_jfieldId == System.IntPtr.Zero)
                        alertDialogStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "alertDialogStyle", "I");
                    Android.Runtime.JNIEnv.SetStaticField(class_ref, alertDialogStyle_jfieldId, value);
                }
            }
        }
    }
}
