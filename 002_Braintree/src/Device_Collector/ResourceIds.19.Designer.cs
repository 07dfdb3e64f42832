#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		
		public sealed partial class Styleable : Java.Lang.Object
		{
			
			[global::Android.Runtime.Register ("MenuItem_android_menuCategory")]
			public static int MenuItemAndroidMenuCategory {
				get {
					if (MenuItem_android_menuCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_menuCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_menuCategory", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_menuCategory_jfieldId);
				}
				set {
					if (MenuItem_android_menuCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_menuCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_menuCategory", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_menuCategory_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_android_numericShortcut")]
			public static int MenuItemAndroidNumericShortcut {
				get {
					if (MenuItem_android_numericShortcut_jfieldId == IntPtr.Zero)
						MenuItem_android_numericShortcut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_numericShortcut", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_numericShortcut_jfieldId);
				}
				set {
					if (MenuItem_android_numericShortcut_jfieldId == IntPtr.Zero)
						MenuItem_android_numericShortcut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_numericShortcut", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_numericShortcut_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_android_onClick")]
			public static int MenuItemAndroidOnClick {
				get {
					if (MenuItem_android_onClick_jfieldId == IntPtr.Zero)
						MenuItem_android_onClick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_onClick", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_onClick_jfieldId);
				}
				set {
					if (MenuItem_android_onClick_jfieldId == IntPtr.Zero)
						MenuItem_android_onClick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_onClick", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_onClick_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_android_orderInCategory")]
			public static int MenuItemAndroidOrderInCategory {
				get {
					if (MenuItem_android_orderInCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_orderInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_orderInCategory", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_orderInCategory_jfieldId);
				}
				set {
					if (MenuItem_android_orderInCategory_jfieldId == IntPtr.Zero)
						MenuItem_android_orderInCategory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_orderInCategory", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_orderInCategory_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_android_title")]
			public static int MenuItemAndroidTitle {
				get {
					if (MenuItem_android_title_jfieldId == IntPtr.Zero)
						MenuItem_android_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_title_jfieldId);
				}
				set {
					if (MenuItem_android_title_jfieldId == IntPtr.Zero)
						MenuItem_android_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_title_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_android_titleCondensed")]
			public static int MenuItemAndroidTitleCondensed {
				get {
					if (MenuItem_android_titleCondensed_jfieldId == IntPtr.Zero)
						MenuItem_android_titleCondensed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_titleCondensed", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_titleCondensed_jfieldId);
				}
				set {
					if (MenuItem_android_titleCondensed_jfieldId == IntPtr.Zero)
						MenuItem_android_titleCondensed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_titleCondensed", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_titleCondensed_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_android_visible")]
			public static int MenuItemAndroidVisible {
				get {
					if (MenuItem_android_visible_jfieldId == IntPtr.Zero)
						MenuItem_android_visible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_visible", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_android_visible_jfieldId);
				}
				set {
					if (MenuItem_android_visible_jfieldId == IntPtr.Zero)
						MenuItem_android_visible_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_android_visible", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_android_visible_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuItem_showAsAction")]
			public static int MenuItemShowAsAction {
				get {
					if (MenuItem_showAsAction_jfieldId == IntPtr.Zero)
						MenuItem_showAsAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_showAsAction", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuItem_showAsAction_jfieldId);
				}
				set {
					if (MenuItem_showAsAction_jfieldId == IntPtr.Zero)
						MenuItem_showAsAction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuItem_showAsAction", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuItem_showAsAction_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView")]
			public static global::System.Collections.Generic.IList<int> MenuView {
				get {
					if (MenuView_jfieldId == IntPtr.Zero)
						MenuView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MenuView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_headerBackground")]
			public static int MenuViewAndroidHeaderBackground {
				get {
					if (MenuView_android_headerBackground_jfieldId == IntPtr.Zero)
						MenuView_android_headerBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_headerBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_headerBackground_jfieldId);
				}
				set {
					if (MenuView_android_headerBackground_jfieldId == IntPtr.Zero)
						MenuView_android_headerBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_headerBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_headerBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_horizontalDivider")]
			public static int MenuViewAndroidHorizontalDivider {
				get {
					if (MenuView_android_horizontalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_horizontalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_horizontalDivider", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_horizontalDivider_jfieldId);
				}
				set {
					if (MenuView_android_horizontalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_horizontalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_horizontalDivider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_horizontalDivider_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_itemBackground")]
			public static int MenuViewAndroidItemBackground {
				get {
					if (MenuView_android_itemBackground_jfieldId == IntPtr.Zero)
						MenuView_android_itemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_itemBackground_jfieldId);
				}
				set {
					if (MenuView_android_itemBackground_jfieldId == IntPtr.Zero)
						MenuView_android_itemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_itemBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_itemIconDisabledAlpha")]
			public static int MenuViewAndroidItemIconDisabledAlpha {
				get {
					if (MenuView_android_itemIconDisabledAlpha_jfieldId == IntPtr.Zero)
						MenuView_android_itemIconDisabledAlpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemIconDisabledAlpha", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_itemIconDisabledAlpha_jfieldId);
				}
				set {
					if (MenuView_android_itemIconDisabledAlpha_jfieldId == IntPtr.Zero)
						MenuView_android_itemIconDisabledAlpha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemIconDisabledAlpha", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_itemIconDisabledAlpha_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_itemTextAppearance")]
			public static int MenuViewAndroidItemTextAppearance {
				get {
					if (MenuView_android_itemTextAppearance_jfieldId == IntPtr.Zero)
						MenuView_android_itemTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_itemTextAppearance_jfieldId);
				}
				set {
					if (MenuView_android_itemTextAppearance_jfieldId == IntPtr.Zero)
						MenuView_android_itemTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_itemTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_itemTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_verticalDivider")]
			public static int MenuViewAndroidVerticalDivider {
				get {
					if (MenuView_android_verticalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_verticalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_verticalDivider", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_verticalDivider_jfieldId);
				}
				set {
					if (MenuView_android_verticalDivider_jfieldId == IntPtr.Zero)
						MenuView_android_verticalDivider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_verticalDivider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_verticalDivider_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_android_windowAnimationStyle")]
			public static int MenuViewAndroidWindowAnimationStyle {
				get {
					if (MenuView_android_windowAnimationStyle_jfieldId == IntPtr.Zero)
						MenuView_android_windowAnimationStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_windowAnimationStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_android_windowAnimationStyle_jfieldId);
				}
				set {
					if (MenuView_android_windowAnimationStyle_jfieldId == IntPtr.Zero)
						MenuView_android_windowAnimationStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_android_windowAnimationStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_android_windowAnimationStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("MenuView_preserveIconSpacing")]
			public static int MenuViewPreserveIconSpacing {
				get {
					if (MenuView_preserveIconSpacing_jfieldId == IntPtr.Zero)
						MenuView_preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_preserveIconSpacing", "I");
					return JNIEnv.GetStaticIntField (class_ref, MenuView_preserveIconSpacing_jfieldId);
				}
				set {
					if (MenuView_preserveIconSpacing_jfieldId == IntPtr.Zero)
						MenuView_preserveIconSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuView_preserveIconSpacing", "I");
					try {
						JNIEnv.SetStaticField (class_ref, MenuView_preserveIconSpacing_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("PopupWindow")]
			public static global::System.Collections.Generic.IList<int> PopupWindow {
				get {
					if (PopupWindow_jfieldId == IntPtr.Zero)
						PopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PopupWindow_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("PopupWindowBackgroundState")]
			public static global::System.Collections.Generic.IList<int> PopupWindowBackgroundState {
				get {
					if (PopupWindowBackgroundState_jfieldId == IntPtr.Zero)
						PopupWindowBackgroundState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindowBackgroundState", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PopupWindowBackgroundState_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("PopupWindowBackgroundState_state_above_anchor")]
			public static int PopupWindowBackgroundStateStateAboveAnchor {
				get {
					if (PopupWindowBackgroundState_state_above_anchor_jfieldId == IntPtr.Zero)
						PopupWindowBackgroundState_state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindowBackgroundState_state_above_anchor", "I");
					return JNIEnv.GetStaticIntField (class_ref, PopupWindowBackgroundState_state_above_anchor_jfieldId);
				}
				set {
					if (PopupWindowBackgroundState_state_above_anchor_jfieldId == IntPtr.Zero)
						PopupWindowBackgroundState_state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindowBackgroundState_state_above_anchor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PopupWindowBackgroundState_state_above_anchor_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("PopupWindow_android_popupBackground")]
			public static int PopupWindowAndroidPopupBackground {
				get {
					if (PopupWindow_android_popupBackground_jfieldId == IntPtr.Zero)
						PopupWindow_android_popupBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_android_popupBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, PopupWindow_android_popupBackground_jfieldId);
				}
				set {
					if (PopupWindow_android_popupBackground_jfieldId == IntPtr.Zero)
						PopupWindow_android_popupBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_android_popupBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PopupWindow_android_popupBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("PopupWindow_overlapAnchor")]
			public static int PopupWindowOverlapAnchor {
				get {
					if (PopupWindow_overlapAnchor_jfieldId == IntPtr.Zero)
						PopupWindow_overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_overlapAnchor", "I");
					return JNIEnv.GetStaticIntField (class_ref, PopupWindow_overlapAnchor_jfieldId);
				}
				set {
					if (PopupWindow_overlapAnchor_jfieldId == IntPtr.Zero)
						PopupWindow_overlapAnchor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PopupWindow_overlapAnchor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PopupWindow_overlapAnchor_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView")]
			public static global::System.Collections.Generic.IList<int> SearchView {
				get {
					if (SearchView_jfieldId == IntPtr.Zero)
						SearchView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SearchView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_android_focusable")]
			public static int SearchViewAndroidFocusable {
				get {
					if (SearchView_android_focusable_jfieldId == IntPtr.Zero)
						SearchView_android_focusable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_focusable", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_android_focusable_jfieldId);
				}
				set {
					if (SearchView_android_focusable_jfieldId == IntPtr.Zero)
						SearchView_android_focusable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_focusable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_focusable_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_android_imeOptions")]
			public static int SearchViewAndroidImeOptions {
				get {
					if (SearchView_android_imeOptions_jfieldId == IntPtr.Zero)
						SearchView_android_imeOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_imeOptions", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_android_imeOptions_jfieldId);
				}
				set {
					if (SearchView_android_imeOptions_jfieldId == IntPtr.Zero)
						SearchView_android_imeOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_imeOptions", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_imeOptions_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_android_inputType")]
			public static int SearchViewAndroidInputType {
				get {
					if (SearchView_android_inputType_jfieldId == IntPtr.Zero)
						SearchView_android_inputType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_inputType", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_android_inputType_jfieldId);
				}
				set {
					if (SearchView_android_inputType_jfieldId == IntPtr.Zero)
						SearchView_android_inputType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_inputType", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_inputType_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_android_maxWidth")]
			public static int SearchViewAndroidMaxWidth {
				get {
					if (SearchView_android_maxWidth_jfieldId == IntPtr.Zero)
						SearchView_android_maxWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_maxWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_android_maxWidth_jfieldId);
				}
				set {
					if (SearchView_android_maxWidth_jfieldId == IntPtr.Zero)
						SearchView_android_maxWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_android_maxWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_android_maxWidth_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_closeIcon")]
			public static int SearchViewCloseIcon {
				get {
					if (SearchView_closeIcon_jfieldId == IntPtr.Zero)
						SearchView_closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_closeIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_closeIcon_jfieldId);
				}
				set {
					if (SearchView_closeIcon_jfieldId == IntPtr.Zero)
						SearchView_closeIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_closeIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_closeIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_commitIcon")]
			public static int SearchViewCommitIcon {
				get {
					if (SearchView_commitIcon_jfieldId == IntPtr.Zero)
						SearchView_commitIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_commitIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_commitIcon_jfieldId);
				}
				set {
					if (SearchView_commitIcon_jfieldId == IntPtr.Zero)
						SearchView_commitIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_commitIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_commitIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_defaultQueryHint")]
			public static int SearchViewDefaultQueryHint {
				get {
					if (SearchView_defaultQueryHint_jfieldId == IntPtr.Zero)
						SearchView_defaultQueryHint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_defaultQueryHint", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_defaultQueryHint_jfieldId);
				}
				set {
					if (SearchView_defaultQueryHint_jfieldId == IntPtr.Zero)
						SearchView_defaultQueryHint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_defaultQueryHint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_defaultQueryHint_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_goIcon")]
			public static int SearchViewGoIcon {
				get {
					if (SearchView_goIcon_jfieldId == IntPtr.Zero)
						SearchView_goIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_goIcon", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_goIcon_jfieldId);
				}
				set {
					if (SearchView_goIcon_jfieldId == IntPtr.Zero)
						SearchView_goIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_goIcon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_goIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_iconifiedByDefault")]
			public static int SearchViewIconifiedByDefault {
				get {
					if (SearchView_iconifiedByDefault_jfieldId == IntPtr.Zero)
						SearchView_iconifiedByDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_iconifiedByDefault", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_iconifiedByDefault_jfieldId);
				}
				set {
					if (SearchView_iconifiedByDefault_jfieldId == IntPtr.Zero)
						SearchView_iconifiedByDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_iconifiedByDefault", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_iconifiedByDefault_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("SearchView_layout")]
			public static int SearchViewLayout {
				get {
					if (SearchView_layout_jfieldId == IntPtr.Zero)
						SearchView_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_layout", "I");
					return JNIEnv.GetStaticIntField (class_ref, SearchView_layout_jfieldId);
				}
				set {
					if (SearchView_layout_jfieldId == IntPtr.Zero)
						SearchView_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SearchView_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SearchView_layout_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
