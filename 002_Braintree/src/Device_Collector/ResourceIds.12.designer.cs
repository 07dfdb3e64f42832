#pragma warning disable 1591

using System;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Style : global::Java.Lang.Object
		{
			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Large_Inverse")]
			public static int TextAppearanceAppCompatLargeInverse {
				get {
					if (TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Large_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Large_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Large_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Large_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_SearchResult_Subtitle")]
			public static int TextAppearanceAppCompatLightSearchResultSubtitle {
				get {
					if (TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Subtitle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Subtitle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_SearchResult_Title")]
			public static int TextAppearanceAppCompatLightSearchResultTitle {
				get {
					if (TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Title", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_SearchResult_Title", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public static int TextAppearanceAppCompatLightWidgetPopupMenuLarge {
				get {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public static int TextAppearanceAppCompatLightWidgetPopupMenuSmall {
				get {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Medium")]
			public static int TextAppearanceAppCompatMedium {
				get {
					if (TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Medium_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Medium_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Medium_Inverse")]
			public static int TextAppearanceAppCompatMediumInverse {
				get {
					if (TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Medium_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Medium_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Medium_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Medium_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Menu")]
			public static int TextAppearanceAppCompatMenu {
				get {
					if (TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Menu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Menu", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Menu_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Menu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Menu", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Menu_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_SearchResult_Subtitle")]
			public static int TextAppearanceAppCompatSearchResultSubtitle {
				get {
					if (TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_SearchResult_Title")]
			public static int TextAppearanceAppCompatSearchResultTitle {
				get {
					if (TextAppearance_AppCompat_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Title", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_SearchResult_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_SearchResult_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_SearchResult_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_SearchResult_Title", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_SearchResult_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Small")]
			public static int TextAppearanceAppCompatSmall {
				get {
					if (TextAppearance_AppCompat_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Small_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Small_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Small_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Small_Inverse")]
			public static int TextAppearanceAppCompatSmallInverse {
				get {
					if (TextAppearance_AppCompat_Small_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Small_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Small_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Small_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Small_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Small_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Subhead")]
			public static int TextAppearanceAppCompatSubhead {
				get {
					if (TextAppearance_AppCompat_Subhead_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Subhead_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Subhead_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Subhead_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Subhead_Inverse")]
			public static int TextAppearanceAppCompatSubheadInverse {
				get {
					if (TextAppearance_AppCompat_Subhead_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Subhead_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Subhead_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Subhead_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Subhead_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Subhead_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Title")]
			public static int TextAppearanceAppCompatTitle {
				get {
					if (TextAppearance_AppCompat_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Title_Inverse")]
			public static int TextAppearanceAppCompatTitleInverse {
				get {
					if (TextAppearance_AppCompat_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Title_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Title_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Title_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public static int TextAppearanceAppCompatWidgetActionBarMenu {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public static int TextAppearanceAppCompatWidgetActionBarSubtitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionBarSubtitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public static int TextAppearanceAppCompatWidgetActionBarTitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionBarTitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public static int TextAppearanceAppCompatWidgetActionModeSubtitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionModeSubtitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public static int TextAppearanceAppCompatWidgetActionModeTitle {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionModeTitleInverse {
				get {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId == IntPtr.Zero) {
						TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
