using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			[global::Android.Runtime.RegisterAttribute("ActivityChooserView")]
			public static IList<int> ActivityChooserView {
				get {
					if (ActivityChooserView_jfieldId == IntPtr.Zero)
						ActivityChooserView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ActivityChooserView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("ActivityChooserView_expandActivityOverflowButtonDrawable")]
			public static int ActivityChooserViewExpandActivityOverflowButtonDrawable {
				get {
					if (ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId == IntPtr.Zero)
						ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_expandActivityOverflowButtonDrawable", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId);
				}
				set {
					if (ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId == IntPtr.Zero)
						ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_expandActivityOverflowButtonDrawable", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActivityChooserView_expandActivityOverflowButtonDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ActivityChooserView_initialActivityCount")]
			public static int ActivityChooserViewInitialActivityCount {
				get {
					if (ActivityChooserView_initialActivityCount_jfieldId == IntPtr.Zero)
						ActivityChooserView_initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_initialActivityCount", "I");
					return JNIEnv.GetStaticIntField (class_ref, ActivityChooserView_initialActivityCount_jfieldId);
				}
				set {
					if (ActivityChooserView_initialActivityCount_jfieldId == IntPtr.Zero)
						ActivityChooserView_initialActivityCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActivityChooserView_initialActivityCount", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ActivityChooserView_initialActivityCount_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog")]
			public static IList<int> AlertDialog {
				get {
					if (AlertDialog_jfieldId == IntPtr.Zero)
						AlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AlertDialog_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog_android_layout")]
			public static int AlertDialogAndroidLayout {
				get {
					if (AlertDialog_android_layout_jfieldId == IntPtr.Zero)
						AlertDialog_android_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_android_layout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_android_layout_jfieldId);
				}
				set {
					if (AlertDialog_android_layout_jfieldId == IntPtr.Zero)
						AlertDialog_android_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_android_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_android_layout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog_buttonPanelSideLayout")]
			public static int AlertDialogButtonPanelSideLayout {
				get {
					if (AlertDialog_buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						AlertDialog_buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_buttonPanelSideLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_buttonPanelSideLayout_jfieldId);
				}
				set {
					if (AlertDialog_buttonPanelSideLayout_jfieldId == IntPtr.Zero)
						AlertDialog_buttonPanelSideLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_buttonPanelSideLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_buttonPanelSideLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog_listItemLayout")]
			public static int AlertDialogListItemLayout {
				get {
					if (AlertDialog_listItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_listItemLayout_jfieldId);
				}
				set {
					if (AlertDialog_listItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_listItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog_listLayout")]
			public static int AlertDialogListLayout {
				get {
					if (AlertDialog_listLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_listLayout_jfieldId);
				}
				set {
					if (AlertDialog_listLayout_jfieldId == IntPtr.Zero)
						AlertDialog_listLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_listLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_listLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog_multiChoiceItemLayout")]
			public static int AlertDialogMultiChoiceItemLayout {
				get {
					if (AlertDialog_multiChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_multiChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_multiChoiceItemLayout_jfieldId);
				}
				set {
					if (AlertDialog_multiChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_multiChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_multiChoiceItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_multiChoiceItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AlertDialog_singleChoiceItemLayout")]
			public static int AlertDialogSingleChoiceItemLayout {
				get {
					if (AlertDialog_singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_singleChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField (class_ref, AlertDialog_singleChoiceItemLayout_jfieldId);
				}
				set {
					if (AlertDialog_singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						AlertDialog_singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_singleChoiceItemLayout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AlertDialog_singleChoiceItemLayout_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AppCompatTextView")]
			public static IList<int> AppCompatTextView {
				get {
					if (AppCompatTextView_jfieldId == IntPtr.Zero)
						AppCompatTextView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AppCompatTextView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("AppCompatTextView_android_textAppearance")]
			public static int AppCompatTextViewAndroidTextAppearance {
				get {
					if (AppCompatTextView_android_textAppearance_jfieldId == IntPtr.Zero)
						AppCompatTextView_android_textAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_android_textAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppCompatTextView_android_textAppearance_jfieldId);
				}
				set {
					if (AppCompatTextView_android_textAppearance_jfieldId == IntPtr.Zero)
						AppCompatTextView_android_textAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_android_textAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AppCompatTextView_android_textAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("AppCompatTextView_textAllCaps")]
			public static int AppCompatTextViewTextAllCaps {
				get {
					if (AppCompatTextView_textAllCaps_jfieldId == IntPtr.Zero)
						AppCompatTextView_textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_textAllCaps", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppCompatTextView_textAllCaps_jfieldId);
				}
				set {
					if (AppCompatTextView_textAllCaps_jfieldId == IntPtr.Zero)
						AppCompatTextView_textAllCaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppCompatTextView_textAllCaps", "I");
					try {
						JNIEnv.SetStaticField (class_ref, AppCompatTextView_textAllCaps_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("ButtonBarLayout")]
			public static IList<int> ButtonBarLayout {
				get {
					if (ButtonBarLayout_jfieldId == IntPtr.Zero)
						ButtonBarLayout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonBarLayout", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ButtonBarLayout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("ButtonBarLayout_allowStacking")]
			public static int ButtonBarLayoutAllowStacking {
				get {
					if (ButtonBarLayout_allowStacking_jfieldId == IntPtr.Zero)
						ButtonBarLayout_allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonBarLayout_allowStacking", "I");
					return JNIEnv.GetStaticIntField (class_ref, ButtonBarLayout_allowStacking_jfieldId);
				}
				set {
					if (ButtonBarLayout_allowStacking_jfieldId == IntPtr.Zero)
						ButtonBarLayout_allowStacking_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ButtonBarLayout_allowStacking", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ButtonBarLayout_allowStacking_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("CompoundButton")]
			public static IList<int> CompoundButton {
				get {
					if (CompoundButton_jfieldId == IntPtr.Zero)
						CompoundButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CompoundButton_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("CompoundButton_android_button")]
			public static int CompoundButtonAndroidButton {
				get {
					if (CompoundButton_android_button_jfieldId == IntPtr.Zero)
						CompoundButton_android_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_android_button", "I");
					return JNIEnv.GetStaticIntField (class_ref, CompoundButton_android_button_jfieldId);
				}
				set {
					if (CompoundButton_android_button_jfieldId == IntPtr.Zero)
						CompoundButton_android_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_android_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, CompoundButton_android_button_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("CompoundButton_buttonTint")]
			public static int CompoundButtonButtonTint {
				get {
					if (CompoundButton_buttonTint_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTint", "I");
					return JNIEnv.GetStaticIntField (class_ref, CompoundButton_buttonTint_jfieldId);
				}
				set {
					if (CompoundButton_buttonTint_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTint", "I");
					try {
						JNIEnv.SetStaticField (class_ref, CompoundButton_buttonTint_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("CompoundButton_buttonTintMode")]
			public static int CompoundButtonButtonTintMode {
				get {
					if (CompoundButton_buttonTintMode_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTintMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, CompoundButton_buttonTintMode_jfieldId);
				}
				set {
					if (CompoundButton_buttonTintMode_jfieldId == IntPtr.Zero)
						CompoundButton_buttonTintMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CompoundButton_buttonTintMode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, CompoundButton_buttonTintMode_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle")]
			public static IList<int> DrawerArrowToggle {
				get {
					if (DrawerArrowToggle_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DrawerArrowToggle_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_arrowHeadLength")]
			public static int DrawerArrowToggleArrowHeadLength {
				get {
					if (DrawerArrowToggle_arrowHeadLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowHeadLength", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_arrowHeadLength_jfieldId);
				}
				set {
					if (DrawerArrowToggle_arrowHeadLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowHeadLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowHeadLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_arrowHeadLength_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_arrowShaftLength")]
			public static int DrawerArrowToggleArrowShaftLength {
				get {
					if (DrawerArrowToggle_arrowShaftLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowShaftLength", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_arrowShaftLength_jfieldId);
				}
				set {
					if (DrawerArrowToggle_arrowShaftLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_arrowShaftLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_arrowShaftLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_arrowShaftLength_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_barLength")]
			public static int DrawerArrowToggleBarLength {
				get {
					if (DrawerArrowToggle_barLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_barLength", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_barLength_jfieldId);
				}
				set {
					if (DrawerArrowToggle_barLength_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_barLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_barLength", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_barLength_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_color")]
			public static int DrawerArrowToggleColor {
				get {
					if (DrawerArrowToggle_color_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_color", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_color_jfieldId);
				}
				set {
					if (DrawerArrowToggle_color_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_color", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_color_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_drawableSize")]
			public static int DrawerArrowToggleDrawableSize {
				get {
					if (DrawerArrowToggle_drawableSize_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_drawableSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_drawableSize", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_drawableSize_jfieldId);
				}
				set {
					if (DrawerArrowToggle_drawableSize_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_drawableSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_drawableSize", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_drawableSize_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_gapBetweenBars")]
			public static int DrawerArrowToggleGapBetweenBars {
				get {
					if (DrawerArrowToggle_gapBetweenBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_gapBetweenBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_gapBetweenBars", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_gapBetweenBars_jfieldId);
				}
				set {
					if (DrawerArrowToggle_gapBetweenBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_gapBetweenBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_gapBetweenBars", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_gapBetweenBars_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_spinBars")]
			public static int DrawerArrowToggleSpinBars {
				get {
					if (DrawerArrowToggle_spinBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_spinBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_spinBars", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_spinBars_jfieldId);
				}
				set {
					if (DrawerArrowToggle_spinBars_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_spinBars_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_spinBars", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_spinBars_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("DrawerArrowToggle_thickness")]
			public static int DrawerArrowToggleThickness {
				get {
					if (DrawerArrowToggle_thickness_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_thickness", "I");
					return JNIEnv.GetStaticIntField (class_ref, DrawerArrowToggle_thickness_jfieldId);
				}
				set {
					if (DrawerArrowToggle_thickness_jfieldId == IntPtr.Zero)
						DrawerArrowToggle_thickness_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrawerArrowToggle_thickness", "I");
					try {
						JNIEnv.SetStaticField (class_ref, DrawerArrowToggle_thickness_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat")]
			public static IList<int> LinearLayoutCompat {
				get {
					if (LinearLayoutCompat_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LinearLayoutCompat_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_Layout")]
			public static IList<int> LinearLayoutCompatLayout {
				get {
					if (LinearLayoutCompat_Layout_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LinearLayoutCompat_Layout_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_Layout_android_layout_gravity")]
			public static int LinearLayoutCompatLayoutAndroidLayoutGravity {
				get {
					if (LinearLayoutCompat_Layout_android_layout_gravity_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_gravity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_gravity", "I");
					return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_Layout_android_layout_gravity_jfieldId);
				}
				set {
					if (LinearLayoutCompat_Layout_android_layout_gravity_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_gravity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_gravity", "I");
					try {
						JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_Layout_android_layout_gravity_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("LinearLayoutCompat_Layout_android_layout_height")]
			public static int LinearLayoutCompatLayoutAndroidLayoutHeight {
				get {
					if (LinearLayoutCompat_Layout_android_layout_height_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, LinearLayoutCompat_Layout_android_layout_height_jfieldId);
				}
				set {
					if (LinearLayoutCompat_Layout_android_layout_height_jfieldId == IntPtr.Zero)
						LinearLayoutCompat_Layout_android_layout_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearLayoutCompat_Layout_android_layout_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, LinearLayoutCompat_Layout_android_layout_height_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
