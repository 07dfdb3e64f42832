/*
 * Exposes the Java resource classes com/braintreepayments/api/R$drawable and R$id to C# as nested
 * classes whose static int properties read and write the matching Java static fields through JNI.
 * Each class resolves its Java class handle once through class_ref, and every property uses that
 * handle. Each property keeps its own cached field ID in a static IntPtr that starts at zero and
 * is filled by the first get or set. All later accesses reuse the cached ID. The values always
 * come from the Java side at call time, so C# holds no copy of the resource numbers. Id can also
 * be instantiated: its constructor either builds the plain Java R$id object or, for a managed
 * subclass, a Java peer of that subclass.
 */
using System;
using Android.Runtime;

namespace Braintree.Api {
	public sealed partial class R : Java.Lang.Object {
		public sealed partial class Drawable : Java.Lang.Object {

			/// <summary>
			/// Resolves the Java class by its JNI name. The handle field is passed by reference so
			/// FindClass can store the lookup result there and hand the same handle back on later
			/// calls, which keeps every property below from repeating the class search.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/braintreepayments/api/R$drawable", ref java_class_handle); }
			}

			/// <summary>
			/// Reports the Java class this binding maps to, so the Java.Lang.Object base can
			/// compare it with the class of the object it wraps.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. If GetType() differs from this type, the
			/// instance is a managed subclass rather than a plain Drawable.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Drawable); }
			}

