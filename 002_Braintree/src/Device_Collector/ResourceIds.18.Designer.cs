#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Styleable : Java.Lang.Object
		{
			static int GetIntField (ref IntPtr fieldId, string name)
			{
				if (fieldId == IntPtr.Zero) {
					fieldId = JNIEnv.GetStaticFieldID (class_ref, name, "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, fieldId);
			}
			
			static void SetIntField (ref IntPtr fieldId, string name, int value)
			{
				if (fieldId == IntPtr.Zero) {
					fieldId = JNIEnv.GetStaticFieldID (class_ref, name, "I");
				}
				JNIEnv.SetStaticField (class_ref, fieldId, value);
			}
			
			static IList<int> GetIntArrayField (ref IntPtr fieldId, string name)
			{
				if (fieldId == IntPtr.Zero) {
					fieldId = JNIEnv.GetStaticFieldID (class_ref, name, "[I");
				}
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem")]
			public static IList<int> MenuItem {
				get {
					return GetIntArrayField (ref MenuItem_jfieldId, "MenuItem");
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_android_alphabeticShortcut")]
			public static int MenuItemAndroidAlphabeticShortcut {
				get {
					return GetIntField (ref MenuItem_android_alphabeticShortcut_jfieldId, "MenuItem_android_alphabeticShortcut");
				}
				
				set {
					SetIntField (ref MenuItem_android_alphabeticShortcut_jfieldId, "MenuItem_android_alphabeticShortcut", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_android_checkable")]
			public static int MenuItemAndroidCheckable {
				get {
					return GetIntField (ref MenuItem_android_checkable_jfieldId, "MenuItem_android_checkable");
				}
				
				set {
					SetIntField (ref MenuItem_android_checkable_jfieldId, "MenuItem_android_checkable", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_android_checked")]
			public static int MenuItemAndroidChecked {
				get {
					return GetIntField (ref MenuItem_android_checked_jfieldId, "MenuItem_android_checked");
				}
				
				set {
					SetIntField (ref MenuItem_android_checked_jfieldId, "MenuItem_android_checked", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_android_enabled")]
			public static int MenuItemAndroidEnabled {
				get {
					return GetIntField (ref MenuItem_android_enabled_jfieldId, "MenuItem_android_enabled");
				}
				
				set {
					SetIntField (ref MenuItem_android_enabled_jfieldId, "MenuItem_android_enabled", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_android_icon")]
			public static int MenuItemAndroidIcon {
				get {
					return GetIntField (ref MenuItem_android_icon_jfieldId, "MenuItem_android_icon");
				}
				
				set {
					SetIntField (ref MenuItem_android_icon_jfieldId, "MenuItem_android_icon", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_android_id")]
			public static int MenuItemAndroidId {
				get {
					return GetIntField (ref MenuItem_android_id_jfieldId, "MenuItem_android_id");
				}
				
				set {
					SetIntField (ref MenuItem_android_id_jfieldId, "MenuItem_android_id", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_Layout_android_layout_weight")]
			public static int LinearLayoutCompatLayoutAndroidLayoutWeight {
				get {
					return GetIntField (ref LinearLayoutCompat_Layout_android_layout_weight_jfieldId, "LinearLayoutCompat_Layout_android_layout_weight");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_Layout_android_layout_weight_jfieldId, "LinearLayoutCompat_Layout_android_layout_weight", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_Layout_android_layout_width")]
			public static int LinearLayoutCompatLayoutAndroidLayoutWidth {
				get {
					return GetIntField (ref LinearLayoutCompat_Layout_android_layout_width_jfieldId, "LinearLayoutCompat_Layout_android_layout_width");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_Layout_android_layout_width_jfieldId, "LinearLayoutCompat_Layout_android_layout_width", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_android_baselineAligned")]
			public static int LinearLayoutCompatAndroidBaselineAligned {
				get {
					return GetIntField (ref LinearLayoutCompat_android_baselineAligned_jfieldId, "LinearLayoutCompat_android_baselineAligned");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_android_baselineAligned_jfieldId, "LinearLayoutCompat_android_baselineAligned", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_android_baselineAlignedChildIndex")]
			public static int LinearLayoutCompatAndroidBaselineAlignedChildIndex {
				get {
					return GetIntField (ref LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId, "LinearLayoutCompat_android_baselineAlignedChildIndex");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_android_baselineAlignedChildIndex_jfieldId, "LinearLayoutCompat_android_baselineAlignedChildIndex", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_android_gravity")]
			public static int LinearLayoutCompatAndroidGravity {
				get {
					return GetIntField (ref LinearLayoutCompat_android_gravity_jfieldId, "LinearLayoutCompat_android_gravity");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_android_gravity_jfieldId, "LinearLayoutCompat_android_gravity", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_android_orientation")]
			public static int LinearLayoutCompatAndroidOrientation {
				get {
					return GetIntField (ref LinearLayoutCompat_android_orientation_jfieldId, "LinearLayoutCompat_android_orientation");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_android_orientation_jfieldId, "LinearLayoutCompat_android_orientation", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_android_weightSum")]
			public static int LinearLayoutCompatAndroidWeightSum {
				get {
					return GetIntField (ref LinearLayoutCompat_android_weightSum_jfieldId, "LinearLayoutCompat_android_weightSum");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_android_weightSum_jfieldId, "LinearLayoutCompat_android_weightSum", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_divider")]
			public static int LinearLayoutCompatDivider {
				get {
					return GetIntField (ref LinearLayoutCompat_divider_jfieldId, "LinearLayoutCompat_divider");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_divider_jfieldId, "LinearLayoutCompat_divider", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_dividerPadding")]
			public static int LinearLayoutCompatDividerPadding {
				get {
					return GetIntField (ref LinearLayoutCompat_dividerPadding_jfieldId, "LinearLayoutCompat_dividerPadding");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_dividerPadding_jfieldId, "LinearLayoutCompat_dividerPadding", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_measureWithLargestChild")]
			public static int LinearLayoutCompatMeasureWithLargestChild {
				get {
					return GetIntField (ref LinearLayoutCompat_measureWithLargestChild_jfieldId, "LinearLayoutCompat_measureWithLargestChild");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_measureWithLargestChild_jfieldId, "LinearLayoutCompat_measureWithLargestChild", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_showDividers")]
			public static int LinearLayoutCompatShowDividers {
				get {
					return GetIntField (ref LinearLayoutCompat_showDividers_jfieldId, "LinearLayoutCompat_showDividers");
				}
				
				set {
					SetIntField (ref LinearLayoutCompat_showDividers_jfieldId, "LinearLayoutCompat_showDividers", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("ListPopupWindow")]
			public static IList<int> ListPopupWindow {
				get {
					return GetIntArrayField (ref ListPopupWindow_jfieldId, "ListPopupWindow");
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("ListPopupWindow_android_dropDownHorizontalOffset")]
			public static int ListPopupWindowAndroidDropDownHorizontalOffset {
				get {
					return GetIntField (ref ListPopupWindow_android_dropDownHorizontalOffset_jfieldId, "ListPopupWindow_android_dropDownHorizontalOffset");
				}
				
				set {
					SetIntField (ref ListPopupWindow_android_dropDownHorizontalOffset_jfieldId, "ListPopupWindow_android_dropDownHorizontalOffset", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("ListPopupWindow_android_dropDownVerticalOffset")]
			public static int ListPopupWindowAndroidDropDownVerticalOffset {
				get {
					return GetIntField (ref ListPopupWindow_android_dropDownVerticalOffset_jfieldId, "ListPopupWindow_android_dropDownVerticalOffset");
				}
				
				set {
					SetIntField (ref ListPopupWindow_android_dropDownVerticalOffset_jfieldId, "ListPopupWindow_android_dropDownVerticalOffset", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup")]
			public static IList<int> MenuGroup {
				get {
					return GetIntArrayField (ref MenuGroup_jfieldId, "MenuGroup");
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup_android_checkableBehavior")]
			public static int MenuGroupAndroidCheckableBehavior {
				get {
					return GetIntField (ref MenuGroup_android_checkableBehavior_jfieldId, "MenuGroup_android_checkableBehavior");
				}
				
				set {
					SetIntField (ref MenuGroup_android_checkableBehavior_jfieldId, "MenuGroup_android_checkableBehavior", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup_android_enabled")]
			public static int MenuGroupAndroidEnabled {
				get {
					return GetIntField (ref MenuGroup_android_enabled_jfieldId, "MenuGroup_android_enabled");
				}
				
				set {
					SetIntField (ref MenuGroup_android_enabled_jfieldId, "MenuGroup_android_enabled", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup_android_id")]
			public static int MenuGroupAndroidId {
				get {
					return GetIntField (ref MenuGroup_android_id_jfieldId, "MenuGroup_android_id");
				}
				
				set {
					SetIntField (ref MenuGroup_android_id_jfieldId, "MenuGroup_android_id", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup_android_menuCategory")]
			public static int MenuGroupAndroidMenuCategory {
				get {
					return GetIntField (ref MenuGroup_android_menuCategory_jfieldId, "MenuGroup_android_menuCategory");
				}
				
				set {
					SetIntField (ref MenuGroup_android_menuCategory_jfieldId, "MenuGroup_android_menuCategory", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup_android_orderInCategory")]
			public static int MenuGroupAndroidOrderInCategory {
				get {
					return GetIntField (ref MenuGroup_android_orderInCategory_jfieldId, "MenuGroup_android_orderInCategory");
				}
				
				set {
					SetIntField (ref MenuGroup_android_orderInCategory_jfieldId, "MenuGroup_android_orderInCategory", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuGroup_android_visible")]
			public static int MenuGroupAndroidVisible {
				get {
					return GetIntField (ref MenuGroup_android_visible_jfieldId, "MenuGroup_android_visible");
				}
				
				set {
					SetIntField (ref MenuGroup_android_visible_jfieldId, "MenuGroup_android_visible", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_actionLayout")]
			public static int MenuItemActionLayout {
				get {
					return GetIntField (ref MenuItem_actionLayout_jfieldId, "MenuItem_actionLayout");
				}
				
				set {
					SetIntField (ref MenuItem_actionLayout_jfieldId, "MenuItem_actionLayout", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_actionProviderClass")]
			public static int MenuItemActionProviderClass {
				get {
					return GetIntField (ref MenuItem_actionProviderClass_jfieldId, "MenuItem_actionProviderClass");
				}
				
				set {
					SetIntField (ref MenuItem_actionProviderClass_jfieldId, "MenuItem_actionProviderClass", value);
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("MenuItem_actionViewClass")]
			public static int MenuItemActionViewClass {
				get {
					return GetIntField (ref MenuItem_actionViewClass_jfieldId, "MenuItem_actionViewClass");
				}
				
				set {
					SetIntField (ref MenuItem_actionViewClass_jfieldId, "MenuItem_actionViewClass", value);
				}
			}
		}
	}
}
#pragma warning restore 1591
