/*
 * Exposes a set of Java int static fields and the Java classes of a 3-D Secure verification flow
 * to C# through JNI. Each wrapper finds its Java class through class_ref, which keeps the class
 * handle in java_class_handle. Field and method IDs are looked up on first use and kept in static
 * IntPtr fields, with IntPtr.Zero meaning "not yet resolved". Calls go two ways: managed code
 * calls into Java (static methods, constructors, PopCurrentWebView), and Java calls back in
 * through the static n_ methods, which find the managed peer and forward to an instance method.
 * Constructors set the handle before finishing Java construction.
 */
using System;
using Android.Runtime;

namespace Braintree.Api {
	public sealed partial class R : Java.Lang.Object {

		public sealed partial class Styleable : Java.Lang.Object {

			/// <summary>
			/// The Register attribute ties this property to the Java static field of the same name
			/// on the class from class_ref. Only the field ID is kept in managed code; the int
			/// value itself is read from or written to Java on every access.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_buyButtonText")]
			public static int WalletFragmentStyleBuyButtonText {
				get {
					// Resolves the field ID once; IntPtr.Zero means no lookup has run yet. "I" is
					// the JNI type signature for int, so it must match the Java field's declared
					// type or the lookup fails.
					if (WalletFragmentStyle_buyButtonText_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonText", "I");
					// Reads the current Java value on every call, so a write made on the Java side
					// or through the setter is seen at once.
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_buyButtonText_jfieldId);
				}
				set {
					// The setter repeats the lazy lookup because either accessor may be the first
					// to run; both share the same cached ID.
					if (WalletFragmentStyle_buyButtonText_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonText", "I");
					try {
						// Writes the Java class's static field, so every later reader on either
						// side sees the new value. The int overload matches the "I" signature used
						// in the lookup.
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_buyButtonText_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same live read/write pattern for the buyButtonWidth field, with its own cached field
			/// ID.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_buyButtonWidth")]
			public static int WalletFragmentStyleBuyButtonWidth {
				get {
					if (WalletFragmentStyle_buyButtonWidth_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonWidth", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_buyButtonWidth_jfieldId);
				}
				set {
					if (WalletFragmentStyle_buyButtonWidth_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_buyButtonWidth_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for the maskedWalletDetailsBackground field; the Java field name in the
			/// lookup must match the Register name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsBackground")]
			public static int WalletFragmentStyleMaskedWalletDetailsBackground {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsBackground", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsBackground_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for maskedWalletDetailsButtonBackground, again with its own field ID
			/// cache.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsButtonBackground")]
			public static int WalletFragmentStyleMaskedWalletDetailsButtonBackground {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsButtonBackground", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsButtonBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsButtonBackground_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for maskedWalletDetailsButtonTextAppearance.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance")]
			public static int WalletFragmentStyleMaskedWalletDetailsButtonTextAppearance {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for maskedWalletDetailsHeaderTextAppearance.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance")]
			public static int WalletFragmentStyleMaskedWalletDetailsHeaderTextAppearance {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for maskedWalletDetailsLogoImageType.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsLogoImageType")]
			public static int WalletFragmentStyleMaskedWalletDetailsLogoImageType {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsLogoImageType", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsLogoImageType", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsLogoImageType_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for maskedWalletDetailsLogoTextColor.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsLogoTextColor")]
			public static int WalletFragmentStyleMaskedWalletDetailsLogoTextColor {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsLogoTextColor", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsLogoTextColor", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsLogoTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for maskedWalletDetailsTextAppearance, the last field exposed here.
			/// </summary>
			[global::Android.Runtime.Register ("WalletFragmentStyle_maskedWalletDetailsTextAppearance")]
			public static int WalletFragmentStyleMaskedWalletDetailsTextAppearance {
				get {
					if (WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsTextAppearance", "I");
					return JNIEnv.GetStaticIntField  (class_ref, WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId);
				}
				set {
					if (WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_maskedWalletDetailsTextAppearance", "I");
					try {
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_maskedWalletDetailsTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Every accessor above resolves its field ID against this class. "$" marks styleable
			/// as a nested class of R in JNI class names. The handle field is passed by reference
			/// so the lookup result can be kept there and reused.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The path must use slashes, not dots, as JNI class names require.
					return JNIEnv.FindClass ("com/braintreepayments/api/R$styleable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the runtime the Java class this wrapper stands for, so it can tell calls on
			/// this exact type from calls on a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; the two are compared against GetType()
			/// where virtual versus non-virtual dispatch matters.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Styleable); }
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/ThreeDSecure", DoNotGenerateAcw=true)]
	public class ThreeDSecure : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/field[@name='THREE_D_SECURE_REQUEST_CODE']"
		[Register ("THREE_D_SECURE_REQUEST_CODE")]
		protected const int ThreeDSecureRequestCode = 13487;
		/// <summary>
		/// The new modifier hides the base class field, so this wrapper keeps its own class handle
		/// separate from Java.Lang.Object's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the no-argument Java constructor, filled on the first direct construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Cached static method IDs, one per Java overload. Each name encodes its JNI signature so
		/// overloads cannot share an ID by mistake.
		/// </summary>
		static IntPtr id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_;
		static IntPtr id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_;
		/// <summary>
		/// The two performVerification overloads differ only in their second parameter type, which
		/// is why each needs its own cached ID.
		/// </summary>
		static IntPtr id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ThreeDSecure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/constructor[@name='ThreeDSecure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ThreeDSecure ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so building a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is created from that
				// class by signature. Using ThreeDSecure's constructor ID here would create a
				// plain base-class object instead.
				if (GetType () != typeof (ThreeDSecure)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction runs in two steps: StartCreateInstance allocates the object,
					// SetHandle binds it to this wrapper, and only then does the Java constructor
					// run. That way any call from Java back into overridden members during
					// construction already finds this object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolves the constructor ID once. "<init>" is the JNI name of a constructor and
				// "()V" means no parameters.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it. The caller must not delete that reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction against the base class, using the same constructor ID that
				// was used to allocate.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves and keeps the ThreeDSecure Java class handle; every method ID below is looked
		/// up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/ThreeDSecure", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the runtime compare this exact class with a subclass's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matched against GetType() by the runtime to spot managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecure); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		public static unsafe void OnActivityResult (global::Braintree.Api.BraintreeFragment p0, int p1, global::Android.Content.Intent p2)
		{
			// Resolves the static method ID the first time this wrapper is called; later calls
			// reuse it. The descriptor lists the three parameter types in Java order and V for a
			// void return.
			if (id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V");
			try {
				// The arguments live on the stack for this call only. Their slots must follow the
				// Java parameter order: fragment, int, intent.
				JValue* __args = stackalloc JValue [3];
				// Object arguments are passed as their Java handles. The int is passed by value,
				// so this overload creates no local references and has nothing to free.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java static method on the class itself, not on an instance; any Java
				// exception surfaces when the call returns.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.CardBuilder'] and parameter[3][@type='java.lang.String']]"
		[Register ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void PerformVerification (global::Braintree.Api.BraintreeFragment p0, global::Braintree.Api.Models.CardBuilder p1, string p2)
		{
			// Lazily resolves the ID of the overload that takes a CardBuilder as its second
			// argument.
			if (id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_ == IntPtr.Zero)
				id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Ljava/lang/String;)V");
			// Copies the managed string into a new Java string. That creates a local reference
			// this method owns until the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java string handle goes in the third slot, matching the java.lang.String
				// position in the descriptor.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_, __args);
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PerformVerification (global::Braintree.Api.BraintreeFragment p0, string p1, string p2)
		{
			// Lazily resolves the ID of the overload that takes two strings.
			if (id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted before the try block; each yields a local reference that
			// is freed below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot order follows the descriptor: fragment, then the first string, then the
				// second.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both local references are freed in finally, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
namespace Braintree.Api.Threedsecure {
	/// <summary>
	/// Wraps an existing Java WebChromeClient subclass; its only public constructor takes the
	/// owning web view activity.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/threedsecure/ThreeDSecureWebChromeClient", DoNotGenerateAcw=true)]
	public class ThreeDSecureWebChromeClient : global::Android.Webkit.WebChromeClient {
		/// <summary>
		/// Hides the base class handle so this wrapper keeps its own Java class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// This cached constructor id stays zero until a lookup is made.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_;
		/// <summary>
		/// Resolves and keeps this wrapper's Java class; the constructor looks up its ID against
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/threedsecure/ThreeDSecureWebChromeClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor.
		/// </summary>
		protected ThreeDSecureWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebChromeClient']/constructor[@name='ThreeDSecureWebChromeClient' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.threedsecure.ThreeDSecureWebViewActivity']]"
		[Register (".ctor", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", "")]
		public unsafe ThreeDSecureWebChromeClient (global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java peer already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The activity argument is packed before the branch because both construction
				// paths pass it to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own Java class by signature, so Java
				// dispatch reaches the subclass's overrides.
				if (GetType () != typeof (ThreeDSecureWebChromeClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, so callbacks made during
					// construction find this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", __args);
					return;
				}

				// Resolves the one-argument constructor ID the first time this exact type is
				// built.
				if (id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ == IntPtr.Zero)
					id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ID and arguments used to allocate.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Gives the runtime the Java class to compare against subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureWebChromeClient); }
		}

	}
	[global::Android.Runtime.Register ("com/braintreepayments/api/threedsecure/ThreeDSecureWebView", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureWebView : global::Android.Webkit.WebView {

		/// <summary>
		/// This wrapper's own Java class handle, hiding the one inherited from WebView.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI constructor IDs, each named after the parameter signature it matches.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_IZ;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Holds the callback delegate for Init, so it is built once and reused on every bind.
		/// </summary>
		static Delegate cb_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_;
		static IntPtr id_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_;

		/// <summary>
		/// Wraps a Java web view that already exists; no Java constructor runs.
		/// </summary>
		protected ThreeDSecureWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java calls into when Init is invoked on the Java side. It builds
		/// the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetInit_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so Java can call it. The
			// cast fixes the native shape: JNI env, this, and one object argument.
			if (cb_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ == null)
				cb_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_);
			return cb_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_;
		}

		/// <summary>
		/// Entry point from Java: turns the raw JNI handles back into managed objects and forwards
		/// to the instance method.
		/// </summary>
		static void n_Init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java this. DoNotTransfer because the reference
			// belongs to the caller's JNI frame and must not be released here.
			global::Braintree.Api.Threedsecure.ThreeDSecureWebView __this = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity argument is wrapped the same way, also without taking its reference.
			global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity p0 = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the instance's Init, so a managed override runs in place of the Java
			// body.
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves and keeps the web view's Java class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/threedsecure/ThreeDSecureWebView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime the Java class to compare against a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureWebView); }
		}

	}
	[global::Android.Runtime.Register ("com/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureWebViewActivity : global::Android.App.Activity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/field[@name='EXTRA_THREE_D_SECURE_LOOKUP']"
		[Register ("EXTRA_THREE_D_SECURE_LOOKUP")]
		public const string ExtraThreeDSecureLookup = (string) "com.braintreepayments.api.EXTRA_THREE_D_SECURE_LOOKUP";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/field[@name='EXTRA_THREE_D_SECURE_RESULT']"
		[Register ("EXTRA_THREE_D_SECURE_RESULT")]
		public const string ExtraThreeDSecureResult = (string) "com.braintreepayments.api.EXTRA_THREE_D_SECURE_RESULT";
		/// <summary>
		/// This wrapper's own class handle, hiding the one inherited from Activity.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Delegate cache and method ID for finishWithResult. Each is filled once and then reused.
		/// </summary>
		static Delegate cb_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_;
		static IntPtr id_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_;

		/// <summary>
		/// Wraps an Activity that Java already created, without running a Java constructor.
		/// </summary>
		protected ThreeDSecureWebViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='finishWithResult' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.ThreeDSecureAuthenticationResponse']]"
#pragma warning disable 0169
		static Delegate GetFinishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_Handler ()
		{
			// Builds the finishWithResult callback delegate on first request only.
			if (cb_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_ == null)
				cb_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_);
			return cb_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for finishWithResult: finds the managed activity for this and
		/// wraps the response object.
		/// </summary>
		static void n_FinishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's reference untouched.
			global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity __this = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse p0 = Java.Lang.Object.GetObject<global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed FinishWithResult, so a subclass override receives the call.
			__this.FinishWithResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache and method ID for popCurrentWebView, shared by the callback path and the
		/// managed call path.
		/// </summary>
		static Delegate cb_popCurrentWebView;
		static IntPtr id_popCurrentWebView;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in PopCurrentWebView's Register attribute. It supplies the
		/// delegate that lets Java reach a managed override.
		/// </summary>
		static Delegate GetPopCurrentWebViewHandler ()
		{
			if (cb_popCurrentWebView == null)
				cb_popCurrentWebView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PopCurrentWebView);
			return cb_popCurrentWebView;
		}

		/// <summary>
		/// Called from Java with only this; there are no arguments to wrap.
		/// </summary>
		static void n_PopCurrentWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity __this = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PopCurrentWebView, which runs either a managed override or
			// the Java body.
			__this.PopCurrentWebView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='popCurrentWebView' and count(parameter)=0]"
		[Register ("popCurrentWebView", "()V", "GetPopCurrentWebViewHandler")]
		protected virtual unsafe void PopCurrentWebView ()
		{
			// Resolves the method ID once for the exact-type path; the subclass path below looks
			// up its ID on each call.
			if (id_popCurrentWebView == IntPtr.Zero)
				id_popCurrentWebView = JNIEnv.GetMethodID (class_ref, "popCurrentWebView", "()V");
			try {

				// On the exact wrapper type, a normal virtual call is used. A managed subclass
				// calling base instead calls non-virtually on ThresholdClass, so the call runs the
				// Java body rather than coming back into its own override and looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_popCurrentWebView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popCurrentWebView", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache and method ID for pushNewWebView.
		/// </summary>
		static Delegate cb_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_;
		static IntPtr id_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='pushNewWebView' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.threedsecure.ThreeDSecureWebView']]"
#pragma warning disable 0169
		static Delegate GetPushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_Handler ()
		{
			// Builds the pushNewWebView callback once; the Action shape is env, this, and one
			// object.
			if (cb_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_ == null)
				cb_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_);
			return cb_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps this and the web view argument before forwarding.
		/// </summary>
		static void n_PushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity __this = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Threedsecure.ThreeDSecureWebView p0 = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PushNewWebView so a subclass can handle it.
			__this.PushNewWebView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache and method ID for setActionBarTitle.
		/// </summary>
		static Delegate cb_setActionBarTitle_Ljava_lang_String_;
		static IntPtr id_setActionBarTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='setActionBarTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetActionBarTitle_Ljava_lang_String_Handler ()
		{
			// Builds the setActionBarTitle callback on first request.
			if (cb_setActionBarTitle_Ljava_lang_String_ == null)
				cb_setActionBarTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionBarTitle_Ljava_lang_String_);
			return cb_setActionBarTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that converts the Java string argument before forwarding.
		/// </summary>
		static void n_SetActionBarTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity __this = Java.Lang.Object.GetObject<global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted title to the managed SetActionBarTitle.
			__this.SetActionBarTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/constructor[@name='ThreeDSecureWebViewActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ThreeDSecureWebViewActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer already exists, for example when the activity
			// was created on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java class, so the system's calls
				// reach the subclass's overrides.
				if (GetType () != typeof (ThreeDSecureWebViewActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, so calls from Java during
					// construction find this object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolves the no-argument constructor ID once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes ownership of the new local reference through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves and keeps the activity's Java class handle. The method IDs above are looked up
		/// against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by PopCurrentWebView to choose non-virtual dispatch for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in PopCurrentWebView to decide the dispatch mode.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureWebViewActivity); }
		}

	}
	/// <summary>
	/// Wraps an existing Java WebViewClient subclass; its constructor takes the owning web view
	/// activity.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/threedsecure/ThreeDSecureWebViewClient", DoNotGenerateAcw=true)]
	public class ThreeDSecureWebViewClient : global::Android.Webkit.WebViewClient {
		/// <summary>
		/// This wrapper's own class handle, hiding the one inherited from WebViewClient.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Cached one-argument constructor ID, filled on the first direct construction of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_;
		/// <summary>
		/// Resolves and keeps the Java class handle the constructor ID is looked up against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/threedsecure/ThreeDSecureWebViewClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java client without running a Java constructor.
		/// </summary>
		protected ThreeDSecureWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewClient']/constructor[@name='ThreeDSecureWebViewClient' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.threedsecure.ThreeDSecureWebViewActivity']]"
		[Register (".ctor", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", "")]
		public unsafe ThreeDSecureWebViewClient (global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The activity is packed once and used by whichever construction path runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass builds its own Java class by signature, so its overrides are wired
				// into Java dispatch.
				if (GetType () != typeof (ThreeDSecureWebViewClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", __args);
					return;
				}

				// Resolves the constructor ID against this class on the first direct construction.
				if (id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ == IntPtr.Zero)
					id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has bound the new object to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Gives the runtime the Java class to compare against subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass for that comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureWebViewClient); }
		}

	}
}
