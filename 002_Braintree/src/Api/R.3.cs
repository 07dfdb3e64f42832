/*
 * Exposes the static int fields of the Java classes com/braintreepayments/api/R$string and
 * R$style, and the int-array field CustomWalletTheme of R$styleable, as static C# properties. Each
 * property resolves its JNI field ID on first use, caches it in a static IntPtr, and then reads or
 * writes the live Java field through JNIEnv on every access. Each class finds its Java class
 * through class_ref, which caches the class handle in java_class_handle. Style and Styleable can
 * also be created from C#, which makes a matching Java object through a two-step JNI construction
 * and links it to the managed wrapper.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Api
{
	public sealed partial class R : Java.Lang.Object
	{
		public sealed partial class String : Java.Lang.Object
		{
			/// <summary>
			/// The Register attribute ties this property to the Java static field of the same name,
			/// so the JNI name string in the accessors and this attribute must stay in step when
			/// either is renamed.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_network_error_text")]
			public  static int CommonGooglePlayServicesNetworkErrorText {
				// The value is not kept in C#: every get crosses into Java, so code that reads it
				// in a tight loop pays a JNI call each time.
				get {
					// IntPtr.Zero marks the field ID as not yet resolved; the first access looks
					// it up once and later accesses reuse the cached ID. "I" is the JNI descriptor
					// for a Java int, so the lookup only matches an int field of this name.
					if (common_google_play_services_network_error_text_jfieldId == IntPtr.Zero)
						common_google_play_services_network_error_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_network_error_text", "I");
					 // Passes class_ref, which resolves the Java class, together with the cached
					 // field ID to read the current value of the static int.
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_network_error_text_jfieldId);
				}
				// The setter repeats the lazy lookup instead of relying on the getter, because a
				// set may be the first access to this field.
				set {
					if (common_google_play_services_network_error_text_jfieldId == IntPtr.Zero)
						common_google_play_services_network_error_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_network_error_text", "I");
					try {
						// Writes straight into the Java static field, so any Java or C# code that
						// reads this field afterwards sees the new value.
						JNIEnv.SetStaticField (class_ref, common_google_play_services_network_error_text_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Has its own cached field ID, separate from the text property above, so resolving one
			/// field does not resolve the other.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_network_error_title")]
			public  static int CommonGooglePlayServicesNetworkErrorTitle {
				get {
					if (common_google_play_services_network_error_title_jfieldId == IntPtr.Zero)
						common_google_play_services_network_error_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_network_error_title", "I");
					 // Like the other getters, this returns whatever the Java field holds at the
					 // moment of the call, including any value stored through the setter.
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_network_error_title_jfieldId);
				}
				set {
					if (common_google_play_services_network_error_title_jfieldId == IntPtr.Zero)
						common_google_play_services_network_error_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_network_error_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_network_error_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the same pattern: lazy lookup of the "I" field ID, then a live JNI read or
			/// write of R$string.common_google_play_services_notification_needs_update_title.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_notification_needs_update_title")]
			public  static int CommonGooglePlayServicesNotificationNeedsUpdateTitle {
				get {
					if (common_google_play_services_notification_needs_update_title_jfieldId == IntPtr.Zero)
						common_google_play_services_notification_needs_update_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_notification_needs_update_title", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_notification_needs_update_title_jfieldId);
				}
				set {
					if (common_google_play_services_notification_needs_update_title_jfieldId == IntPtr.Zero)
						common_google_play_services_notification_needs_update_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_notification_needs_update_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_notification_needs_update_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Maps to the Java static field common_google_play_services_notification_ticker; the
			/// name string passed to GetStaticFieldID must match the Java field exactly or the
			/// lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_notification_ticker")]
			public  static int CommonGooglePlayServicesNotificationTicker {
				get {
					if (common_google_play_services_notification_ticker_jfieldId == IntPtr.Zero)
						common_google_play_services_notification_ticker_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_notification_ticker", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_notification_ticker_jfieldId);
				}
				set {
					if (common_google_play_services_notification_ticker_jfieldId == IntPtr.Zero)
						common_google_play_services_notification_ticker_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_notification_ticker", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_notification_ticker_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern; the cached ID is only valid together with the class that
			/// class_ref returns, since both are passed to every read and write.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_sign_in_failed_text")]
			public  static int CommonGooglePlayServicesSignInFailedText {
				get {
					if (common_google_play_services_sign_in_failed_text_jfieldId == IntPtr.Zero)
						common_google_play_services_sign_in_failed_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_sign_in_failed_text", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_sign_in_failed_text_jfieldId);
				}
				set {
					if (common_google_play_services_sign_in_failed_text_jfieldId == IntPtr.Zero)
						common_google_play_services_sign_in_failed_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_sign_in_failed_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_sign_in_failed_text_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads and writes R$string.common_google_play_services_sign_in_failed_title through
			/// its own cached field ID.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_sign_in_failed_title")]
			public  static int CommonGooglePlayServicesSignInFailedTitle {
				get {
					if (common_google_play_services_sign_in_failed_title_jfieldId == IntPtr.Zero)
						common_google_play_services_sign_in_failed_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_sign_in_failed_title", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_sign_in_failed_title_jfieldId);
				}
				set {
					if (common_google_play_services_sign_in_failed_title_jfieldId == IntPtr.Zero)
						common_google_play_services_sign_in_failed_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_sign_in_failed_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_sign_in_failed_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for the common_google_play_services_unknown_issue field.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_unknown_issue")]
			public  static int CommonGooglePlayServicesUnknownIssue {
				get {
					if (common_google_play_services_unknown_issue_jfieldId == IntPtr.Zero)
						common_google_play_services_unknown_issue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_unknown_issue", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_unknown_issue_jfieldId);
				}
				set {
					if (common_google_play_services_unknown_issue_jfieldId == IntPtr.Zero)
						common_google_play_services_unknown_issue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_unknown_issue", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_unknown_issue_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_unsupported_text; the getter
			/// and setter each resolve the ID if it is still IntPtr.Zero.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_unsupported_text")]
			public  static int CommonGooglePlayServicesUnsupportedText {
				get {
					if (common_google_play_services_unsupported_text_jfieldId == IntPtr.Zero)
						common_google_play_services_unsupported_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_unsupported_text", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_unsupported_text_jfieldId);
				}
				set {
					if (common_google_play_services_unsupported_text_jfieldId == IntPtr.Zero)
						common_google_play_services_unsupported_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_unsupported_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_unsupported_text_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_unsupported_title.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_unsupported_title")]
			public  static int CommonGooglePlayServicesUnsupportedTitle {
				get {
					if (common_google_play_services_unsupported_title_jfieldId == IntPtr.Zero)
						common_google_play_services_unsupported_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_unsupported_title", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_unsupported_title_jfieldId);
				}
				set {
					if (common_google_play_services_unsupported_title_jfieldId == IntPtr.Zero)
						common_google_play_services_unsupported_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_unsupported_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_unsupported_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_update_button.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_update_button")]
			public  static int CommonGooglePlayServicesUpdateButton {
				get {
					if (common_google_play_services_update_button_jfieldId == IntPtr.Zero)
						common_google_play_services_update_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_update_button", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_update_button_jfieldId);
				}
				set {
					if (common_google_play_services_update_button_jfieldId == IntPtr.Zero)
						common_google_play_services_update_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_update_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_update_button_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_update_text.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_update_text")]
			public  static int CommonGooglePlayServicesUpdateText {
				get {
					if (common_google_play_services_update_text_jfieldId == IntPtr.Zero)
						common_google_play_services_update_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_update_text", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_update_text_jfieldId);
				}
				set {
					if (common_google_play_services_update_text_jfieldId == IntPtr.Zero)
						common_google_play_services_update_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_update_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_update_text_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_update_title.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_update_title")]
			public  static int CommonGooglePlayServicesUpdateTitle {
				get {
					if (common_google_play_services_update_title_jfieldId == IntPtr.Zero)
						common_google_play_services_update_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_update_title", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_update_title_jfieldId);
				}
				set {
					if (common_google_play_services_update_title_jfieldId == IntPtr.Zero)
						common_google_play_services_update_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_update_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_update_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_updating_text.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_updating_text")]
			public  static int CommonGooglePlayServicesUpdatingText {
				get {
					if (common_google_play_services_updating_text_jfieldId == IntPtr.Zero)
						common_google_play_services_updating_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_updating_text", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_updating_text_jfieldId);
				}
				set {
					if (common_google_play_services_updating_text_jfieldId == IntPtr.Zero)
						common_google_play_services_updating_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_updating_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_updating_text_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_google_play_services_updating_title.
			/// </summary>
			[global::Android.Runtime.Register ("common_google_play_services_updating_title")]
			public  static int CommonGooglePlayServicesUpdatingTitle {
				get {
					if (common_google_play_services_updating_title_jfieldId == IntPtr.Zero)
						common_google_play_services_updating_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_updating_title", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_updating_title_jfieldId);
				}
				set {
					if (common_google_play_services_updating_title_jfieldId == IntPtr.Zero)
						common_google_play_services_updating_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_updating_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_updating_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for the common_open_on_phone field of R$string.
			/// </summary>
			[global::Android.Runtime.Register ("common_open_on_phone")]
			public  static int CommonOpenOnPhone {
				get {
					if (common_open_on_phone_jfieldId == IntPtr.Zero)
						common_open_on_phone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_open_on_phone", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_open_on_phone_jfieldId);
				}
				set {
					if (common_open_on_phone_jfieldId == IntPtr.Zero)
						common_open_on_phone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_open_on_phone", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_open_on_phone_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_signin_button_text; its field ID is cached apart
			/// from the _long variant below.
			/// </summary>
			[global::Android.Runtime.Register ("common_signin_button_text")]
			public  static int CommonSigninButtonText {
				get {
					if (common_signin_button_text_jfieldId == IntPtr.Zero)
						common_signin_button_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_button_text", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_signin_button_text_jfieldId);
				}
				set {
					if (common_signin_button_text_jfieldId == IntPtr.Zero)
						common_signin_button_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_button_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_button_text_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for common_signin_button_text_long.
			/// </summary>
			[global::Android.Runtime.Register ("common_signin_button_text_long")]
			public  static int CommonSigninButtonTextLong {
				get {
					if (common_signin_button_text_long_jfieldId == IntPtr.Zero)
						common_signin_button_text_long_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_button_text_long", "I");
					 return JNIEnv.GetStaticIntField (class_ref, common_signin_button_text_long_jfieldId);
				}
				set {
					if (common_signin_button_text_long_jfieldId == IntPtr.Zero)
						common_signin_button_text_long_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_button_text_long", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_button_text_long_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same accessor pattern for wallet_buy_button_place_holder, the last field of R$string
			/// handled here.
			/// </summary>
			[global::Android.Runtime.Register ("wallet_buy_button_place_holder")]
			public  static int WalletBuyButtonPlaceHolder {
				get {
					if (wallet_buy_button_place_holder_jfieldId == IntPtr.Zero)
						wallet_buy_button_place_holder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_buy_button_place_holder", "I");
					 return JNIEnv.GetStaticIntField (class_ref, wallet_buy_button_place_holder_jfieldId);
				}
				set {
					if (wallet_buy_button_place_holder_jfieldId == IntPtr.Zero)
						wallet_buy_button_place_holder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_buy_button_place_holder", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_buy_button_place_holder_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Every accessor in this class goes through this property to get the Java class that
			/// its field IDs belong to.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The class is looked up by its JNI name, using '/' separators and '$' for the
					// nested R$string class; java_class_handle is passed by ref so that the lookup
					// can store the handle there and later calls can reuse it.
					return JNIEnv.FindClass ("com/braintreepayments/api/R$string", ref java_class_handle);
				}
			}
				
			/// <summary>
			/// Gives the Java.Lang.Object base the Java class this wrapper stands for, the same
			/// class that the static accessors use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the managed type paired with ThresholdClass; both
			/// must name R.String and R$string together.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Braintree.Api.R.String); }
			}

		}
		
		/// <summary>
		/// Wraps the Java nested class R$style with the same lazy static-field pattern as String,
		/// and adds constructors. DoNotGenerateAcw=true keeps this wrapper from producing its own
		/// Java callable wrapper class, so it binds directly to the existing Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/braintreepayments/api/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI field ID for WalletFragmentDefaultButtonTextAppearance; it stays
			/// IntPtr.Zero until the first get or set resolves it.
			/// </summary>
			static IntPtr WalletFragmentDefaultButtonTextAppearance_jfieldId;

			[global::Android.Runtime.Register ("WalletFragmentDefaultButtonTextAppearance")]
			public  static int WalletFragmentDefaultButtonTextAppearance {
				get {
					// The lookup uses this class's own class_ref, which points at R$style, so
					// field IDs from R$string cannot be mixed in here.
					if (WalletFragmentDefaultButtonTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultButtonTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultButtonTextAppearance", "I");
					 return JNIEnv.GetStaticIntField (class_ref, WalletFragmentDefaultButtonTextAppearance_jfieldId);
				}
				set {
					if (WalletFragmentDefaultButtonTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultButtonTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultButtonTextAppearance", "I");
					try {
						// Updates the Java static int in R$style; later reads through the getter
						// return the stored value.
						JNIEnv.SetStaticField (class_ref, WalletFragmentDefaultButtonTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentDefaultDetailsHeaderTextAppearance, resolved on
			/// first access.
			/// </summary>
			static IntPtr WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId;

			[global::Android.Runtime.Register ("WalletFragmentDefaultDetailsHeaderTextAppearance")]
			public  static int WalletFragmentDefaultDetailsHeaderTextAppearance {
				get {
					if (WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultDetailsHeaderTextAppearance", "I");
					 return JNIEnv.GetStaticIntField (class_ref, WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId);
				}
				set {
					if (WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultDetailsHeaderTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentDefaultDetailsHeaderTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentDefaultDetailsTextAppearance, resolved on first
			/// access.
			/// </summary>
			static IntPtr WalletFragmentDefaultDetailsTextAppearance_jfieldId;

			[global::Android.Runtime.Register ("WalletFragmentDefaultDetailsTextAppearance")]
			public  static int WalletFragmentDefaultDetailsTextAppearance {
				get {
					if (WalletFragmentDefaultDetailsTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultDetailsTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultDetailsTextAppearance", "I");
					 return JNIEnv.GetStaticIntField (class_ref, WalletFragmentDefaultDetailsTextAppearance_jfieldId);
				}
				set {
					if (WalletFragmentDefaultDetailsTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultDetailsTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultDetailsTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentDefaultDetailsTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentDefaultStyle, resolved on first access.
			/// </summary>
			static IntPtr WalletFragmentDefaultStyle_jfieldId;

			[global::Android.Runtime.Register ("WalletFragmentDefaultStyle")]
			public  static int WalletFragmentDefaultStyle {
				get {
					if (WalletFragmentDefaultStyle_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultStyle", "I");
					 return JNIEnv.GetStaticIntField (class_ref, WalletFragmentDefaultStyle_jfieldId);
				}
				set {
					if (WalletFragmentDefaultStyle_jfieldId == IntPtr.Zero)
						WalletFragmentDefaultStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentDefaultStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentDefaultStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the R$style class handle once class_ref has found it; it stays IntPtr.Zero
			/// until then.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Used by every field accessor and by the constructor to get the R$style class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$style", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class how to treat
			/// the reference it is given, such as taking over a local reference or leaving it with
			/// the caller.
			/// </summary>
			internal Style (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached JNI method ID of the Java no-argument constructor, resolved the first time a
			/// Style is built through the public constructor.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.style']/constructor[@name='R.style' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Style () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle; if a Java peer is already attached when
				// this body runs, no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// If the runtime type differs from Style, the Java object is made from that
					// type's registered Java class with the "()V" signature instead of from
					// R$style and the cached id_ctor.
					if (GetType () != typeof (Style)) {
						// The handle is set between StartCreateInstance and FinishCreateInstance,
						// so the managed object is already linked to the new Java object while the
						// Java constructor runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// "<init>" with descriptor "()V" names the Java constructor that takes no
					// arguments and returns void; the ID is looked up once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the R$style object; TransferLocalRef hands the
					// returned local reference over to this wrapper to manage.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated, which
					// finishes the two-step construction.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
			/// <summary>
			/// Reports R$style to the Java.Lang.Object base, matching the class used by the
			/// accessors above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the managed R.Style type with the R$style class given by ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Braintree.Api.R.Style); }
			}

		}
		
		[global::Android.Runtime.Register ("com/braintreepayments/api/R$styleable", DoNotGenerateAcw=true)]
		public sealed partial class Styleable : Java.Lang.Object
		{
			/// <summary>
			/// Cached field ID for the CustomWalletTheme array field, IntPtr.Zero until the getter
			/// first resolves it.
			/// </summary>
			static IntPtr CustomWalletTheme_jfieldId;

			/// <summary>
			/// Read-only: there is no setter, so the Java array field can only be read from here.
			/// </summary>
			[global::Android.Runtime.Register ("CustomWalletTheme")]
			public  static IList<int> CustomWalletTheme {
				get {
					// "[I" is the JNI descriptor for int[], so this lookup only matches an
					// int-array field, unlike the "I" int fields in the other classes.
					if (CustomWalletTheme_jfieldId == IntPtr.Zero)
						CustomWalletTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomWalletTheme", "[I");
			// GetStaticObjectField returns a new local reference to the Java array, and
			// TransferLocalRef gives that reference to the returned JavaArray<int>, so every get
			// yields a fresh list wrapper over the current Java array.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CustomWalletTheme_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// These cached field IDs, like the others, start at IntPtr.Zero, the value the lazy
			/// lookups in these classes treat as not yet resolved.
			/// </summary>
			static IntPtr WalletFragmentStyle_buyButtonText_jfieldId;
			static IntPtr WalletFragmentStyle_buyButtonWidth_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId;
			static IntPtr WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId;
			/// <summary>
			/// Holds the R$styleable class handle after the class lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java R$styleable object; transfer decides how the passed reference
			/// is owned.
			/// </summary>
			internal Styleable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the R$styleable no-argument constructor, kept apart from the one in
			/// Style.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.styleable']/constructor[@name='R.styleable' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Styleable () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As in Style, no Java object is created if a handle is already attached when the
				// body runs.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A runtime type other than Styleable builds its Java object from its own
					// registered class through the "()V" path.
					if (GetType () != typeof (Styleable)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Resolves the "<init>" "()V" constructor of R$styleable once and keeps it in
					// id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the Java object and attaches it before the Java constructor runs,
					// handing over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor, which finishes the two-step
					// construction of the Java side of this wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
		
	}
}
#pragma warning restore 1591
