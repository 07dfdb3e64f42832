using System;
using Android.Runtime;

namespace Braintree.Api
{
	public sealed partial class R : Java.Lang.Object
	{
		[global::Android.Runtime.RegisterAttribute ("com/braintreepayments/api/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;

			static IntPtr uiRotateGestures_jfieldId;
			static IntPtr uiScrollGestures_jfieldId;
			static IntPtr uiTiltGestures_jfieldId;
			static IntPtr uiZoomControls_jfieldId;
			static IntPtr uiZoomGestures_jfieldId;
			static IntPtr useViewLifecycle_jfieldId;
			static IntPtr windowTransitionStyle_jfieldId;
			static IntPtr zOrderOnTop_jfieldId;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$attr", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Attr); }
			}

			// The following are fields from: com.braintreepayments.api.R/attr

			[global::Android.Runtime.RegisterAttribute ("uiRotateGestures")]
			public static int UiRotateGestures {
				get {
					if (uiRotateGestures_jfieldId == IntPtr.Zero)
						uiRotateGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiRotateGestures", "I");
					return JNIEnv.GetStaticIntField (class_ref, uiRotateGestures_jfieldId);
				}
				set {
					if (uiRotateGestures_jfieldId == IntPtr.Zero)
						uiRotateGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiRotateGestures", "I");
					try {
						JNIEnv.SetStaticField (class_ref, uiRotateGestures_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("uiScrollGestures")]
			public static int UiScrollGestures {
				get {
					if (uiScrollGestures_jfieldId == IntPtr.Zero)
						uiScrollGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiScrollGestures", "I");
					return JNIEnv.GetStaticIntField (class_ref, uiScrollGestures_jfieldId);
				}
				set {
					if (uiScrollGestures_jfieldId == IntPtr.Zero)
						uiScrollGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiScrollGestures", "I");
					try {
						JNIEnv.SetStaticField (class_ref, uiScrollGestures_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("uiTiltGestures")]
			public static int UiTiltGestures {
				get {
					if (uiTiltGestures_jfieldId == IntPtr.Zero)
						uiTiltGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiTiltGestures", "I");
					return JNIEnv.GetStaticIntField (class_ref, uiTiltGestures_jfieldId);
				}
				set {
					if (uiTiltGestures_jfieldId == IntPtr.Zero)
						uiTiltGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiTiltGestures", "I");
					try {
						JNIEnv.SetStaticField (class_ref, uiTiltGestures_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("uiZoomControls")]
			public static int UiZoomControls {
				get {
					if (uiZoomControls_jfieldId == IntPtr.Zero)
						uiZoomControls_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiZoomControls", "I");
					return JNIEnv.GetStaticIntField (class_ref, uiZoomControls_jfieldId);
				}
				set {
					if (uiZoomControls_jfieldId == IntPtr.Zero)
						uiZoomControls_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiZoomControls", "I");
					try {
						JNIEnv.SetStaticField (class_ref, uiZoomControls_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("uiZoomGestures")]
			public static int UiZoomGestures {
				get {
					if (uiZoomGestures_jfieldId == IntPtr.Zero)
						uiZoomGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiZoomGestures", "I");
					return JNIEnv.GetStaticIntField (class_ref, uiZoomGestures_jfieldId);
				}
				set {
					if (uiZoomGestures_jfieldId == IntPtr.Zero)
						uiZoomGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uiZoomGestures", "I");
					try {
						JNIEnv.SetStaticField (class_ref, uiZoomGestures_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("useViewLifecycle")]
			public static int UseViewLifecycle {
				get {
					if (useViewLifecycle_jfieldId == IntPtr.Zero)
						useViewLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "useViewLifecycle", "I");
					return JNIEnv.GetStaticIntField (class_ref, useViewLifecycle_jfieldId);
				}
				set {
					if (useViewLifecycle_jfieldId == IntPtr.Zero)
						useViewLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "useViewLifecycle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, useViewLifecycle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("windowTransitionStyle")]
			public static int WindowTransitionStyle {
				get {
					if (windowTransitionStyle_jfieldId == IntPtr.Zero)
						windowTransitionStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowTransitionStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, windowTransitionStyle_jfieldId);
				}
				set {
					if (windowTransitionStyle_jfieldId == IntPtr.Zero)
						windowTransitionStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "windowTransitionStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, windowTransitionStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("zOrderOnTop")]
			public static int ZOrderOnTop {
				get {
					if (zOrderOnTop_jfieldId == IntPtr.Zero)
						zOrderOnTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "zOrderOnTop", "I");
					return JNIEnv.GetStaticIntField (class_ref, zOrderOnTop_jfieldId);
				}
				set {
					if (zOrderOnTop_jfieldId == IntPtr.Zero)
						zOrderOnTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "zOrderOnTop", "I");
					try {
						JNIEnv.SetStaticField (class_ref, zOrderOnTop_jfieldId, value);
					} finally {
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/braintreepayments/api/R$color", DoNotGenerateAcw=true)]
		public sealed partial class Color : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;

			internal Color (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Color () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Color)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr common_action_bar_splitter_jfieldId;
			// The following are fields from: com.braintreepayments.api.R/color

			[global::Android.Runtime.RegisterAttribute ("common_action_bar_splitter")]
			public static int CommonActionBarSplitter {
				get {
					if (common_action_bar_splitter_jfieldId == IntPtr.Zero)
						common_action_bar_splitter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_action_bar_splitter", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_action_bar_splitter_jfieldId);
				}
				set {
					if (common_action_bar_splitter_jfieldId == IntPtr.Zero)
						common_action_bar_splitter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_action_bar_splitter", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_action_bar_splitter_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_dark_text_default_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_dark_text_default")]
			public static int CommonSigninBtnDarkTextDefault {
				get {
					if (common_signin_btn_dark_text_default_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_default", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_dark_text_default_jfieldId);
				}
				set {
					if (common_signin_btn_dark_text_default_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_default", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_dark_text_default_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_dark_text_disabled_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_dark_text_disabled")]
			public static int CommonSigninBtnDarkTextDisabled {
				get {
					if (common_signin_btn_dark_text_disabled_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_disabled", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_dark_text_disabled_jfieldId);
				}
				set {
					if (common_signin_btn_dark_text_disabled_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_disabled", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_dark_text_disabled_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_dark_text_focused_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_dark_text_focused")]
			public static int CommonSigninBtnDarkTextFocused {
				get {
					if (common_signin_btn_dark_text_focused_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_focused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_focused", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_dark_text_focused_jfieldId);
				}
				set {
					if (common_signin_btn_dark_text_focused_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_focused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_focused", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_dark_text_focused_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_dark_text_pressed_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_dark_text_pressed")]
			public static int CommonSigninBtnDarkTextPressed {
				get {
					if (common_signin_btn_dark_text_pressed_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_pressed", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_dark_text_pressed_jfieldId);
				}
				set {
					if (common_signin_btn_dark_text_pressed_jfieldId == IntPtr.Zero)
						common_signin_btn_dark_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_dark_text_pressed", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_dark_text_pressed_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_default_background_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_default_background")]
			public static int CommonSigninBtnDefaultBackground {
				get {
					if (common_signin_btn_default_background_jfieldId == IntPtr.Zero)
						common_signin_btn_default_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_default_background", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_default_background_jfieldId);
				}
				set {
					if (common_signin_btn_default_background_jfieldId == IntPtr.Zero)
						common_signin_btn_default_background_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_default_background", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_default_background_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_light_text_default_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_light_text_default")]
			public static int CommonSigninBtnLightTextDefault {
				get {
					if (common_signin_btn_light_text_default_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_default", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_light_text_default_jfieldId);
				}
				set {
					if (common_signin_btn_light_text_default_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_default", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_light_text_default_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_light_text_disabled_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_light_text_disabled")]
			public static int CommonSigninBtnLightTextDisabled {
				get {
					if (common_signin_btn_light_text_disabled_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_disabled", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_light_text_disabled_jfieldId);
				}
				set {
					if (common_signin_btn_light_text_disabled_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_disabled", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_light_text_disabled_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_light_text_focused_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_light_text_focused")]
			public static int CommonSigninBtnLightTextFocused {
				get {
					if (common_signin_btn_light_text_focused_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_focused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_focused", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_light_text_focused_jfieldId);
				}
				set {
					if (common_signin_btn_light_text_focused_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_focused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_focused", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_light_text_focused_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_light_text_pressed_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_light_text_pressed")]
			public static int CommonSigninBtnLightTextPressed {
				get {
					if (common_signin_btn_light_text_pressed_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_pressed", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_light_text_pressed_jfieldId);
				}
				set {
					if (common_signin_btn_light_text_pressed_jfieldId == IntPtr.Zero)
						common_signin_btn_light_text_pressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_light_text_pressed", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_light_text_pressed_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_text_dark_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_text_dark")]
			public static int CommonSigninBtnTextDark {
				get {
					if (common_signin_btn_text_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_dark_jfieldId);
				}
				set {
					if (common_signin_btn_text_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr common_signin_btn_text_light_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("common_signin_btn_text_light")]
			public static int CommonSigninBtnTextLight {
				get {
					if (common_signin_btn_text_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_light_jfieldId);
				}
				set {
					if (common_signin_btn_text_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_bright_foreground_disabled_holo_light_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_bright_foreground_disabled_holo_light")]
			public static int WalletBrightForegroundDisabledHoloLight {
				get {
					if (wallet_bright_foreground_disabled_holo_light_jfieldId == IntPtr.Zero)
						wallet_bright_foreground_disabled_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_bright_foreground_disabled_holo_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_bright_foreground_disabled_holo_light_jfieldId);
				}
				set {
					if (wallet_bright_foreground_disabled_holo_light_jfieldId == IntPtr.Zero)
						wallet_bright_foreground_disabled_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_bright_foreground_disabled_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_bright_foreground_disabled_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_bright_foreground_holo_dark_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_bright_foreground_holo_dark")]
			public static int WalletBrightForegroundHoloDark {
				get {
					if (wallet_bright_foreground_holo_dark_jfieldId == IntPtr.Zero)
						wallet_bright_foreground_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_bright_foreground_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_bright_foreground_holo_dark_jfieldId);
				}
				set {
					if (wallet_bright_foreground_holo_dark_jfieldId == IntPtr.Zero)
						wallet_bright_foreground_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_bright_foreground_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_bright_foreground_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_bright_foreground_holo_light_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_bright_foreground_holo_light")]
			public static int WalletBrightForegroundHoloLight {
				get {
					if (wallet_bright_foreground_holo_light_jfieldId == IntPtr.Zero)
						wallet_bright_foreground_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_bright_foreground_holo_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_bright_foreground_holo_light_jfieldId);
				}
				set {
					if (wallet_bright_foreground_holo_light_jfieldId == IntPtr.Zero)
						wallet_bright_foreground_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_bright_foreground_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_bright_foreground_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_dim_foreground_disabled_holo_dark_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_dim_foreground_disabled_holo_dark")]
			public static int WalletDimForegroundDisabledHoloDark {
				get {
					if (wallet_dim_foreground_disabled_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_disabled_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_dim_foreground_disabled_holo_dark_jfieldId);
				}
				set {
					if (wallet_dim_foreground_disabled_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_disabled_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_dim_foreground_disabled_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_dim_foreground_holo_dark_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_dim_foreground_holo_dark")]
			public static int WalletDimForegroundHoloDark {
				get {
					if (wallet_dim_foreground_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_dim_foreground_holo_dark_jfieldId);
				}
				set {
					if (wallet_dim_foreground_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_dim_foreground_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_dim_foreground_inverse_disabled_holo_dark")]
			public static int WalletDimForegroundInverseDisabledHoloDark {
				get {
					if (wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_inverse_disabled_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId);
				}
				set {
					if (wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_inverse_disabled_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_dim_foreground_inverse_disabled_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_dim_foreground_inverse_holo_dark_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("wallet_dim_foreground_inverse_holo_dark")]
			public static int WalletDimForegroundInverseHoloDark {
				get {
					if (wallet_dim_foreground_inverse_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_inverse_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_inverse_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_dim_foreground_inverse_holo_dark_jfieldId);
				}
				set {
					if (wallet_dim_foreground_inverse_holo_dark_jfieldId == IntPtr.Zero)
						wallet_dim_foreground_inverse_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_dim_foreground_inverse_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_dim_foreground_inverse_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr wallet_highlighted_text_holo_dark_jfieldId;

			static IntPtr wallet_highlighted_text_holo_light_jfieldId;

			static IntPtr wallet_hint_foreground_holo_dark_jfieldId;

			static IntPtr wallet_hint_foreground_holo_light_jfieldId;

			static IntPtr wallet_holo_blue_light_jfieldId;

			static IntPtr wallet_link_text_light_jfieldId;

			static IntPtr wallet_primary_text_holo_light_jfieldId;

			static IntPtr wallet_secondary_text_holo_dark_jfieldId;
		}
	}
}
