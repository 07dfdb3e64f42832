using System;
using Android.Runtime;

namespace Braintree.Device_Collector {
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Style : Java.Lang.Object
		{
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_CompoundButton_CheckBox")]
			public static int WidgetAppCompatCompoundButtonCheckBox {
				get {
					if (Widget_AppCompat_CompoundButton_CheckBox_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_CheckBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_CheckBox", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_CompoundButton_CheckBox_jfieldId);
				}
				set {
					if (Widget_AppCompat_CompoundButton_CheckBox_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_CheckBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_CheckBox", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_CompoundButton_CheckBox_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_CompoundButton_RadioButton")]
			public static int WidgetAppCompatCompoundButtonRadioButton {
				get {
					if (Widget_AppCompat_CompoundButton_RadioButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_RadioButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_RadioButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_CompoundButton_RadioButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_CompoundButton_RadioButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_RadioButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_RadioButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_CompoundButton_RadioButton_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_CompoundButton_Switch")]
			public static int WidgetAppCompatCompoundButtonSwitch {
				get {
					if (Widget_AppCompat_CompoundButton_Switch_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_Switch", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_CompoundButton_Switch_jfieldId);
				}
				set {
					if (Widget_AppCompat_CompoundButton_Switch_jfieldId == IntPtr.Zero)
						Widget_AppCompat_CompoundButton_Switch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_CompoundButton_Switch", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_CompoundButton_Switch_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_DrawerArrowToggle")]
			public static int WidgetAppCompatDrawerArrowToggle {
				get {
					if (Widget_AppCompat_DrawerArrowToggle_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DrawerArrowToggle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_DrawerArrowToggle_jfieldId);
				}
				set {
					if (Widget_AppCompat_DrawerArrowToggle_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DrawerArrowToggle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_DrawerArrowToggle_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_DropDownItem_Spinner")]
			public static int WidgetAppCompatDropDownItemSpinner {
				get {
					if (Widget_AppCompat_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DropDownItem_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_DropDownItem_Spinner_jfieldId);
				}
				set {
					if (Widget_AppCompat_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_DropDownItem_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_DropDownItem_Spinner_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_EditText")]
			public static int WidgetAppCompatEditText {
				get {
					if (Widget_AppCompat_EditText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_EditText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_EditText_jfieldId);
				}
				set {
					if (Widget_AppCompat_EditText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_EditText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_EditText_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_ImageButton")]
			public static int WidgetAppCompatImageButton {
				get {
					if (Widget_AppCompat_ImageButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ImageButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ImageButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_ImageButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_ImageButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_ImageButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_ImageButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_ImageButton_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar")]
			public static int WidgetAppCompatLightActionBar {
				get {
					if (Widget_AppCompat_Light_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_Solid")]
			public static int WidgetAppCompatLightActionBarSolid {
				get {
					if (Widget_AppCompat_Light_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_Solid_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_Solid_Inverse")]
			public static int WidgetAppCompatLightActionBarSolidInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_Solid_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_Solid_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_TabBar")]
			public static int WidgetAppCompatLightActionBarTabBar {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabBar_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_TabBar_Inverse")]
			public static int WidgetAppCompatLightActionBarTabBarInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabBar_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabBar_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_TabText")]
			public static int WidgetAppCompatLightActionBarTabText {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabText_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public static int WidgetAppCompatLightActionBarTabTextInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabText_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabText_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_TabView")]
			public static int WidgetAppCompatLightActionBarTabView {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionBar_TabView_Inverse")]
			public static int WidgetAppCompatLightActionBarTabViewInverse {
				get {
					if (Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionBar_TabView_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionBar_TabView_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionButton")]
			public static int WidgetAppCompatLightActionButton {
				get {
					if (Widget_AppCompat_Light_ActionButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionButton_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionButton_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionButton_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionButton_CloseMode")]
			public static int WidgetAppCompatLightActionButtonCloseMode {
				get {
					if (Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_CloseMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_CloseMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionButton_CloseMode_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionButton_Overflow")]
			public static int WidgetAppCompatLightActionButtonOverflow {
				get {
					if (Widget_AppCompat_Light_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_Overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionButton_Overflow_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionButton_Overflow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionButton_Overflow_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActionMode_Inverse")]
			public static int WidgetAppCompatLightActionModeInverse {
				get {
					if (Widget_AppCompat_Light_ActionMode_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionMode_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionMode_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActionMode_Inverse_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActionMode_Inverse_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActionMode_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActionMode_Inverse", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActionMode_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ActivityChooserView")]
			public static int WidgetAppCompatLightActivityChooserView {
				get {
					if (Widget_AppCompat_Light_ActivityChooserView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActivityChooserView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ActivityChooserView_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ActivityChooserView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ActivityChooserView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ActivityChooserView_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_AutoCompleteTextView")]
			public static int WidgetAppCompatLightAutoCompleteTextView {
				get {
					if (Widget_AppCompat_Light_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_AutoCompleteTextView", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_AutoCompleteTextView_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_AutoCompleteTextView_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_AutoCompleteTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_AutoCompleteTextView", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_AutoCompleteTextView_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_DropDownItem_Spinner")]
			public static int WidgetAppCompatLightDropDownItemSpinner {
				get {
					if (Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_DropDownItem_Spinner", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_DropDownItem_Spinner", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_DropDownItem_Spinner_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ListPopupWindow")]
			public static int WidgetAppCompatLightListPopupWindow {
				get {
					if (Widget_AppCompat_Light_ListPopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListPopupWindow", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ListPopupWindow_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ListPopupWindow_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListPopupWindow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListPopupWindow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ListPopupWindow_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_ListView_DropDown")]
			public static int WidgetAppCompatLightListViewDropDown {
				get {
					if (Widget_AppCompat_Light_ListView_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListView_DropDown", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_ListView_DropDown_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_ListView_DropDown_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_ListView_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_ListView_DropDown", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_ListView_DropDown_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("Widget_AppCompat_Light_PopupMenu")]
			public static int WidgetAppCompatLightPopupMenu {
				get {
					if (Widget_AppCompat_Light_PopupMenu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_PopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Widget_AppCompat_Light_PopupMenu_jfieldId);
				}
				set {
					if (Widget_AppCompat_Light_PopupMenu_jfieldId == IntPtr.Zero)
						Widget_AppCompat_Light_PopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Widget_AppCompat_Light_PopupMenu", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Widget_AppCompat_Light_PopupMenu_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
