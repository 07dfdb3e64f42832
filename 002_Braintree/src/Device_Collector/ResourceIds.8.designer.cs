#pragma warning disable 1591

using System;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		[global::Android.Runtime.RegisterAttribute ("com/devicecollector/R$style", DoNotGenerateAcw=true)]
		public sealed partial class Style : global::Java.Lang.Object
		{
			static IntPtr AlertDialog_AppCompat_jfieldId;
			static IntPtr AlertDialog_AppCompat_Light_jfieldId;
			static IntPtr Animation_AppCompat_Dialog_jfieldId;
			static IntPtr Animation_AppCompat_DropDownUp_jfieldId;
			static IntPtr Base_AlertDialog_AppCompat_jfieldId;
			static IntPtr Base_AlertDialog_AppCompat_Light_jfieldId;
			static IntPtr Base_Animation_AppCompat_Dialog_jfieldId;
			static IntPtr Base_Animation_AppCompat_DropDownUp_jfieldId;
			static IntPtr Base_DialogWindowTitleBackground_AppCompat_jfieldId;
			static IntPtr Base_DialogWindowTitle_AppCompat_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Body1_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Body2_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Button_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Caption_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Display1_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Display2_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Display3_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Display4_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Headline_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Large_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Large_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Medium_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Menu_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_SearchResult_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_SearchResult_Title_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Small_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Small_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Subhead_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Subhead_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Title_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Title_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_Button_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_DropDownItem_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_Switch_jfieldId;
			static IntPtr Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId;
			static IntPtr Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId;
			static IntPtr Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId;
			static IntPtr Base_TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId;
			static IntPtr Base_ThemeOverlay_AppCompat_jfieldId;
			static IntPtr Base_ThemeOverlay_AppCompat_ActionBar_jfieldId;
			static IntPtr Base_ThemeOverlay_AppCompat_Dark_jfieldId;
			static IntPtr Base_ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId;
			static IntPtr Base_ThemeOverlay_AppCompat_Light_jfieldId;
			static IntPtr Base_Theme_AppCompat_jfieldId;
			static IntPtr Base_Theme_AppCompat_CompactMenu_jfieldId;
			static IntPtr Base_Theme_AppCompat_Dialog_jfieldId;
			static IntPtr Base_Theme_AppCompat_DialogWhenLarge_jfieldId;
			static IntPtr Base_Theme_AppCompat_Dialog_Alert_jfieldId;
			static IntPtr Base_Theme_AppCompat_Dialog_FixedSize_jfieldId;
			static IntPtr Base_Theme_AppCompat_Dialog_MinWidth_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_DarkActionBar_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_Dialog_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_DialogWhenLarge_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_Dialog_Alert_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_Dialog_FixedSize_jfieldId;
			static IntPtr Base_Theme_AppCompat_Light_Dialog_MinWidth_jfieldId;
			static IntPtr Base_V11_Theme_AppCompat_Dialog_jfieldId;
			static IntPtr Base_V11_Theme_AppCompat_Light_Dialog_jfieldId;
			static IntPtr Base_V12_Widget_AppCompat_AutoCompleteTextView_jfieldId;
			static IntPtr Base_V12_Widget_AppCompat_EditText_jfieldId;
			static IntPtr Base_V21_Theme_AppCompat_jfieldId;
			static IntPtr Base_V21_Theme_AppCompat_Dialog_jfieldId;
			static IntPtr Base_V21_Theme_AppCompat_Light_jfieldId;
			static IntPtr Base_V21_Theme_AppCompat_Light_Dialog_jfieldId;
			static IntPtr Base_V22_Theme_AppCompat_jfieldId;
			static IntPtr Base_V22_Theme_AppCompat_Light_jfieldId;
			static IntPtr Base_V23_Theme_AppCompat_jfieldId;
			static IntPtr Base_V23_Theme_AppCompat_Light_jfieldId;
			static IntPtr Base_V7_Theme_AppCompat_jfieldId;
			static IntPtr Base_V7_Theme_AppCompat_Dialog_jfieldId;
			static IntPtr Base_V7_Theme_AppCompat_Light_jfieldId;
			static IntPtr Base_V7_Theme_AppCompat_Light_Dialog_jfieldId;
			static IntPtr Base_V7_Widget_AppCompat_AutoCompleteTextView_jfieldId;
			static IntPtr Base_V7_Widget_AppCompat_EditText_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionBar_Solid_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionBar_TabBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionBar_TabText_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionBar_TabView_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionButton_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionButton_CloseMode_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionButton_Overflow_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActionMode_jfieldId;
			static IntPtr Base_Widget_AppCompat_ActivityChooserView_jfieldId;
			static IntPtr Base_Widget_AppCompat_AutoCompleteTextView_jfieldId;
			static IntPtr Base_Widget_AppCompat_Button_jfieldId;
			static IntPtr Base_Widget_AppCompat_ButtonBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_ButtonBar_AlertDialog_jfieldId;
			static IntPtr Base_Widget_AppCompat_Button_Borderless_jfieldId;
			static IntPtr Base_Widget_AppCompat_Button_Borderless_Colored_jfieldId;
			static IntPtr Base_Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId;
			static IntPtr Base_Widget_AppCompat_Button_Colored_jfieldId;
			static IntPtr Base_Widget_AppCompat_Button_Small_jfieldId;
			static IntPtr Base_Widget_AppCompat_CompoundButton_CheckBox_jfieldId;
			static IntPtr Base_Widget_AppCompat_CompoundButton_RadioButton_jfieldId;
			static IntPtr Base_Widget_AppCompat_CompoundButton_Switch_jfieldId;
			static IntPtr Base_Widget_AppCompat_DrawerArrowToggle_jfieldId;
			static IntPtr Base_Widget_AppCompat_DrawerArrowToggle_Common_jfieldId;
			static IntPtr Base_Widget_AppCompat_DropDownItem_Spinner_jfieldId;
			static IntPtr Base_Widget_AppCompat_EditText_jfieldId;
			static IntPtr Base_Widget_AppCompat_ImageButton_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_ActionBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_ActionBar_Solid_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabText_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_ActionBar_TabView_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_PopupMenu_jfieldId;
			static IntPtr Base_Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId;
			static IntPtr Base_Widget_AppCompat_ListPopupWindow_jfieldId;
			static IntPtr Base_Widget_AppCompat_ListView_jfieldId;
			static IntPtr Base_Widget_AppCompat_ListView_DropDown_jfieldId;
			static IntPtr Base_Widget_AppCompat_ListView_Menu_jfieldId;
			static IntPtr Base_Widget_AppCompat_PopupMenu_jfieldId;
			static IntPtr Base_Widget_AppCompat_PopupMenu_Overflow_jfieldId;
			static IntPtr Base_Widget_AppCompat_PopupWindow_jfieldId;
			static IntPtr Base_Widget_AppCompat_ProgressBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_ProgressBar_Horizontal_jfieldId;
			static IntPtr Base_Widget_AppCompat_RatingBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_SearchView_jfieldId;
			static IntPtr Base_Widget_AppCompat_SearchView_ActionBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_SeekBar_jfieldId;
			static IntPtr Base_Widget_AppCompat_Spinner_jfieldId;
			static IntPtr Base_Widget_AppCompat_Spinner_Underlined_jfieldId;
			static IntPtr Base_Widget_AppCompat_TextView_SpinnerItem_jfieldId;
			static IntPtr Base_Widget_AppCompat_Toolbar_jfieldId;
			static IntPtr Base_Widget_AppCompat_Toolbar_Button_Navigation_jfieldId;
			static IntPtr Platform_AppCompat_jfieldId;
			static IntPtr Platform_AppCompat_Light_jfieldId;
			static IntPtr Platform_ThemeOverlay_AppCompat_jfieldId;
			static IntPtr Platform_ThemeOverlay_AppCompat_Dark_jfieldId;
			static IntPtr Platform_ThemeOverlay_AppCompat_Light_jfieldId;
			static IntPtr Platform_V11_AppCompat_jfieldId;
			static IntPtr Platform_V11_AppCompat_Light_jfieldId;
			static IntPtr Platform_V14_AppCompat_jfieldId;
			static IntPtr Platform_V14_AppCompat_Light_jfieldId;
			static IntPtr Platform_Widget_AppCompat_Spinner_jfieldId;
			static IntPtr RtlOverlay_DialogWindowTitle_AppCompat_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId;
			static IntPtr RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId;
			static IntPtr RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId;
			static IntPtr RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId;
			static IntPtr TextAppearance_AppCompat_jfieldId;
			static IntPtr TextAppearance_AppCompat_Body1_jfieldId;
			static IntPtr TextAppearance_AppCompat_Body2_jfieldId;
			static IntPtr TextAppearance_AppCompat_Button_jfieldId;
			static IntPtr TextAppearance_AppCompat_Caption_jfieldId;
			static IntPtr TextAppearance_AppCompat_Display1_jfieldId;
			static IntPtr TextAppearance_AppCompat_Display2_jfieldId;
			static IntPtr TextAppearance_AppCompat_Display3_jfieldId;
			static IntPtr TextAppearance_AppCompat_Display4_jfieldId;
			static IntPtr TextAppearance_AppCompat_Headline_jfieldId;
			static IntPtr TextAppearance_AppCompat_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Large_jfieldId;
			static IntPtr TextAppearance_AppCompat_Large_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Light_SearchResult_Subtitle_jfieldId;
			static IntPtr TextAppearance_AppCompat_Light_SearchResult_Title_jfieldId;
			static IntPtr TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId;
			static IntPtr TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId;
			static IntPtr TextAppearance_AppCompat_Medium_jfieldId;
			static IntPtr TextAppearance_AppCompat_Medium_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Menu_jfieldId;
			static IntPtr TextAppearance_AppCompat_SearchResult_Subtitle_jfieldId;
			static IntPtr TextAppearance_AppCompat_SearchResult_Title_jfieldId;
			static IntPtr TextAppearance_AppCompat_Small_jfieldId;
			static IntPtr TextAppearance_AppCompat_Small_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Subhead_jfieldId;
			static IntPtr TextAppearance_AppCompat_Subhead_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Title_jfieldId;
			static IntPtr TextAppearance_AppCompat_Title_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Menu_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Subtitle_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Title_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Subtitle_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Title_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_Button_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_Button_Inverse_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_DropDownItem_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_PopupMenu_Large_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_PopupMenu_Small_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_Switch_jfieldId;
			static IntPtr TextAppearance_AppCompat_Widget_TextView_SpinnerItem_jfieldId;
			static IntPtr TextAppearance_StatusBar_EventContent_jfieldId;
			static IntPtr TextAppearance_StatusBar_EventContent_Info_jfieldId;
			static IntPtr TextAppearance_StatusBar_EventContent_Line2_jfieldId;
			static IntPtr TextAppearance_StatusBar_EventContent_Time_jfieldId;
			static IntPtr TextAppearance_StatusBar_EventContent_Title_jfieldId;
			static IntPtr TextAppearance_Widget_AppCompat_ExpandedMenu_Item_jfieldId;
			static IntPtr TextAppearance_Widget_AppCompat_Toolbar_Subtitle_jfieldId;
			static IntPtr TextAppearance_Widget_AppCompat_Toolbar_Title_jfieldId;
			static IntPtr ThemeOverlay_AppCompat_jfieldId;
			static IntPtr ThemeOverlay_AppCompat_ActionBar_jfieldId;
			static IntPtr ThemeOverlay_AppCompat_Dark_jfieldId;
			static IntPtr ThemeOverlay_AppCompat_Dark_ActionBar_jfieldId;
			static IntPtr ThemeOverlay_AppCompat_Light_jfieldId;
			static IntPtr Theme_AppCompat_jfieldId;
			static IntPtr Theme_AppCompat_CompactMenu_jfieldId;
			static IntPtr Theme_AppCompat_Dialog_jfieldId;
			static IntPtr Theme_AppCompat_DialogWhenLarge_jfieldId;
			static IntPtr Theme_AppCompat_Dialog_Alert_jfieldId;
			static IntPtr Theme_AppCompat_Dialog_MinWidth_jfieldId;
			static IntPtr Theme_AppCompat_Light_DarkActionBar_jfieldId;
			static IntPtr Theme_AppCompat_Light_Dialog_jfieldId;
			static IntPtr Theme_AppCompat_Light_DialogWhenLarge_jfieldId;
			static IntPtr Theme_AppCompat_Light_Dialog_Alert_jfieldId;
			static IntPtr Theme_AppCompat_Light_Dialog_MinWidth_jfieldId;
			static IntPtr Theme_AppCompat_Light_NoActionBar_jfieldId;
			static IntPtr Theme_AppCompat_NoActionBar_jfieldId;
			static IntPtr Widget_AppCompat_ActionBar_jfieldId;
			static IntPtr Widget_AppCompat_ActionBar_Solid_jfieldId;
			static IntPtr Widget_AppCompat_ActionBar_TabBar_jfieldId;
			static IntPtr Widget_AppCompat_ActionBar_TabText_jfieldId;
			static IntPtr Widget_AppCompat_ActionBar_TabView_jfieldId;
			static IntPtr Widget_AppCompat_ActionButton_jfieldId;
			static IntPtr Widget_AppCompat_ActionButton_CloseMode_jfieldId;
			static IntPtr Widget_AppCompat_ActionButton_Overflow_jfieldId;
			static IntPtr Widget_AppCompat_ActionMode_jfieldId;
			static IntPtr Widget_AppCompat_ActivityChooserView_jfieldId;
			static IntPtr Widget_AppCompat_AutoCompleteTextView_jfieldId;
			static IntPtr Widget_AppCompat_Button_jfieldId;
			static IntPtr Widget_AppCompat_ButtonBar_jfieldId;
			static IntPtr Widget_AppCompat_ButtonBar_AlertDialog_jfieldId;
			static IntPtr Widget_AppCompat_Button_Borderless_jfieldId;
			static IntPtr Widget_AppCompat_Button_Borderless_Colored_jfieldId;
			static IntPtr Widget_AppCompat_Button_ButtonBar_AlertDialog_jfieldId;
			static IntPtr Widget_AppCompat_Button_Colored_jfieldId;
			static IntPtr Widget_AppCompat_Button_Small_jfieldId;
			static IntPtr Widget_AppCompat_CompoundButton_CheckBox_jfieldId;
			static IntPtr Widget_AppCompat_CompoundButton_RadioButton_jfieldId;
			static IntPtr Widget_AppCompat_CompoundButton_Switch_jfieldId;
			static IntPtr Widget_AppCompat_DrawerArrowToggle_jfieldId;
			static IntPtr Widget_AppCompat_DropDownItem_Spinner_jfieldId;
			static IntPtr Widget_AppCompat_EditText_jfieldId;
			static IntPtr Widget_AppCompat_ImageButton_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_Solid_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_TabBar_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_TabText_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_TabView_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionButton_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionButton_Overflow_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActionMode_Inverse_jfieldId;
			static IntPtr Widget_AppCompat_Light_ActivityChooserView_jfieldId;
			static IntPtr Widget_AppCompat_Light_AutoCompleteTextView_jfieldId;
			static IntPtr Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId;
			static IntPtr Widget_AppCompat_Light_ListPopupWindow_jfieldId;
			static IntPtr Widget_AppCompat_Light_ListView_DropDown_jfieldId;
			static IntPtr Widget_AppCompat_Light_PopupMenu_jfieldId;
			static IntPtr Widget_AppCompat_Light_PopupMenu_Overflow_jfieldId;
			static IntPtr Widget_AppCompat_Light_SearchView_jfieldId;
			static IntPtr Widget_AppCompat_Light_Spinner_DropDown_ActionBar_jfieldId;
			static IntPtr Widget_AppCompat_ListPopupWindow_jfieldId;
			static IntPtr Widget_AppCompat_ListView_jfieldId;
			static IntPtr Widget_AppCompat_ListView_DropDown_jfieldId;
			static IntPtr Widget_AppCompat_ListView_Menu_jfieldId;
			static IntPtr Widget_AppCompat_PopupMenu_jfieldId;
			static IntPtr Widget_AppCompat_PopupMenu_Overflow_jfieldId;
			static IntPtr Widget_AppCompat_PopupWindow_jfieldId;
			static IntPtr Widget_AppCompat_ProgressBar_jfieldId;
			static IntPtr Widget_AppCompat_ProgressBar_Horizontal_jfieldId;
			static IntPtr Widget_AppCompat_RatingBar_jfieldId;
			static IntPtr Widget_AppCompat_SearchView_jfieldId;
			static IntPtr Widget_AppCompat_SearchView_ActionBar_jfieldId;
			static IntPtr Widget_AppCompat_SeekBar_jfieldId;
			static IntPtr Widget_AppCompat_Spinner_jfieldId;
			static IntPtr Widget_AppCompat_Spinner_DropDown_jfieldId;
			static IntPtr Widget_AppCompat_Spinner_DropDown_ActionBar_jfieldId;
			static IntPtr Widget_AppCompat_Spinner_Underlined_jfieldId;
			static IntPtr Widget_AppCompat_TextView_SpinnerItem_jfieldId;
			static IntPtr Widget_AppCompat_Toolbar_jfieldId;
			static IntPtr Widget_AppCompat_Toolbar_Button_Navigation_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_ctor;
	
			internal Style (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Style () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Style)) {
						SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AlertDialog_AppCompat")]
			public static int AlertDialogAppCompat {
				get {
					if (AlertDialog_AppCompat_jfieldId == IntPtr.Zero)
						AlertDialog_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_AppCompat", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, AlertDialog_AppCompat_jfieldId);
				}
				set {
					if (AlertDialog_AppCompat_jfieldId == IntPtr.Zero)
						AlertDialog_AppCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_AppCompat", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, AlertDialog_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