			// Field.Constant
			[Register ("common_signin_btn_text_disabled_light")]
			public static int CommonSigninBtnTextDisabledLight {
				// A zero ID means the field has not been looked up yet. The "I" signature asks JNI
				// for a static field of Java type int, so a field of any other type or name makes
				// the lookup fail instead of returning a wrong ID.
				get {
					if (common_signin_btn_text_disabled_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_light", "I");
					// Reads the current value from the Java class each time rather than caching
					// it, so a change made through the setter or on the Java side shows up on the
					// next get.
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_disabled_light_jfieldId);
				}
				// The setter repeats the getter's lazy lookup, so the ID is still resolved if a
				// write comes before any read.
				set {
					if (common_signin_btn_text_disabled_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_disabled_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_disabled_light", "I");
					// The finally block runs no cleanup. Any exception raised by the JNI write
					// reaches the caller unchanged.
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_disabled_light_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("common_signin_btn_text_focus_dark")]
			public static int CommonSigninBtnTextFocusDark {
				// The same lazy lookup-then-read shape as the property above, keyed on the Java
				// field name common_signin_btn_text_focus_dark. The string in the GetStaticFieldID
				// call must match that field exactly.
				get {
					if (common_signin_btn_text_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_focus_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_focus_dark_jfieldId);
				}
				// Writing uses the same cached ID as reading, so one lookup serves both accessors
				// for this field.
				set {
					if (common_signin_btn_text_focus_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_focus_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_focus_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_focus_dark_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("common_signin_btn_text_focus_light")]
			public static int CommonSigninBtnTextFocusLight {
				// Field IDs are cached per field, so touching this property resolves only its own
				// ID and not those of its neighbours.
				get {
					if (common_signin_btn_text_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_focus_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_focus_light_jfieldId);
				}
				set {
					if (common_signin_btn_text_focus_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_focus_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_focus_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_focus_light_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("common_signin_btn_text_light")]
			public static int CommonSigninBtnTextLight {
				// If two threads race on the first access, both look up the same JNI field and
				// store the same ID. The unsynchronized zero check therefore only costs an extra
				// lookup.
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

			// Field.Constant
			[Register ("common_signin_btn_text_normal_dark")]
			public static int CommonSigninBtnTextNormalDark {
				// The Register attribute's name and the string passed to GetStaticFieldID are the
				// same text. Renaming one without the other breaks the binding between C# and
				// Java.
				get {
					if (common_signin_btn_text_normal_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_normal_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_normal_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_normal_dark_jfieldId);
				}
				set {
					if (common_signin_btn_text_normal_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_normal_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_normal_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_normal_dark_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("common_signin_btn_text_normal_light")]
			public static int CommonSigninBtnTextNormalLight {
				// Same pattern: the cached ID stays valid as long as the class behind class_ref
				// remains loaded.
				get {
					if (common_signin_btn_text_normal_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_normal_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_normal_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_normal_light_jfieldId);
				}
				set {
					if (common_signin_btn_text_normal_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_normal_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_normal_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_normal_light_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("common_signin_btn_text_pressed_dark")]
			public static int CommonSigninBtnTextPressedDark {
				// The getter returns whatever int the Java static field holds. No range check
				// happens on the C# side.
				get {
					if (common_signin_btn_text_pressed_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_pressed_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_pressed_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_pressed_dark_jfieldId);
				}
				set {
					if (common_signin_btn_text_pressed_dark_jfieldId == IntPtr.Zero)
						common_signin_btn_text_pressed_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_pressed_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_pressed_dark_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("common_signin_btn_text_pressed_light")]
			public static int CommonSigninBtnTextPressedLight {
				// This is the last property of Drawable. Like the others, it depends on class_ref
				// succeeding before the field lookup can run.
				get {
					if (common_signin_btn_text_pressed_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_pressed_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_pressed_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_signin_btn_text_pressed_light_jfieldId);
				}
				set {
					if (common_signin_btn_text_pressed_light_jfieldId == IntPtr.Zero)
						common_signin_btn_text_pressed_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_signin_btn_text_pressed_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_signin_btn_text_pressed_light_jfieldId, value);
					} finally {
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/braintreepayments/api/R$id", DoNotGenerateAcw=true)]
		public sealed partial class Id : Java.Lang.Object {

			/// <summary>
			/// One cached JNI field ID per Java field of R$id. Each stays zero until its property
			/// is first read or written.
			/// </summary>
			static IntPtr adjust_height_jfieldId;
			static IntPtr adjust_width_jfieldId;
			static IntPtr book_now_jfieldId;
			static IntPtr buyButton_jfieldId;
			static IntPtr buy_now_jfieldId;
			static IntPtr buy_with_jfieldId;
			static IntPtr buy_with_google_jfieldId;
			static IntPtr classic_jfieldId;
			static IntPtr donate_with_jfieldId;
			static IntPtr donate_with_google_jfieldId;
			static IntPtr google_wallet_classic_jfieldId;
			static IntPtr google_wallet_grayscale_jfieldId;
			static IntPtr google_wallet_monochrome_jfieldId;
			static IntPtr grayscale_jfieldId;
			static IntPtr holo_dark_jfieldId;
			static IntPtr holo_light_jfieldId;
			static IntPtr hybrid_jfieldId;
			static IntPtr logo_only_jfieldId;
			static IntPtr match_parent_jfieldId;
			static IntPtr monochrome_jfieldId;
			static IntPtr none_jfieldId;
			static IntPtr normal_jfieldId;
			static IntPtr production_jfieldId;
			static IntPtr sandbox_jfieldId;
			static IntPtr satellite_jfieldId;
			static IntPtr selectionDetails_jfieldId;
			static IntPtr slide_jfieldId;
			static IntPtr strict_sandbox_jfieldId;
			static IntPtr terrain_jfieldId;
			static IntPtr test_jfieldId;
			static IntPtr wrap_content_jfieldId;

			/// <summary>
			/// Receives the Java class handle that class_ref's FindClass call stores through its
			/// ref parameter.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Caches the method ID of R$id's no-argument Java constructor, which is looked up only
			/// on the first plain construction.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Wraps an existing Java object. The transfer argument tells the base class whether to
			/// take over, copy or leave the given JNI reference.
			/// </summary>
			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The public constructor passes IntPtr.Zero to the base, so a Java object still has to
			/// be created and attached with SetHandle below.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is already attached, and
				// creating another would replace it.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// For a managed subclass, the Java object must be an instance of that
					// subclass's Java peer, so creation goes by the managed type and the "()V"
					// signature instead of the cached R$id constructor.
					if (GetType () != typeof (Id)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two steps: StartCreateInstance allocates the
						// object, and FinishCreateInstance runs the constructor on the handle that
						// SetHandle has just attached.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The plain R$id path looks up "<init>" with signature "()V" once and reuses
					// the method ID for every later construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the new local JNI reference to this wrapper, which
					// takes ownership of it from here on.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			// Field.Constant
			[Register ("adjust_height")]
			public static int AdjustHeight {
				// Reads R$id.adjust_height. The field ID is resolved from class_ref on first use
				// and kept in adjust_height_jfieldId.
				get {
					if (adjust_height_jfieldId == IntPtr.Zero)
						adjust_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adjust_height", "I");
					return JNIEnv.GetStaticIntField (class_ref, adjust_height_jfieldId);
				}
				// Writes through the same cached ID. The new value becomes visible to any Java
				// code that reads the static field afterwards.
				set {
					if (adjust_height_jfieldId == IntPtr.Zero)
						adjust_height_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adjust_height", "I");
					try {
						JNIEnv.SetStaticField (class_ref, adjust_height_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("adjust_width")]
			public static int AdjustWidth {
				// Same lazy-ID pattern for adjust_width, with its own cached ID, independent of
				// adjust_height.
				get {
					if (adjust_width_jfieldId == IntPtr.Zero)
						adjust_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adjust_width", "I");
					return JNIEnv.GetStaticIntField (class_ref, adjust_width_jfieldId);
				}
				set {
					if (adjust_width_jfieldId == IntPtr.Zero)
						adjust_width_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adjust_width", "I");
					try {
						JNIEnv.SetStaticField (class_ref, adjust_width_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("book_now")]
			public static int BookNow {
				// Each R$id property follows the same sequence: check for a zero ID, look it up by
				// name with signature "I", then call the static int accessor.
				get {
					if (book_now_jfieldId == IntPtr.Zero)
						book_now_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "book_now", "I");
					return JNIEnv.GetStaticIntField (class_ref, book_now_jfieldId);
				}
				set {
					if (book_now_jfieldId == IntPtr.Zero)
						book_now_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "book_now", "I");
					try {
						JNIEnv.SetStaticField (class_ref, book_now_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("buyButton")]
			public static int BuyButton {
				// The Java field here is named buyButton in camel case. The lookup string keeps
				// that exact spelling, while the other fields use snake case.
				get {
					if (buyButton_jfieldId == IntPtr.Zero)
						buyButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buyButton", "I");
					return JNIEnv.GetStaticIntField (class_ref, buyButton_jfieldId);
				}
				set {
					if (buyButton_jfieldId == IntPtr.Zero)
						buyButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buyButton", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buyButton_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("buy_now")]
			public static int BuyNow {
				// buy_now gets its own cached ID. Mixing up IDs between properties would read
				// another field's value without any error.
				get {
					if (buy_now_jfieldId == IntPtr.Zero)
						buy_now_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buy_now", "I");
					return JNIEnv.GetStaticIntField (class_ref, buy_now_jfieldId);
				}
				set {
					if (buy_now_jfieldId == IntPtr.Zero)
						buy_now_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buy_now", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buy_now_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("buy_with")]
			public static int BuyWith {
				// Resolves buy_with on first access. A failed lookup leaves the ID at zero, so the
				// next call tries again.
				get {
					if (buy_with_jfieldId == IntPtr.Zero)
						buy_with_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buy_with", "I");
					return JNIEnv.GetStaticIntField (class_ref, buy_with_jfieldId);
				}
				set {
					if (buy_with_jfieldId == IntPtr.Zero)
						buy_with_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buy_with", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buy_with_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("buy_with_google")]
			public static int BuyWithGoogle {
				// buy_with_google and buy_with are separate Java fields with separate IDs, even
				// though one name is a prefix of the other.
				get {
					if (buy_with_google_jfieldId == IntPtr.Zero)
						buy_with_google_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buy_with_google", "I");
					return JNIEnv.GetStaticIntField (class_ref, buy_with_google_jfieldId);
				}
				set {
					if (buy_with_google_jfieldId == IntPtr.Zero)
						buy_with_google_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "buy_with_google", "I");
					try {
						JNIEnv.SetStaticField (class_ref, buy_with_google_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("classic")]
			public static int Classic {
				// Reads the static int classic from R$id at call time.
				get {
					if (classic_jfieldId == IntPtr.Zero)
						classic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "classic", "I");
					return JNIEnv.GetStaticIntField (class_ref, classic_jfieldId);
				}
				set {
					if (classic_jfieldId == IntPtr.Zero)
						classic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "classic", "I");
					try {
						JNIEnv.SetStaticField (class_ref, classic_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("donate_with")]
			public static int DonateWith {
				// Same pattern for donate_with: lazy ID, then a static int read.
				get {
					if (donate_with_jfieldId == IntPtr.Zero)
						donate_with_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "donate_with", "I");
					return JNIEnv.GetStaticIntField (class_ref, donate_with_jfieldId);
				}
				set {
					if (donate_with_jfieldId == IntPtr.Zero)
						donate_with_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "donate_with", "I");
					try {
						JNIEnv.SetStaticField (class_ref, donate_with_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("donate_with_google")]
			public static int DonateWithGoogle {
				// donate_with_google is resolved independently of donate_with, just as
				// buy_with_google is of buy_with.
				get {
					if (donate_with_google_jfieldId == IntPtr.Zero)
						donate_with_google_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "donate_with_google", "I");
					return JNIEnv.GetStaticIntField (class_ref, donate_with_google_jfieldId);
				}
				set {
					if (donate_with_google_jfieldId == IntPtr.Zero)
						donate_with_google_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "donate_with_google", "I");
					try {
						JNIEnv.SetStaticField (class_ref, donate_with_google_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("google_wallet_classic")]
			public static int GoogleWalletClassic {
				// The Java name google_wallet_classic is passed verbatim. The C# property name is
				// only its PascalCase form.
				get {
					if (google_wallet_classic_jfieldId == IntPtr.Zero)
						google_wallet_classic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_wallet_classic", "I");
					return JNIEnv.GetStaticIntField (class_ref, google_wallet_classic_jfieldId);
				}
				set {
					if (google_wallet_classic_jfieldId == IntPtr.Zero)
						google_wallet_classic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_wallet_classic", "I");
					try {
						JNIEnv.SetStaticField (class_ref, google_wallet_classic_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("google_wallet_grayscale")]
			public static int GoogleWalletGrayscale {
				// Resolves and reads google_wallet_grayscale. This is distinct from the plain
				// grayscale field further down.
				get {
					if (google_wallet_grayscale_jfieldId == IntPtr.Zero)
						google_wallet_grayscale_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_wallet_grayscale", "I");
					return JNIEnv.GetStaticIntField (class_ref, google_wallet_grayscale_jfieldId);
				}
				set {
					if (google_wallet_grayscale_jfieldId == IntPtr.Zero)
						google_wallet_grayscale_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_wallet_grayscale", "I");
					try {
						JNIEnv.SetStaticField (class_ref, google_wallet_grayscale_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("google_wallet_monochrome")]
			public static int GoogleWalletMonochrome {
				// google_wallet_monochrome has its own ID, separate from the plain monochrome
				// field.
				get {
					if (google_wallet_monochrome_jfieldId == IntPtr.Zero)
						google_wallet_monochrome_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_wallet_monochrome", "I");
					return JNIEnv.GetStaticIntField (class_ref, google_wallet_monochrome_jfieldId);
				}
				set {
					if (google_wallet_monochrome_jfieldId == IntPtr.Zero)
						google_wallet_monochrome_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_wallet_monochrome", "I");
					try {
						JNIEnv.SetStaticField (class_ref, google_wallet_monochrome_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("grayscale")]
			public static int Grayscale {
				// grayscale is looked up on class_ref, the R$id class, so it cannot collide with a
				// same-named field in another R nested class.
				get {
					if (grayscale_jfieldId == IntPtr.Zero)
						grayscale_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "grayscale", "I");
					return JNIEnv.GetStaticIntField (class_ref, grayscale_jfieldId);
				}
				set {
					if (grayscale_jfieldId == IntPtr.Zero)
						grayscale_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "grayscale", "I");
					try {
						JNIEnv.SetStaticField (class_ref, grayscale_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("holo_dark")]
			public static int HoloDark {
				// The getter and setter for holo_dark share holo_dark_jfieldId, so whichever
				// accessor runs first performs the lookup.
				get {
					if (holo_dark_jfieldId == IntPtr.Zero)
						holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "holo_dark", "I");
					return JNIEnv.GetStaticIntField (class_ref, holo_dark_jfieldId);
				}
				set {
					if (holo_dark_jfieldId == IntPtr.Zero)
						holo_dark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "holo_dark", "I");
					try {
						JNIEnv.SetStaticField (class_ref, holo_dark_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("holo_light")]
			public static int HoloLight {
				// Same lazy lookup for holo_light.
				get {
					if (holo_light_jfieldId == IntPtr.Zero)
						holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "holo_light", "I");
					return JNIEnv.GetStaticIntField (class_ref, holo_light_jfieldId);
				}
				set {
					if (holo_light_jfieldId == IntPtr.Zero)
						holo_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "holo_light", "I");
					try {
						JNIEnv.SetStaticField (class_ref, holo_light_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("hybrid")]
			public static int Hybrid {
				// Reads hybrid from Java on every call. Repeated gets cost one JNI call each but
				// only one ID lookup in total.
				get {
					if (hybrid_jfieldId == IntPtr.Zero)
						hybrid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hybrid", "I");
					return JNIEnv.GetStaticIntField (class_ref, hybrid_jfieldId);
				}
				set {
					if (hybrid_jfieldId == IntPtr.Zero)
						hybrid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hybrid", "I");
					try {
						JNIEnv.SetStaticField (class_ref, hybrid_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("logo_only")]
			public static int LogoOnly {
				// logo_only follows the same lookup-on-first-use rule as the others.
				get {
					if (logo_only_jfieldId == IntPtr.Zero)
						logo_only_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logo_only", "I");
					return JNIEnv.GetStaticIntField (class_ref, logo_only_jfieldId);
				}
				set {
					if (logo_only_jfieldId == IntPtr.Zero)
						logo_only_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "logo_only", "I");
					try {
						JNIEnv.SetStaticField (class_ref, logo_only_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("match_parent")]
			public static int MatchParent {
				// The C# name MatchParent is only a label. The value comes from the Java
				// R$id.match_parent field, not from any Android layout constant.
				get {
					if (match_parent_jfieldId == IntPtr.Zero)
						match_parent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "match_parent", "I");
					return JNIEnv.GetStaticIntField (class_ref, match_parent_jfieldId);
				}
				set {
					if (match_parent_jfieldId == IntPtr.Zero)
						match_parent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "match_parent", "I");
					try {
						JNIEnv.SetStaticField (class_ref, match_parent_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("monochrome")]
			public static int Monochrome {
				// monochrome is cached in monochrome_jfieldId. Zero is the "not looked up" marker,
				// so no valid ID is ever confused with it.
				get {
					if (monochrome_jfieldId == IntPtr.Zero)
						monochrome_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "monochrome", "I");
					return JNIEnv.GetStaticIntField (class_ref, monochrome_jfieldId);
				}
				set {
					if (monochrome_jfieldId == IntPtr.Zero)
						monochrome_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "monochrome", "I");
					try {
						JNIEnv.SetStaticField (class_ref, monochrome_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("none")]
			public static int None {
				// The C# property name None is a plain identifier mapped to the Java field none.
				// It carries no special meaning in C#.
				get {
					if (none_jfieldId == IntPtr.Zero)
						none_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "none", "I");
					return JNIEnv.GetStaticIntField (class_ref, none_jfieldId);
				}
				set {
					if (none_jfieldId == IntPtr.Zero)
						none_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "none", "I");
					try {
						JNIEnv.SetStaticField (class_ref, none_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("normal")]
			public static int Normal {
				// Same lazy lookup for normal.
				get {
					if (normal_jfieldId == IntPtr.Zero)
						normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "I");
					return JNIEnv.GetStaticIntField (class_ref, normal_jfieldId);
				}
				set {
					if (normal_jfieldId == IntPtr.Zero)
						normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "normal", "I");
					try {
						JNIEnv.SetStaticField (class_ref, normal_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("production")]
			public static int Production {
				// Reads production from the Java class. The int returned is whatever R$id
				// currently holds for that name.
				get {
					if (production_jfieldId == IntPtr.Zero)
						production_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "production", "I");
					return JNIEnv.GetStaticIntField (class_ref, production_jfieldId);
				}
				// Writing production changes the Java static field itself, so later reads here or
				// in Java code see the new value.
				set {
					if (production_jfieldId == IntPtr.Zero)
						production_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "production", "I");
					try {
						JNIEnv.SetStaticField (class_ref, production_jfieldId, value);
					} finally {
					}
				}
			}

			// Field.Constant
			[Register ("sandbox")]
			public static int Sandbox {
				// sandbox is resolved like the other fields. Its ID is cached separately from
				// strict_sandbox_jfieldId, although both names contain sandbox.
				get {
					if (sandbox_jfieldId == IntPtr.Zero)
						sandbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sandbox", "I");
					return JNIEnv.GetStaticIntField (class_ref, sandbox_jfieldId);
				}
				// The last setter repeats the lazy lookup, so writing before reading still works.
				set {
					if (sandbox_jfieldId == IntPtr.Zero)
						sandbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sandbox", "I");
					// As with every setter here, the finally block adds no handling, and a failure
					// from SetStaticField reaches the caller.
					try {
						JNIEnv.SetStaticField (class_ref, sandbox_jfieldId, value);
					} finally {
					}
				}
			}
		}

	}
}
