#pragma warning disable 1591

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Style : Java.Lang.Object
		{
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_SearchResult")]
			public static int BaseTextAppearanceAppCompatSearchResult {
				get {
					if (Base_TextAppearance_AppCompat_SearchResult_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_SearchResult_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_SearchResult_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_SearchResult_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_SearchResult_Subtitle")]
			public static int BaseTextAppearanceAppCompatSearchResultSubtitle {
				get {
					if (Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Subtitle", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_SearchResult_Title")]
			public static int BaseTextAppearanceAppCompatSearchResultTitle {
				get {
					if (Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Title", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_SearchResult_Title", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Small")]
			public static int BaseTextAppearanceAppCompatSmall {
				get {
					if (Base_TextAppearance_AppCompat_Small_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Small_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Small_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Small_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Small_Inverse")]
			public static int BaseTextAppearanceAppCompatSmallInverse {
				get {
					if (Base_TextAppearance_AppCompat_Small_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small_Inverse", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Small_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Small_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Small_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Small_Inverse", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Small_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Subhead")]
			public static int BaseTextAppearanceAppCompatSubhead {
				get {
					if (Base_TextAppearance_AppCompat_Subhead_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Subhead_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Subhead_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Subhead_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Subhead_Inverse")]
			public static int BaseTextAppearanceAppCompatSubheadInverse {
				get {
					if (Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead_Inverse", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Subhead_Inverse", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Title")]
			public static int BaseTextAppearanceAppCompatTitle {
				get {
					if (Base_TextAppearance_AppCompat_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Title_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Title_Inverse")]
			public static int BaseTextAppearanceAppCompatTitleInverse {
				get {
					if (Base_TextAppearance_AppCompat_Title_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title_Inverse", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Title_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Title_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Title_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Title_Inverse", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarMenu {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Menu", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarSubtitle {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarSubtitleInverse {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarTitle {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarTitleInverse {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public static int BaseTextAppearanceAppCompatWidgetActionModeSubtitle {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public static int BaseTextAppearanceAppCompatWidgetActionModeTitle {
				get {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_ActionMode_Title", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_Button")]
			public static int BaseTextAppearanceAppCompatWidgetButton {
				get {
					if (Base_TextAppearance_AppCompat_Widget_Button_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_Button_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_Button_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetButtonInverse {
				get {
					if (Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button_Inverse", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Button_Inverse", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_DropDownItem")]
			public static int BaseTextAppearanceAppCompatWidgetDropDownItem {
				get {
					if (Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_DropDownItem", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_DropDownItem", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuLarge {
				get {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Large", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuSmall {
				get {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_PopupMenu_Small", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_Switch")]
			public static int BaseTextAppearanceAppCompatWidgetSwitch {
				get {
					if (Base_TextAppearance_AppCompat_Widget_Switch_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Switch_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Switch", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_Switch_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_Switch_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_Switch_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_Switch", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_Switch_jfieldId, value);
					} finally {
					}
				}
			}
			
			[Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public static int BaseTextAppearanceAppCompatWidgetTextViewSpinnerItem {
				get {
					if (Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId);
				}
				set {
					if (Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId == System.IntPtr.Zero)
						Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem", "I");
					
					try {
					
					Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
