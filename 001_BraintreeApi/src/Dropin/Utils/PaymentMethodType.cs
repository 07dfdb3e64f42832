/*
 * Exposes the constants and methods of a Java enum to managed code through JNI. Each constant
 * property resolves its static field ID on first use, caches it, reads the field, and wraps the
 * returned local reference in a managed PaymentMethodType that takes ownership of that reference.
 * The instance properties and the static lookups use the same pattern: resolve and cache a method
 * ID, call through JNIEnv, then convert the Java result (string, int, object or array) into a
 * managed value. Every member reaches the Java class through class_ref, which caches it in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Dropin.Utils {
	
	
	/// <java-name>
	/// com/braintreepayments/api/dropin/utils/PaymentMethodType
	/// </java-name>
	[global::Android.Runtime.Register("com/braintreepayments/api/dropin/utils/PaymentMethodType", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodType : global::Java.Lang.Enum {
		
		/// <summary>
		/// Cached Java class handle; zero until class_ref first runs FindClass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		/// <summary>
		/// The only constructor wraps an existing Java reference, so instances come from references
		/// Java returns, as the getters and lookups below do through GetObject, never from new Java
		/// constants.
		/// </summary>
		internal PaymentMethodType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base(javaReference, transfer) {
		}
		
		/// <summary>
		/// Looks up the class by its JNI name; passing java_class_handle by ref lets FindClass
		/// store the result and reuse it on later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/braintreepayments/api/dropin/utils/PaymentMethodType", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Both threshold members point at this class; since the class is sealed, the runtime type
		/// always matches ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return typeof(PaymentMethodType);
			}
		}
		
		/// <summary>
		/// Zero means the method ID is not resolved yet; the first read of CanonicalName fills it
		/// and later reads reuse it.
		/// </summary>
		static IntPtr id_getCanonicalName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='getCanonicalName' and count(parameter)=0]"
		public string CanonicalName {
			[global::Android.Runtime.Register("getCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")]
			get {
				if ((id_getCanonicalName == IntPtr.Zero)) {
					id_getCanonicalName = JNIEnv.GetMethodID(class_ref, "getCanonicalName", "()Ljava/lang/String;");
				}
				try {
					// The Java string comes back as a local reference; TransferLocalRef lets
					// GetString copy it into a .NET string and release that reference.
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCanonicalName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static IntPtr id_getDrawable;
		/// <summary>
		/// Returns the Java int as is, with no mapping on the managed side.
		/// </summary>
		public int Drawable {
			[global::Android.Runtime.Register("getDrawable", "()I", "GetGetDrawableHandler")]
			get {
				if ((id_getDrawable == IntPtr.Zero)) {
					id_getDrawable = JNIEnv.GetMethodID(class_ref, "getDrawable", "()I");
				}
				try {
					return JNIEnv.CallIntMethod(Handle, id_getDrawable);
				} finally {
				}
			}
		}
		
		static IntPtr id_getLocalizedName;
		/// <summary>
		/// Typed int like Drawable and passed through unchanged; the value is not text.
		/// </summary>
		public int LocalizedName {
			[global::Android.Runtime.Register("getLocalizedName", "()I", "GetGetLocalizedNameHandler")]
			get {
				if ((id_getLocalizedName == IntPtr.Zero)) {
					id_getLocalizedName = JNIEnv.GetMethodID(class_ref, "getLocalizedName", "()I");
				}
				try {
					return JNIEnv.CallIntMethod(Handle, id_getLocalizedName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// One cached field ID per constant, eleven in all, each staying zero until its property is
		/// first read.
		/// </summary>
		static IntPtr AMEX_jfieldId;
		
		static IntPtr ANDROID_PAY_jfieldId;
		
		static IntPtr DINERS_jfieldId;
		
		static IntPtr DISCOVER_jfieldId;
		
		static IntPtr JCB_jfieldId;
		
		static IntPtr MAESTRO_jfieldId;
		
		static IntPtr MASTERCARD_jfieldId;
		
		static IntPtr PAYPAL_jfieldId;
		
		static IntPtr PAY_WITH_VENMO_jfieldId;
		
		static IntPtr UNKNOWN_jfieldId;
		
		static IntPtr VISA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='AMEX']"
		[global::Android.Runtime.Register("AMEX")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Amex {
			// On first access the field ID is resolved with the JNI type signature of this enum;
			// after that only the field read runs.
			get {
				if ((AMEX_jfieldId == IntPtr.Zero)) {
					AMEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AMEX", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				// GetStaticObjectField returns a new local reference on each call;
				// TransferLocalRef hands it to GetObject so the wrapper owns it and the reference
				// is not leaked.
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AMEX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='ANDROID_PAY']"
		[global::Android.Runtime.Register("ANDROID_PAY")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType AndroidPay {
			// Same pattern as Amex; the name passed to GetStaticFieldID must match the Java
			// constant exactly, such as ANDROID_PAY and not AndroidPay.
			get {
				if ((ANDROID_PAY_jfieldId == IntPtr.Zero)) {
					ANDROID_PAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ANDROID_PAY", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ANDROID_PAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='DINERS']"
		[global::Android.Runtime.Register("DINERS")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Diners {
			get {
				if ((DINERS_jfieldId == IntPtr.Zero)) {
					DINERS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DINERS", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DINERS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='DISCOVER']"
		[global::Android.Runtime.Register("DISCOVER")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Discover {
			get {
				if ((DISCOVER_jfieldId == IntPtr.Zero)) {
					DISCOVER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DISCOVER", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DISCOVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='JCB']"
		[global::Android.Runtime.Register("JCB")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Jcb {
			get {
				if ((JCB_jfieldId == IntPtr.Zero)) {
					JCB_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "JCB", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, JCB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='MAESTRO']"
		[global::Android.Runtime.Register("MAESTRO")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Maestro {
			get {
				if ((MAESTRO_jfieldId == IntPtr.Zero)) {
					MAESTRO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MAESTRO", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, MAESTRO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='MASTERCARD']"
		[global::Android.Runtime.Register("MASTERCARD")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Mastercard {
			get {
				if ((MASTERCARD_jfieldId == IntPtr.Zero)) {
					MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MASTERCARD", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, MASTERCARD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='PAYPAL']"
		[global::Android.Runtime.Register("PAYPAL")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Paypal {
			get {
				if ((PAYPAL_jfieldId == IntPtr.Zero)) {
					PAYPAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PAYPAL", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PAYPAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='PAY_WITH_VENMO']"
		[global::Android.Runtime.Register("PAY_WITH_VENMO")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType PayWithVenmo {
			// The Java constant name PAY_WITH_VENMO differs from the C# property name, so lookups
			// by name, as in ValueOf, need the Java spelling.
			get {
				if ((PAY_WITH_VENMO_jfieldId == IntPtr.Zero)) {
					PAY_WITH_VENMO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PAY_WITH_VENMO", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PAY_WITH_VENMO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register("UNKNOWN")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Unknown {
			// Same lazy field lookup and ownership transfer as the other constants.
			get {
				if ((UNKNOWN_jfieldId == IntPtr.Zero)) {
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/field[@name='VISA']"
		[global::Android.Runtime.Register("VISA")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType Visa {
			// Last of the eleven constant getters; each reads the static field again on every
			// access instead of caching the wrapper.
			get {
				if ((VISA_jfieldId == IntPtr.Zero)) {
					VISA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "VISA", "Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, VISA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_forType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='forType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("forType", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType ForType(string p0) {
			// Resolves the static forType method on first use; how the string is matched to a
			// constant lies in the Java method, not here.
			if ((id_forType_Ljava_lang_String_ == IntPtr.Zero)) {
				id_forType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "forType", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			}
			// The managed string becomes a JNI local reference that must outlive the call, so it
			// is released in finally even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				// The returned enum reference is a local reference, and TransferLocalRef gives
				// ownership to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(JNIEnv.CallStaticObjectMethod(class_ref, id_forType_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
		
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType ValueOf(string p0) {
			// Java's enum valueOf matches the constant name exactly and case-sensitively: "VISA"
			// returns Visa, while "Visa" or "visa" matches no constant and makes Java throw.
			if ((id_valueOf_Ljava_lang_String_ == IntPtr.Zero)) {
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			}
			// Same argument handling as ForType: a local reference is created for the string and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.PaymentMethodType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
		
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.dropin.utils']/class[@name='PaymentMethodType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;", "")]
		public static global::Braintree.Api.Dropin.Utils.PaymentMethodType[] Values() {
			// values() is a static Java method with no arguments that returns an array of this
			// enum type; the ID is cached after the first call.
			if ((id_values == IntPtr.Zero)) {
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/braintreepayments/api/dropin/utils/PaymentMethodType;");
			}
			try {
				// Java's values() returns a fresh array in the enum's declaration order on each
				// call; GetArray takes ownership of that local reference and builds a managed
				// array of wrappers, and the cast is needed because it returns a plain Array.
				return ((global::Braintree.Api.Dropin.Utils.PaymentMethodType[]) (JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Braintree.Api.Dropin.Utils.PaymentMethodType))));
			} finally {
			}
		}
	}
}
