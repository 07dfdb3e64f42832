/*
 * Exposes the Android resource IDs of two Java nested classes, the colour table R$color and the
 * drawable table R$drawable under com.braintreepayments.api, as static C# int properties reached
 * through JNI. Each class resolves its Java class handle through class_ref. Each property looks up
 * its own static field ID the first time it is used, stores it in a static IntPtr, and then reads
 * or writes the Java int field with JNIEnv. Because field IDs stay cached in statics, later
 * accesses need one JNI call instead of two. Drawable can also be instantiated, either around an
 * existing Java reference or by creating a new Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Braintree.Api {
	public sealed partial class R : Java.Lang.Object {
		public sealed partial class Color : Java.Lang.Object {

			/// <summary>
			/// Looks up the Java class R$color by its JNI name. Passing java_class_handle by ref
			/// lets JNIEnv.FindClass store the found handle there, so later calls can reuse it
			/// instead of searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$color", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding runtime which Java class this wrapper stands for, by returning the
			/// same handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports R.Color as the managed type that goes with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (R.Color); }
			}

			/// <summary>
			/// The Register name and the string passed to GetStaticFieldID both name the same Java
			/// static field, so a rename must change both together.
			/// </summary>
			[Register("wallet_highlighted_text_holo_dark")]
			public static int WalletHighlightedTextHoloDark {
				get {
					// IntPtr.Zero means the ID has not been looked up yet. On the first access
					// GetStaticFieldID runs with signature "I" (Java int) and the non-zero result
					// is stored. On the second access the check fails, and control goes straight
					// to the read.
					if (wallet_highlighted_text_holo_dark_jfieldId == IntPtr.Zero)
						wallet_highlighted_text_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_highlighted_text_holo_dark", "I");
					// Reads the Java field on every call rather than caching the int, so a value
					// stored by the setter or by Java code shows up on the next read.
					return JNIEnv.GetStaticIntField (class_ref, wallet_highlighted_text_holo_dark_jfieldId);
				}
				// The setter repeats the lazy lookup because it may run before any getter has
				// filled in the field ID.
				set {
					if (wallet_highlighted_text_holo_dark_jfieldId == IntPtr.Zero)
						wallet_highlighted_text_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_highlighted_text_holo_dark", "I");
					try {
						// Stores value into the Java static int, so later reads of this property
						// through the getter return it.
						JNIEnv.SetStaticField (class_ref, wallet_highlighted_text_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy lookup, then read or write, as above, for the Java field
			/// wallet_highlighted_text_holo_light. Its ID is cached in its own static.
			/// </summary>
			[Register("wallet_highlighted_text_holo_light")]
			public static int WalletHighlightedTextHoloLight {
				get {
					if (wallet_highlighted_text_holo_light_jfieldId == IntPtr.Zero)
						wallet_highlighted_text_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_highlighted_text_holo_light", "I");
					// Fetched from the Java class on each read, after the field ID has been
					// resolved once.
					return JNIEnv.GetStaticIntField (class_ref, wallet_highlighted_text_holo_light_jfieldId);
				}
				set {
					if (wallet_highlighted_text_holo_light_jfieldId == IntPtr.Zero)
						wallet_highlighted_text_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_highlighted_text_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_highlighted_text_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds wallet_hint_foreground_holo_dark. Getter and setter share one cached field ID,
			/// so whichever runs first does the lookup.
			/// </summary>
			[Register("wallet_hint_foreground_holo_dark")]
			public static int WalletHintForegroundHoloDark {
				get {
					if (wallet_hint_foreground_holo_dark_jfieldId == IntPtr.Zero)
						wallet_hint_foreground_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_hint_foreground_holo_dark", "I");
					// The Java value is returned as is; no conversion happens between the Java int
					// and the C# int.
					return JNIEnv.GetStaticIntField (class_ref, wallet_hint_foreground_holo_dark_jfieldId);
				}
				set {
					if (wallet_hint_foreground_holo_dark_jfieldId == IntPtr.Zero)
						wallet_hint_foreground_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_hint_foreground_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_hint_foreground_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds wallet_hint_foreground_holo_light with the same cached field ID pattern.
			/// </summary>
			[Register("wallet_hint_foreground_holo_light")]
			public static int WalletHintForegroundHoloLight {
				get {
					if (wallet_hint_foreground_holo_light_jfieldId == IntPtr.Zero)
						wallet_hint_foreground_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_hint_foreground_holo_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_hint_foreground_holo_light_jfieldId);
				}
				set {
					if (wallet_hint_foreground_holo_light_jfieldId == IntPtr.Zero)
						wallet_hint_foreground_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_hint_foreground_holo_light", "I");
					try {
						// The write goes into the Java class's static storage, not a managed copy.
						JNIEnv.SetStaticField (class_ref, wallet_hint_foreground_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds wallet_holo_blue_light. Its field ID stays zero until the property is first
			/// touched.
			/// </summary>
			[Register("wallet_holo_blue_light")]
			public static int WalletHoloBlueLight {
				get {
					if (wallet_holo_blue_light_jfieldId == IntPtr.Zero)
						wallet_holo_blue_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_holo_blue_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_holo_blue_light_jfieldId);
				}
				set {
					if (wallet_holo_blue_light_jfieldId == IntPtr.Zero)
						wallet_holo_blue_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_holo_blue_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_holo_blue_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds wallet_link_text_light through the same get and set pair.
			/// </summary>
			[Register("wallet_link_text_light")]
			public static int WalletLinkTextLight {
				get {
					if (wallet_link_text_light_jfieldId == IntPtr.Zero)
						wallet_link_text_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_link_text_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_link_text_light_jfieldId);
				}
				set {
					if (wallet_link_text_light_jfieldId == IntPtr.Zero)
						wallet_link_text_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_link_text_light", "I");
					try {
						// The setter passes value straight to JNI with no range check, so any int
						// is accepted.
						JNIEnv.SetStaticField (class_ref, wallet_link_text_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds wallet_primary_text_holo_light.
			/// </summary>
			[Register("wallet_primary_text_holo_light")]
			public static int WalletPrimaryTextHoloLight {
				get {
					if (wallet_primary_text_holo_light_jfieldId == IntPtr.Zero)
						wallet_primary_text_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_primary_text_holo_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_primary_text_holo_light_jfieldId);
				}
				set {
					if (wallet_primary_text_holo_light_jfieldId == IntPtr.Zero)
						wallet_primary_text_holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_primary_text_holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_primary_text_holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds wallet_secondary_text_holo_dark, the last colour property in R.Color.
			/// </summary>
			[Register("wallet_secondary_text_holo_dark")]
			public static int WalletSecondaryTextHoloDark {
				get {
					if (wallet_secondary_text_holo_dark_jfieldId == IntPtr.Zero)
						wallet_secondary_text_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_secondary_text_holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, wallet_secondary_text_holo_dark_jfieldId);
				}
				set {
					if (wallet_secondary_text_holo_dark_jfieldId == IntPtr.Zero)
						wallet_secondary_text_holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet_secondary_text_holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wallet_secondary_text_holo_dark_jfieldId, value);
					} finally {
					}
				}
			}
		}

		[Register("com/braintreepayments/api/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : Java.Lang.Object {

			/// <summary>
			/// One cached JNI field ID for each drawable property below. Each starts at IntPtr.Zero
			/// and is filled in the first time its property is read or written.
			/// </summary>
			static IntPtr common_full_open_on_phone_jfieldId;
			static IntPtr common_ic_googleplayservices_jfieldId;
			static IntPtr common_signin_btn_icon_dark_jfieldId;
			static IntPtr common_signin_btn_icon_disabled_dark_jfieldId;
			static IntPtr common_signin_btn_icon_disabled_focus_dark_jfieldId;
			static IntPtr common_signin_btn_icon_disabled_focus_light_jfieldId;
			static IntPtr common_signin_btn_icon_disabled_light_jfieldId;
			static IntPtr common_signin_btn_icon_focus_dark_jfieldId;
			static IntPtr common_signin_btn_icon_focus_light_jfieldId;
			static IntPtr common_signin_btn_icon_light_jfieldId;
			static IntPtr common_signin_btn_icon_normal_dark_jfieldId;
			static IntPtr common_signin_btn_icon_normal_light_jfieldId;
			static IntPtr common_signin_btn_icon_pressed_dark_jfieldId;
			static IntPtr common_signin_btn_icon_pressed_light_jfieldId;
			static IntPtr common_signin_btn_text_dark_jfieldId;
			static IntPtr common_signin_btn_text_disabled_dark_jfieldId;
			static IntPtr common_signin_btn_text_disabled_focus_dark_jfieldId;
			static IntPtr common_signin_btn_text_disabled_focus_light_jfieldId;
			static IntPtr common_signin_btn_text_disabled_light_jfieldId;
			static IntPtr common_signin_btn_text_focus_dark_jfieldId;
			static IntPtr common_signin_btn_text_focus_light_jfieldId;
			static IntPtr common_signin_btn_text_light_jfieldId;
			static IntPtr common_signin_btn_text_normal_dark_jfieldId;
			static IntPtr common_signin_btn_text_normal_light_jfieldId;
			static IntPtr common_signin_btn_text_pressed_dark_jfieldId;
			static IntPtr common_signin_btn_text_pressed_light_jfieldId;
			/// <summary>
			/// Static cache for the Java class handle of R$drawable; it stays zero until set.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership
			/// of the JNI reference (for example TransferLocalRef) or leaves it with the caller
			/// (DoNotTransfer).
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the Java no-argument constructor. It is looked up only on the
			/// path that creates an exact R.Drawable.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Maps this constructor to the Java constructor whose JNI signature is ()V: no
			/// parameters, void return.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally zero here. If a Java
				// object is already attached, the constructor returns early so that no second Java
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// ()V takes no arguments, so the array is empty but is still passed to both
					// creation calls.
					var values = new JValue [0];
					// A managed subclass needs a Java object of its own type, so creation uses the
					// overload that takes the runtime type instead of the R$drawable constructor
					// ID.
					if (GetType () != typeof (R.Drawable)) {
						// StartCreateInstance yields a local reference that SetHandle takes over
						// with TransferLocalRef. FinishCreateInstance then runs the Java
						// constructor on that handle.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", values), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", values);
						// Returning here keeps the exact-type path below from creating a second
						// instance.
						return;
					}

					// JNI names every constructor <init>. The ID is looked up once and reused by
					// later R.Drawable constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Same two-step creation as above, but against R$drawable itself, using the
					// cached constructor ID.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, values), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, values);
				} finally {
				}
			}

			/// <summary>
			/// Lazily resolves and caches the field ID for common_full_open_on_phone, then reads or
			/// writes the Java static int.
			/// </summary>
			[Register("common_full_open_on_phone")]
			public static int CommonFullOpenOnPhone {
				get {
					if (common_full_open_on_phone_jfieldId == IntPtr.Zero)
						common_full_open_on_phone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_full_open_on_phone", "I");
					// Each read crosses into Java, so callers in tight loops may want to keep the
					// returned ID in a local.
					return JNIEnv.GetStaticIntField (class_ref, common_full_open_on_phone_jfieldId);
				}
				set {
					if (common_full_open_on_phone_jfieldId == IntPtr.Zero)
						common_full_open_on_phone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_full_open_on_phone", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_full_open_on_phone_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_ic_googleplayservices. Getter and setter share one cached field ID.
			/// </summary>
			[Register("common_ic_googleplayservices")]
			public static int CommonIcGoogleplayservices {
				get {
					if (common_ic_googleplayservices_jfieldId == IntPtr.Zero)
						common_ic_googleplayservices_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_ic_googleplayservices", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_ic_googleplayservices_jfieldId);
				}
				set {
					if (common_ic_googleplayservices_jfieldId == IntPtr.Zero)
						common_ic_googleplayservices_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_ic_googleplayservices", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_ic_googleplayservices_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_dark using the same lazy lookup of field ID "I".
			/// </summary>
			[Register("common_signin_btn_icon_dark")]
			public static int CommonSigninBtnIconDark {
				get {
					if (common_signin_btn_icon_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_dark_jfieldId);
				}
				set {
					if (common_signin_btn_icon_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_disabled_dark.
			/// </summary>
			[Register("common_signin_btn_icon_disabled_dark")]
			public static int CommonSigninBtnIconDisabledDark {
				get {
					if (common_signin_btn_icon_disabled_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_disabled_dark_jfieldId);
				}
				set {
					if (common_signin_btn_icon_disabled_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_disabled_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_disabled_focus_dark. Its ID is cached separately from
			/// the light variant below.
			/// </summary>
			[Register("common_signin_btn_icon_disabled_focus_dark")]
			public static int CommonSigninBtnIconDisabledFocusDark {
				get {
					if (common_signin_btn_icon_disabled_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_focus_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_disabled_focus_dark_jfieldId);
				}
				set {
					if (common_signin_btn_icon_disabled_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_focus_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_disabled_focus_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_disabled_focus_light.
			/// </summary>
			[Register("common_signin_btn_icon_disabled_focus_light")]
			public static int CommonSigninBtnIconDisabledFocusLight {
				get {
					if (common_signin_btn_icon_disabled_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_focus_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_disabled_focus_light_jfieldId);
				}
				set {
					if (common_signin_btn_icon_disabled_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_focus_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_disabled_focus_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_disabled_light.
			/// </summary>
			[Register("common_signin_btn_icon_disabled_light")]
			public static int CommonSigninBtnIconDisabledLight {
				get {
					if (common_signin_btn_icon_disabled_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_disabled_light_jfieldId);
				}
				set {
					if (common_signin_btn_icon_disabled_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_disabled_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_disabled_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_disabled_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_focus_dark.
			/// </summary>
			[Register("common_signin_btn_icon_focus_dark")]
			public static int CommonSigninBtnIconFocusDark {
				get {
					if (common_signin_btn_icon_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_focus_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_focus_dark_jfieldId);
				}
				set {
					if (common_signin_btn_icon_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_focus_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_focus_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_focus_light.
			/// </summary>
			[Register("common_signin_btn_icon_focus_light")]
			public static int CommonSigninBtnIconFocusLight {
				get {
					if (common_signin_btn_icon_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_focus_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_focus_light_jfieldId);
				}
				set {
					if (common_signin_btn_icon_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_focus_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_focus_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_light.
			/// </summary>
			[Register("common_signin_btn_icon_light")]
			public static int CommonSigninBtnIconLight {
				get {
					if (common_signin_btn_icon_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_light_jfieldId);
				}
				set {
					if (common_signin_btn_icon_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_normal_dark.
			/// </summary>
			[Register("common_signin_btn_icon_normal_dark")]
			public static int CommonSigninBtnIconNormalDark {
				get {
					if (common_signin_btn_icon_normal_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_normal_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_normal_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_normal_dark_jfieldId);
				}
				set {
					if (common_signin_btn_icon_normal_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_normal_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_normal_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_normal_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_normal_light.
			/// </summary>
			[Register("common_signin_btn_icon_normal_light")]
			public static int CommonSigninBtnIconNormalLight {
				get {
					if (common_signin_btn_icon_normal_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_normal_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_normal_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_normal_light_jfieldId);
				}
				set {
					if (common_signin_btn_icon_normal_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_normal_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_normal_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_normal_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_pressed_dark.
			/// </summary>
			[Register("common_signin_btn_icon_pressed_dark")]
			public static int CommonSigninBtnIconPressedDark {
				get {
					if (common_signin_btn_icon_pressed_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_pressed_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_pressed_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_pressed_dark_jfieldId);
				}
				set {
					if (common_signin_btn_icon_pressed_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_pressed_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_pressed_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_pressed_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_icon_pressed_light, the last of the icon-button drawables.
			/// </summary>
			[Register("common_signin_btn_icon_pressed_light")]
			public static int CommonSigninBtnIconPressedLight {
				get {
					if (common_signin_btn_icon_pressed_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_pressed_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_pressed_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_icon_pressed_light_jfieldId);
				}
				set {
					if (common_signin_btn_icon_pressed_light_jfieldId == IntPtr.Zero)
						common_signin_btn_icon_pressed_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_icon_pressed_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_icon_pressed_light_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_text_dark, the first of the text-button drawables. It
			/// follows the same lazy field ID pattern.
			/// </summary>
			[Register("common_signin_btn_text_dark")]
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

			/// <summary>
			/// Binds common_signin_btn_text_disabled_dark.
			/// </summary>
			[Register("common_signin_btn_text_disabled_dark")]
			public static int CommonSigninBtnTextDisabledDark {
				get {
					if (common_signin_btn_text_disabled_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_disabled_dark_jfieldId);
				}
				set {
					if (common_signin_btn_text_disabled_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_disabled_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_text_disabled_focus_dark.
			/// </summary>
			[Register("common_signin_btn_text_disabled_focus_dark")]
			public static int CommonSigninBtnTextDisabledFocusDark {
				get {
					if (common_signin_btn_text_disabled_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_focus_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_disabled_focus_dark_jfieldId);
				}
				set {
					if (common_signin_btn_text_disabled_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_focus_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_disabled_focus_dark_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds common_signin_btn_text_disabled_focus_light, the last property in this class.
			/// </summary>
			[Register("common_signin_btn_text_disabled_focus_light")]
			public static int CommonSigninBtnTextDisabledFocusLight {
				get {
					if (common_signin_btn_text_disabled_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_focus_light", "I");
					// As with every property here, the getter returns whatever int the Java field
					// holds at the moment of the call.
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_disabled_focus_light_jfieldId);
				}
				set {
					if (common_signin_btn_text_disabled_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_focus_light", "I");
					try {
						// Writing here changes the value that all managed and Java readers of this
						// field see afterward.
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_disabled_focus_light_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
