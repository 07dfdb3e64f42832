namespace Braintree.Device_Collector
{
    
    
    public sealed partial class ResourceIds : global::Java.Lang.Object
    {
        
        public sealed partial class Style : global::Java.Lang.Object
        {
            
            [global::Android.Runtime.RegisterAttribute("Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
            public static int BaseTextAppearanceWidgetAppCompatExpandedMenuItem {
                get {
                    if (Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == System.IntPtr.Zero)
                        Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId);
                }
                set {
                    if (Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == System.IntPtr.Zero)
                        Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
            public static int BaseTextAppearanceWidgetAppCompatToolbarSubtitle {
                get {
                    if (Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == System.IntPtr.Zero)
                        Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId);
                }
                set {
                    if (Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == System.IntPtr.Zero)
                        Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_TextAppearance_Widget_AppCompat_Toolbar_Title")]
            public static int BaseTextAppearanceWidgetAppCompatToolbarTitle {
                get {
                    if (Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == System.IntPtr.Zero)
                        Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId);
                }
                set {
                    if (Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == System.IntPtr.Zero)
                        Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_ThemeOverlay_AppCompat")]
            public static int BaseThemeOverlayAppCompat {
                get {
                    if (Base_ThemeOverlay_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_jfieldId);
                }
                set {
                    if (Base_ThemeOverlay_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_ThemeOverlay_AppCompat_ActionBar")]
            public static int BaseThemeOverlayAppCompatActionBar {
                get {
                    if (Base_ThemeOverlay_AppCompat_ActionBar_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_ActionBar", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_ActionBar_jfieldId);
                }
                set {
                    if (Base_ThemeOverlay_AppCompat_ActionBar_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_ActionBar", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_ActionBar_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_ThemeOverlay_AppCompat_Dark")]
            public static int BaseThemeOverlayAppCompatDark {
                get {
                    if (Base_ThemeOverlay_AppCompat_Dark_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_Dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_Dark_jfieldId);
                }
                set {
                    if (Base_ThemeOverlay_AppCompat_Dark_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_Dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_Dark_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_ThemeOverlay_AppCompat_Dark_ActionBar")]
            public static int BaseThemeOverlayAppCompatDarkActionBar {
                get {
                    if (Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark_ActionBar", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId);
                }
                set {
                    if (Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Dark_ActionBar", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_ThemeOverlay_AppCompat_Light")]
            public static int BaseThemeOverlayAppCompatLight {
                get {
                    if (Base_ThemeOverlay_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Light", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_ThemeOverlay_AppCompat_Light_jfieldId);
                }
                set {
                    if (Base_ThemeOverlay_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_ThemeOverlay_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_ThemeOverlay_AppCompat_Light", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_ThemeOverlay_AppCompat_Light_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat")]
            public static int BaseThemeAppCompat {
                get {
                    if (Base_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_CompactMenu")]
            public static int BaseThemeAppCompatCompactMenu {
                get {
                    if (Base_Theme_AppCompat_CompactMenu_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_CompactMenu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_CompactMenu", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_CompactMenu_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_CompactMenu_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_CompactMenu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_CompactMenu", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_CompactMenu_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Dialog")]
            public static int BaseThemeAppCompatDialog {
                get {
                    if (Base_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_DialogWhenLarge")]
            public static int BaseThemeAppCompatDialogWhenLarge {
                get {
                    if (Base_Theme_AppCompat_DialogWhenLarge_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_DialogWhenLarge", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_DialogWhenLarge_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_DialogWhenLarge_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_DialogWhenLarge", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_DialogWhenLarge_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Dialog_Alert")]
            public static int BaseThemeAppCompatDialogAlert {
                get {
                    if (Base_Theme_AppCompat_Dialog_Alert_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_Alert", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_Alert_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Dialog_Alert_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_Alert", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_Alert_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Dialog_FixedSize")]
            public static int BaseThemeAppCompatDialogFixedSize {
                get {
                    if (Base_Theme_AppCompat_Dialog_FixedSize_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_FixedSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_FixedSize", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_FixedSize_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Dialog_FixedSize_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_FixedSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_FixedSize", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_FixedSize_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Dialog_MinWidth")]
            public static int BaseThemeAppCompatDialogMinWidth {
                get {
                    if (Base_Theme_AppCompat_Dialog_MinWidth_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_MinWidth", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Dialog_MinWidth_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Dialog_MinWidth_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Dialog_MinWidth", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Dialog_MinWidth_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light")]
            public static int BaseThemeAppCompatLight {
                get {
                    if (Base_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_DarkActionBar")]
            public static int BaseThemeAppCompatLightDarkActionBar {
                get {
                    if (Base_Theme_AppCompat_Light_DarkActionBar_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_DarkActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DarkActionBar", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_DarkActionBar_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_DarkActionBar_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_DarkActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DarkActionBar", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_DarkActionBar_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog")]
            public static int BaseThemeAppCompatLightDialog {
                get {
                    if (Base_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_DialogWhenLarge")]
            public static int BaseThemeAppCompatLightDialogWhenLarge {
                get {
                    if (Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DialogWhenLarge", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_DialogWhenLarge", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog_Alert")]
            public static int BaseThemeAppCompatLightDialogAlert {
                get {
                    if (Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_Alert", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_Alert", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog_FixedSize")]
            public static int BaseThemeAppCompatLightDialogFixedSize {
                get {
                    if (Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_FixedSize", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_FixedSize", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog_MinWidth")]
            public static int BaseThemeAppCompatLightDialogMinWidth {
                get {
                    if (Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_MinWidth", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId);
                }
                set {
                    if (Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId == System.IntPtr.Zero)
                        Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Theme_AppCompat_Light_Dialog_MinWidth", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_V11_Theme_AppCompat_Dialog")]
            public static int BaseV11ThemeAppCompatDialog {
                get {
                    if (Base_V11_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V11_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Dialog", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V11_Theme_AppCompat_Dialog_jfieldId);
                }
                set {
                    if (Base_V11_Theme_AppCompat_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V11_Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Dialog", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V11_Theme_AppCompat_Dialog_jfieldId, value);
                }
            }
            
            [global::Android.Runtime.RegisterAttribute("Base_V11_Theme_AppCompat_Light_Dialog")]
            public static int BaseV11ThemeAppCompatLightDialog {
                get {
                    if (Base_V11_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V11_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Light_Dialog", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V11_Theme_AppCompat_Light_Dialog_jfieldId);
                }
                set {
                    if (Base_V11_Theme_AppCompat_Light_Dialog_jfieldId == System.IntPtr.Zero)
                        Base_V11_Theme_AppCompat_Light_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V11_Theme_AppCompat_Light_Dialog", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V11_Theme_AppCompat_Light_Dialog_jfieldId, value);
                }
            }

            [global::Android.Runtime.RegisterAttribute("Base_V12_Widget_AppCompat_AutoCompleteTextView")]
            public static int BaseV12WidgetAppCompatAutoCompleteTextView {
                get {
                    if (Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero)
                        Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V12_Widget_AppCompat_AutoCompleteTextView", "I");
                    return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId);
                }
                set {
                    if (Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId == System.IntPtr.Zero)
                        Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_V12_Widget_AppCompat_AutoCompleteTextView", "I");
                    global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId, value);
                }
            }
        }
    }
}
