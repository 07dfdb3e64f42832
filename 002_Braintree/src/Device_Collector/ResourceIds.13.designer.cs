using System;

namespace Braintree.Device_Collector
{
	/// <summary>
	///  Wrapper class for Android resource IDs.
	/// </summary>
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Style : global::Java.Lang.Object
		{
			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_Button")]
			public static int TextAppearanceAppCompatWidgetButton {
				get {
					if (TextAppearance_AppCompat_Widget_Button_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_Button_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_Button_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_Button_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_Button_Inverse")]
			public static int TextAppearanceAppCompatWidgetButtonInverse {
				get {
					if (TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button_Inverse", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Button_Inverse", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_DropDownItem")]
			public static int TextAppearanceAppCompatWidgetDropDownItem {
				get {
					if (TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_DropDownItem", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_DropDownItem_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_DropDownItem", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_DropDownItem_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public static int TextAppearanceAppCompatWidgetPopupMenuLarge {
				get {
					if (TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public static int TextAppearanceAppCompatWidgetPopupMenuSmall {
				get {
					if (TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_Switch")]
			public static int TextAppearanceAppCompatWidgetSwitch {
				get {
					if (TextAppearance_AppCompat_Widget_Switch_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_Switch_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Switch", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_Switch_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_Switch_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_Switch_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_Switch", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_Switch_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public static int TextAppearanceAppCompatWidgetTextViewSpinnerItem {
				get {
					if (TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId);
				} set {
					if (TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_StatusBar_EventContent")]
			public static int TextAppearanceStatusBarEventContent {
				get {
					if (TextAppearance_StatusBar_EventContent_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_jfieldId);
				} set {
					if (TextAppearance_StatusBar_EventContent_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_StatusBar_EventContent_Info")]
			public static int TextAppearanceStatusBarEventContentInfo {
				get {
					if (TextAppearance_StatusBar_EventContent_Info_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Info_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Info", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Info_jfieldId);
				} set {
					if (TextAppearance_StatusBar_EventContent_Info_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Info_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Info", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Info_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_StatusBar_EventContent_Line2")]
			public static int TextAppearanceStatusBarEventContentLine2 {
				get {
					if (TextAppearance_StatusBar_EventContent_Line2_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Line2_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Line2", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Line2_jfieldId);
				} set {
					if (TextAppearance_StatusBar_EventContent_Line2_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Line2_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Line2", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Line2_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_StatusBar_EventContent_Time")]
			public static int TextAppearanceStatusBarEventContentTime {
				get {
					if (TextAppearance_StatusBar_EventContent_Time_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Time_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Time", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Time_jfieldId);
				} set {
					if (TextAppearance_StatusBar_EventContent_Time_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Time_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Time", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Time_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_StatusBar_EventContent_Title")]
			public static int TextAppearanceStatusBarEventContentTitle {
				get {
					if (TextAppearance_StatusBar_EventContent_Title_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Title", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_StatusBar_EventContent_Title_jfieldId);
				} set {
					if (TextAppearance_StatusBar_EventContent_Title_jfieldId == IntPtr.Zero)
						TextAppearance_StatusBar_EventContent_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_StatusBar_EventContent_Title", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_StatusBar_EventContent_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
			public static int TextAppearanceWidgetAppCompatExpandedMenuItem {
				get {
					if (TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == IntPtr.Zero)
						TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId);
				} set {
					if (TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId == IntPtr.Zero)
						TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_ExpandedMenu_Item", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
			public static int TextAppearanceWidgetAppCompatToolbarSubtitle {
				get {
					if (TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == IntPtr.Zero)
						TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId);
				} set {
					if (TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId == IntPtr.Zero)
						TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Subtitle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("TextAppearance_Widget_AppCompat_Toolbar_Title")]
			public static int TextAppearanceWidgetAppCompatToolbarTitle {
				get {
					if (TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == IntPtr.Zero)
						TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId);
				} set {
					if (TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId == IntPtr.Zero)
						TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_Widget_AppCompat_Toolbar_Title", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ThemeOverlay_AppCompat")]
			public static int ThemeOverlayAppCompat {
				get {
					if (ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_jfieldId);
				} set {
					if (ThemeOverlay_AppCompat_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ThemeOverlay_AppCompat_ActionBar")]
			public static int ThemeOverlayAppCompatActionBar {
				get {
					if (ThemeOverlay_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_ActionBar", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_ActionBar_jfieldId);
				} set {
					if (ThemeOverlay_AppCompat_ActionBar_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_ActionBar", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ThemeOverlay_AppCompat_Dark")]
			public static int ThemeOverlayAppCompatDark {
				get {
					if (ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_Dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_Dark_jfieldId);
				} set {
					if (ThemeOverlay_AppCompat_Dark_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_Dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_Dark_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ThemeOverlay_AppCompat_Dark_ActionBar")]
			public static int ThemeOverlayAppCompatDarkActionBar {
				get {
					if (ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark_ActionBar", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId);
				} set {
					if (ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Dark_ActionBar", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ThemeOverlay_AppCompat_Light")]
			public static int ThemeOverlayAppCompatLight {
				get {
					if (ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Light", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ThemeOverlay_AppCompat_Light_jfieldId);
				} set {
					if (ThemeOverlay_AppCompat_Light_jfieldId == IntPtr.Zero)
						ThemeOverlay_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ThemeOverlay_AppCompat_Light", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ThemeOverlay_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_AppCompat")]
			public static int ThemeAppCompat {
				get {
					if (Theme_AppCompat_jfieldId == IntPtr.Zero)
						Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_jfieldId);
				} set {
					if (Theme_AppCompat_jfieldId == IntPtr.Zero)
						Theme_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_CompactMenu")]
			public static int ThemeAppCompatCompactMenu {
				get {
					if (Theme_AppCompat_CompactMenu_jfieldId == IntPtr.Zero)
						Theme_AppCompat_CompactMenu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_CompactMenu", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_CompactMenu_jfieldId);
				} set {
					if (Theme_AppCompat_CompactMenu_jfieldId == IntPtr.Zero)
						Theme_AppCompat_CompactMenu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_CompactMenu", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_CompactMenu_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Dialog")]
			public static int ThemeAppCompatDialog {
				get {
					if (Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Dialog_jfieldId);
				} set {
					if (Theme_AppCompat_Dialog_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_DialogWhenLarge")]
			public static int ThemeAppCompatDialogWhenLarge {
				get {
					if (Theme_AppCompat_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Theme_AppCompat_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_DialogWhenLarge", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_DialogWhenLarge_jfieldId);
				} set {
					if (Theme_AppCompat_DialogWhenLarge_jfieldId == IntPtr.Zero)
						Theme_AppCompat_DialogWhenLarge_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_DialogWhenLarge", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_DialogWhenLarge_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Dialog_Alert")]
			public static int ThemeAppCompatDialogAlert {
				get {
					if (Theme_AppCompat_Dialog_Alert_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_Alert", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Dialog_Alert_jfieldId);
				} set {
					if (Theme_AppCompat_Dialog_Alert_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Dialog_Alert_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_Alert", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Dialog_Alert_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_AppCompat_Dialog_MinWidth")]
			public static int ThemeAppCompatDialogMinWidth {
				get {
					if (Theme_AppCompat_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_MinWidth", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_AppCompat_Dialog_MinWidth_jfieldId);
				} set {
					if (Theme_AppCompat_Dialog_MinWidth_jfieldId == IntPtr.Zero)
						Theme_AppCompat_Dialog_MinWidth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_AppCompat_Dialog_MinWidth", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_AppCompat_Dialog_MinWidth_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
