#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		
		public sealed partial class Styleable : Java.Lang.Object
		{
			
			[global::Android.Runtime.Register ("ActionBar_contentInsetLeft")]
			public static int ActionBarContentInsetLeft {
				get {
					if (ActionBar_contentInsetLeft_jfieldId == IntPtr.Zero) ActionBar_contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetLeft", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_contentInsetLeft_jfieldId);
				}
				set {
					if (ActionBar_contentInsetLeft_jfieldId == IntPtr.Zero) ActionBar_contentInsetLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetLeft", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_contentInsetLeft_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_contentInsetRight")]
			public static int ActionBarContentInsetRight {
				get {
					if (ActionBar_contentInsetRight_jfieldId == IntPtr.Zero) ActionBar_contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetRight", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_contentInsetRight_jfieldId);
				}
				set {
					if (ActionBar_contentInsetRight_jfieldId == IntPtr.Zero) ActionBar_contentInsetRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetRight", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_contentInsetRight_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_contentInsetStart")]
			public static int ActionBarContentInsetStart {
				get {
					if (ActionBar_contentInsetStart_jfieldId == IntPtr.Zero) ActionBar_contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetStart", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_contentInsetStart_jfieldId);
				}
				set {
					if (ActionBar_contentInsetStart_jfieldId == IntPtr.Zero) ActionBar_contentInsetStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_contentInsetStart", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_contentInsetStart_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_customNavigationLayout")]
			public static int ActionBarCustomNavigationLayout {
				get {
					if (ActionBar_customNavigationLayout_jfieldId == IntPtr.Zero) ActionBar_customNavigationLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_customNavigationLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_customNavigationLayout_jfieldId);
				}
				set {
					if (ActionBar_customNavigationLayout_jfieldId == IntPtr.Zero) ActionBar_customNavigationLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_customNavigationLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_customNavigationLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_displayOptions")]
			public static int ActionBarDisplayOptions {
				get {
					if (ActionBar_displayOptions_jfieldId == IntPtr.Zero) ActionBar_displayOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_displayOptions", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_displayOptions_jfieldId);
				}
				set {
					if (ActionBar_displayOptions_jfieldId == IntPtr.Zero) ActionBar_displayOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_displayOptions", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_displayOptions_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_divider")]
			public static int ActionBarDivider {
				get {
					if (ActionBar_divider_jfieldId == IntPtr.Zero) ActionBar_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_divider", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_divider_jfieldId);
				}
				set {
					if (ActionBar_divider_jfieldId == IntPtr.Zero) ActionBar_divider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_divider", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_divider_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_elevation")]
			public static int ActionBarElevation {
				get {
					if (ActionBar_elevation_jfieldId == IntPtr.Zero) ActionBar_elevation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_elevation", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_elevation_jfieldId);
				}
				set {
					if (ActionBar_elevation_jfieldId == IntPtr.Zero) ActionBar_elevation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_elevation", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_elevation_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_height")]
			public static int ActionBarHeight {
				get {
					if (ActionBar_height_jfieldId == IntPtr.Zero) ActionBar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_height_jfieldId);
				}
				set {
					if (ActionBar_height_jfieldId == IntPtr.Zero) ActionBar_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_height_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_hideOnContentScroll")]
			public static int ActionBarHideOnContentScroll {
				get {
					if (ActionBar_hideOnContentScroll_jfieldId == IntPtr.Zero) ActionBar_hideOnContentScroll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_hideOnContentScroll", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_hideOnContentScroll_jfieldId);
				}
				set {
					if (ActionBar_hideOnContentScroll_jfieldId == IntPtr.Zero) ActionBar_hideOnContentScroll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_hideOnContentScroll", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_hideOnContentScroll_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_homeAsUpIndicator")]
			public static int ActionBarHomeAsUpIndicator {
				get {
					if (ActionBar_homeAsUpIndicator_jfieldId == IntPtr.Zero) ActionBar_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_homeAsUpIndicator", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_homeAsUpIndicator_jfieldId);
				}
				set {
					if (ActionBar_homeAsUpIndicator_jfieldId == IntPtr.Zero) ActionBar_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_homeAsUpIndicator", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_homeAsUpIndicator_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_homeLayout")]
			public static int ActionBarHomeLayout {
				get {
					if (ActionBar_homeLayout_jfieldId == IntPtr.Zero) ActionBar_homeLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_homeLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_homeLayout_jfieldId);
				}
				set {
					if (ActionBar_homeLayout_jfieldId == IntPtr.Zero) ActionBar_homeLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_homeLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_homeLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_icon")]
			public static int ActionBarIcon {
				get {
					if (ActionBar_icon_jfieldId == IntPtr.Zero) ActionBar_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_icon", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_icon_jfieldId);
				}
				set {
					if (ActionBar_icon_jfieldId == IntPtr.Zero) ActionBar_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_icon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_icon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_indeterminateProgressStyle")]
			public static int ActionBarIndeterminateProgressStyle {
				get {
					if (ActionBar_indeterminateProgressStyle_jfieldId == IntPtr.Zero) ActionBar_indeterminateProgressStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_indeterminateProgressStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_indeterminateProgressStyle_jfieldId);
				}
				set {
					if (ActionBar_indeterminateProgressStyle_jfieldId == IntPtr.Zero) ActionBar_indeterminateProgressStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_indeterminateProgressStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_indeterminateProgressStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_itemPadding")]
			public static int ActionBarItemPadding {
				get {
					if (ActionBar_itemPadding_jfieldId == IntPtr.Zero) ActionBar_itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_itemPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_itemPadding_jfieldId);
				}
				set {
					if (ActionBar_itemPadding_jfieldId == IntPtr.Zero) ActionBar_itemPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_itemPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_itemPadding_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_logo")]
			public static int ActionBarLogo {
				get {
					if (ActionBar_logo_jfieldId == IntPtr.Zero) ActionBar_logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_logo", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_logo_jfieldId);
				}
				set {
					if (ActionBar_logo_jfieldId == IntPtr.Zero) ActionBar_logo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_logo", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_logo_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_navigationMode")]
			public static int ActionBarNavigationMode {
				get {
					if (ActionBar_navigationMode_jfieldId == IntPtr.Zero) ActionBar_navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_navigationMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_navigationMode_jfieldId);
				}
				set {
					if (ActionBar_navigationMode_jfieldId == IntPtr.Zero) ActionBar_navigationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_navigationMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_navigationMode_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_popupTheme")]
			public static int ActionBarPopupTheme {
				get {
					if (ActionBar_popupTheme_jfieldId == IntPtr.Zero) ActionBar_popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_popupTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_popupTheme_jfieldId);
				}
				set {
					if (ActionBar_popupTheme_jfieldId == IntPtr.Zero) ActionBar_popupTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_popupTheme", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_popupTheme_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_progressBarPadding")]
			public static int ActionBarProgressBarPadding {
				get {
					if (ActionBar_progressBarPadding_jfieldId == IntPtr.Zero) ActionBar_progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_progressBarPadding", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_progressBarPadding_jfieldId);
				}
				set {
					if (ActionBar_progressBarPadding_jfieldId == IntPtr.Zero) ActionBar_progressBarPadding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_progressBarPadding", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_progressBarPadding_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_progressBarStyle")]
			public static int ActionBarProgressBarStyle {
				get {
					if (ActionBar_progressBarStyle_jfieldId == IntPtr.Zero) ActionBar_progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_progressBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_progressBarStyle_jfieldId);
				}
				set {
					if (ActionBar_progressBarStyle_jfieldId == IntPtr.Zero) ActionBar_progressBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_progressBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_progressBarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_subtitle")]
			public static int ActionBarSubtitle {
				get {
					if (ActionBar_subtitle_jfieldId == IntPtr.Zero) ActionBar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_subtitle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_subtitle_jfieldId);
				}
				set {
					if (ActionBar_subtitle_jfieldId == IntPtr.Zero) ActionBar_subtitle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_subtitle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_subtitleTextStyle")]
			public static int ActionBarSubtitleTextStyle {
				get {
					if (ActionBar_subtitleTextStyle_jfieldId == IntPtr.Zero) ActionBar_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_subtitleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_subtitleTextStyle_jfieldId);
				}
				set {
					if (ActionBar_subtitleTextStyle_jfieldId == IntPtr.Zero) ActionBar_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_subtitleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_subtitleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_title")]
			public static int ActionBarTitle {
				get {
					if (ActionBar_title_jfieldId == IntPtr.Zero) ActionBar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_title_jfieldId);
				}
				set {
					if (ActionBar_title_jfieldId == IntPtr.Zero) ActionBar_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_title_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionBar_titleTextStyle")]
			public static int ActionBarTitleTextStyle {
				get {
					if (ActionBar_titleTextStyle_jfieldId == IntPtr.Zero) ActionBar_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_titleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionBar_titleTextStyle_jfieldId);
				}
				set {
					if (ActionBar_titleTextStyle_jfieldId == IntPtr.Zero) ActionBar_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionBar_titleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionBar_titleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMenuItemView")]
			public static global::System.Collections.Generic.IList<int> ActionMenuItemView {
				get {
					if (ActionMenuItemView_jfieldId == IntPtr.Zero) ActionMenuItemView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMenuItemView", "[I");
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActionMenuItemView_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ActionMenuItemView_android_minWidth")]
			public static int ActionMenuItemViewAndroidMinWidth {
				get {
					if (ActionMenuItemView_android_minWidth_jfieldId == IntPtr.Zero) ActionMenuItemView_android_minWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMenuItemView_android_minWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMenuItemView_android_minWidth_jfieldId);
				}
				set {
					if (ActionMenuItemView_android_minWidth_jfieldId == IntPtr.Zero) ActionMenuItemView_android_minWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMenuItemView_android_minWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMenuItemView_android_minWidth_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMenuView")]
			public static global::System.Collections.Generic.IList<int> ActionMenuView {
				get {
					if (ActionMenuView_jfieldId == IntPtr.Zero) ActionMenuView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMenuView", "[I");
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActionMenuView_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode")]
			public static global::System.Collections.Generic.IList<int> ActionMode {
				get {
					if (ActionMode_jfieldId == IntPtr.Zero) ActionMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode", "[I");
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActionMode_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode_background")]
			public static int ActionModeBackground {
				get {
					if (ActionMode_background_jfieldId == IntPtr.Zero) ActionMode_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_background", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_background_jfieldId);
				}
				set {
					if (ActionMode_background_jfieldId == IntPtr.Zero) ActionMode_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_background", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_background_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode_backgroundSplit")]
			public static int ActionModeBackgroundSplit {
				get {
					if (ActionMode_backgroundSplit_jfieldId == IntPtr.Zero) ActionMode_backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_backgroundSplit", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_backgroundSplit_jfieldId);
				}
				set {
					if (ActionMode_backgroundSplit_jfieldId == IntPtr.Zero) ActionMode_backgroundSplit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_backgroundSplit", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_backgroundSplit_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode_closeItemLayout")]
			public static int ActionModeCloseItemLayout {
				get {
					if (ActionMode_closeItemLayout_jfieldId == IntPtr.Zero) ActionMode_closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_closeItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_closeItemLayout_jfieldId);
				}
				set {
					if (ActionMode_closeItemLayout_jfieldId == IntPtr.Zero) ActionMode_closeItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_closeItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_closeItemLayout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode_height")]
			public static int ActionModeHeight {
				get {
					if (ActionMode_height_jfieldId == IntPtr.Zero) ActionMode_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_height_jfieldId);
				}
				set {
					if (ActionMode_height_jfieldId == IntPtr.Zero) ActionMode_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_height_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode_subtitleTextStyle")]
			public static int ActionModeSubtitleTextStyle {
				get {
					if (ActionMode_subtitleTextStyle_jfieldId == IntPtr.Zero) ActionMode_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_subtitleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_subtitleTextStyle_jfieldId);
				}
				set {
					if (ActionMode_subtitleTextStyle_jfieldId == IntPtr.Zero) ActionMode_subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_subtitleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_subtitleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register ("ActionMode_titleTextStyle")]
			public static int ActionModeTitleTextStyle {
				get {
					if (ActionMode_titleTextStyle_jfieldId == IntPtr.Zero) ActionMode_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_titleTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActionMode_titleTextStyle_jfieldId);
				}
				set {
					if (ActionMode_titleTextStyle_jfieldId == IntPtr.Zero) ActionMode_titleTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionMode_titleTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActionMode_titleTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
