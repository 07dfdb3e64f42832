#pragma warning disable 1591

using System;

namespace Braintree.Device_Collector {
	
	
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		
		public sealed partial class Style : global::Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute("AlertDialog_AppCompat_Light")]
			public static int AlertDialogAppCompatLight {
				get {
					if ((AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero))
						AlertDialog_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_AppCompat_Light", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, AlertDialog_AppCompat_Light_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero))
						AlertDialog_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "AlertDialog_AppCompat_Light", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, AlertDialog_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Animation_AppCompat_Dialog")]
			public static int AnimationAppCompatDialog {
				get {
					if ((Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero))
						Animation_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_Dialog", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Animation_AppCompat_Dialog_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero))
						Animation_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_Dialog", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Animation_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Animation_AppCompat_DropDownUp")]
			public static int AnimationAppCompatDropDownUp {
				get {
					if ((Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero))
						Animation_AppCompat_DropDownUp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_DropDownUp", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Animation_AppCompat_DropDownUp_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero))
						Animation_AppCompat_DropDownUp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Animation_AppCompat_DropDownUp", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Animation_AppCompat_DropDownUp_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_AlertDialog_AppCompat")]
			public static int BaseAlertDialogAppCompat {
				get {
					if ((Base_AlertDialog_AppCompat_jfieldId == IntPtr.Zero))
						Base_AlertDialog_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_AlertDialog_AppCompat_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_AlertDialog_AppCompat_jfieldId == IntPtr.Zero))
						Base_AlertDialog_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_AlertDialog_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_AlertDialog_AppCompat_Light")]
			public static int BaseAlertDialogAppCompatLight {
				get {
					if ((Base_AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero))
						Base_AlertDialog_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat_Light", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_AlertDialog_AppCompat_Light_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_AlertDialog_AppCompat_Light_jfieldId == IntPtr.Zero))
						Base_AlertDialog_AppCompat_Light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_AlertDialog_AppCompat_Light", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_AlertDialog_AppCompat_Light_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_Animation_AppCompat_Dialog")]
			public static int BaseAnimationAppCompatDialog {
				get {
					if ((Base_Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero))
						Base_Animation_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_Dialog", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Animation_AppCompat_Dialog_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_Animation_AppCompat_Dialog_jfieldId == IntPtr.Zero))
						Base_Animation_AppCompat_Dialog_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_Dialog", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Animation_AppCompat_Dialog_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_Animation_AppCompat_DropDownUp")]
			public static int BaseAnimationAppCompatDropDownUp {
				get {
					if ((Base_Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero))
						Base_Animation_AppCompat_DropDownUp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_DropDownUp", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_Animation_AppCompat_DropDownUp_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_Animation_AppCompat_DropDownUp_jfieldId == IntPtr.Zero))
						Base_Animation_AppCompat_DropDownUp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_Animation_AppCompat_DropDownUp", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_Animation_AppCompat_DropDownUp_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_DialogWindowTitleBackground_AppCompat")]
			public static int BaseDialogWindowTitleBackgroundAppCompat {
				get {
					if ((Base_DialogWindowTitleBackground_AppCompat_jfieldId == IntPtr.Zero))
						Base_DialogWindowTitleBackground_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitleBackground_AppCompat", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_DialogWindowTitleBackground_AppCompat_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_DialogWindowTitleBackground_AppCompat_jfieldId == IntPtr.Zero))
						Base_DialogWindowTitleBackground_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitleBackground_AppCompat", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_DialogWindowTitleBackground_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_DialogWindowTitle_AppCompat")]
			public static int BaseDialogWindowTitleAppCompat {
				get {
					if ((Base_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero))
						Base_DialogWindowTitle_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitle_AppCompat", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_DialogWindowTitle_AppCompat_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_DialogWindowTitle_AppCompat_jfieldId == IntPtr.Zero))
						Base_DialogWindowTitle_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_DialogWindowTitle_AppCompat", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_DialogWindowTitle_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat")]
			public static int BaseTextAppearanceAppCompat {
				get {
					if ((Base_TextAppearance_AppCompat_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Body1")]
			public static int BaseTextAppearanceAppCompatBody1 {
				get {
					if ((Base_TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Body1_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body1", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Body1_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Body1_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body1", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Body1_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Body2")]
			public static int BaseTextAppearanceAppCompatBody2 {
				get {
					if ((Base_TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Body2_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body2", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Body2_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Body2_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Body2", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Body2_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Button")]
			public static int BaseTextAppearanceAppCompatButton {
				get {
					if ((Base_TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Button", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Button_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Button_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Button", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Button_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Caption")]
			public static int BaseTextAppearanceAppCompatCaption {
				get {
					if ((Base_TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Caption_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Caption", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Caption_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Caption_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Caption", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Caption_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Display1")]
			public static int BaseTextAppearanceAppCompatDisplay1 {
				get {
					if ((Base_TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display1_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display1", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display1_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display1_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display1", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display1_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Display2")]
			public static int BaseTextAppearanceAppCompatDisplay2 {
				get {
					if ((Base_TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display2_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display2", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display2_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display2_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display2", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display2_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Display3")]
			public static int BaseTextAppearanceAppCompatDisplay3 {
				get {
					if ((Base_TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display3_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display3", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display3_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display3_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display3", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display3_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Display4")]
			public static int BaseTextAppearanceAppCompatDisplay4 {
				get {
					if ((Base_TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display4_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display4", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Display4_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Display4_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Display4", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Display4_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Headline")]
			public static int BaseTextAppearanceAppCompatHeadline {
				get {
					if ((Base_TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Headline_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Headline", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Headline_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Headline_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Headline", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Headline_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Inverse")]
			public static int BaseTextAppearanceAppCompatInverse {
				get {
					if ((Base_TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Inverse", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Inverse_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Inverse", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Large")]
			public static int BaseTextAppearanceAppCompatLarge {
				get {
					if ((Base_TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Large_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Large_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Large_Inverse")]
			public static int BaseTextAppearanceAppCompatLargeInverse {
				get {
					if ((Base_TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Large_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large_Inverse", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Large_Inverse_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Large_Inverse_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Large_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Large_Inverse", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Large_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public static int BaseTextAppearanceAppCompatLightWidgetPopupMenuLarge {
				get {
					if ((Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public static int BaseTextAppearanceAppCompatLightWidgetPopupMenuSmall {
				get {
					if ((Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Medium")]
			public static int BaseTextAppearanceAppCompatMedium {
				get {
					if ((Base_TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Medium_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Medium_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Medium_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Medium_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Medium_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Medium_Inverse")]
			public static int BaseTextAppearanceAppCompatMediumInverse {
				get {
					if ((Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium_Inverse", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Medium_Inverse", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Medium_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute("Base_TextAppearance_AppCompat_Menu")]
			public static int BaseTextAppearanceAppCompatMenu {
				get {
					if ((Base_TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Menu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Menu", "I");
					try {
						return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Base_TextAppearance_AppCompat_Menu_jfieldId);
					}
					finally {
					}
				}
				set {
					if ((Base_TextAppearance_AppCompat_Menu_jfieldId == IntPtr.Zero))
						Base_TextAppearance_AppCompat_Menu_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Base_TextAppearance_AppCompat_Menu", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Base_TextAppearance_AppCompat_Menu_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
