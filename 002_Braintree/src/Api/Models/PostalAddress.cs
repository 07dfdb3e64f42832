/*
 * Wraps a Java postal address object that C# code can create as well as read and update. The
 * public constructor creates the Java object through its no-argument constructor and binds this
 * wrapper to it. Four getters read the street address, locality, postal code and country code as
 * strings. Four Invoke methods pass a string to the matching Java method and return the
 * PostalAddress that method gives back, which allows chained calls. Every JNI method ID is
 * resolved once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PostalAddress", DoNotGenerateAcw=true)]
	public sealed partial class PostalAddress : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// All method lookups and the constructor call below go through this handle, which is found
		/// once and cached in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PostalAddress", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostalAddress); }
		}

		/// <summary>
		/// Wraps an existing Java address; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal PostalAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/constructor[@name='PostalAddress' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostalAddress ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PostalAddress)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once; later constructions reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper, taking over the local reference. FinishCreateInstance then runs the
				// Java constructor on the bound handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getStreetAddress;
		public unsafe string StreetAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getStreetAddress' and count(parameter)=0]"
			[Register ("getStreetAddress", "()Ljava/lang/String;", "")]
			get {
				// Resolved on the first read and kept for later reads.
				if (id_getStreetAddress == IntPtr.Zero)
					id_getStreetAddress = JNIEnv.GetMethodID (class_ref, "getStreetAddress", "()Ljava/lang/String;");
				try {
					// GetString frees the returned local reference; a Java null gives a C# null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStreetAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getLocality;
		public unsafe string Locality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getLocality' and count(parameter)=0]"
			[Register ("getLocality", "()Ljava/lang/String;", "")]
			get {
				if (id_getLocality == IntPtr.Zero)
					id_getLocality = JNIEnv.GetMethodID (class_ref, "getLocality", "()Ljava/lang/String;");
				try {
					// Same conversion as StreetAddress: the local reference is freed, and null is
					// passed through.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocality), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPostalCode;
		public unsafe string PostalCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getPostalCode' and count(parameter)=0]"
			[Register ("getPostalCode", "()Ljava/lang/String;", "")]
			get {
				if (id_getPostalCode == IntPtr.Zero)
					id_getPostalCode = JNIEnv.GetMethodID (class_ref, "getPostalCode", "()Ljava/lang/String;");
				try {
					// Returned as the Java string; no format check is done here.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostalCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCountryCodeAlpha2;
		public unsafe string CountryCodeAlpha2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getCountryCodeAlpha2' and count(parameter)=0]"
			[Register ("getCountryCodeAlpha2", "()Ljava/lang/String;", "")]
			get {
				if (id_getCountryCodeAlpha2 == IntPtr.Zero)
					id_getCountryCodeAlpha2 = JNIEnv.GetMethodID (class_ref, "getCountryCodeAlpha2", "()Ljava/lang/String;");
				try {
					// Same conversion again: the local reference is taken over and freed, and null
					// is passed through.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCountryCodeAlpha2), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java streetAddress(String) method, filled on the first call.
		/// </summary>
		static IntPtr id_streetAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='streetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "")]
		public unsafe global::Braintree.Api.Models.PostalAddress InvokeStreetAddress (string p0)
		{
			if (id_streetAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_streetAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// Created before the try so the finally block deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned object is wrapped and handed back, which allows chained calls such
				// as InvokeStreetAddress(a).InvokeLocality(b).
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod (Handle, id_streetAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the returned object's reference was already
				// taken over by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_locality_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='locality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "")]
		public unsafe global::Braintree.Api.Models.PostalAddress InvokeLocality (string p0)
		{
			if (id_locality_Ljava_lang_String_ == IntPtr.Zero)
				id_locality_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The argument's local reference, deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same pattern as InvokeStreetAddress: one stack-allocated argument, and the
				// result is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod (Handle, id_locality_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_postalCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='postalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "")]
		public unsafe global::Braintree.Api.Models.PostalAddress InvokePostalCode (string p0)
		{
			if (id_postalCode_Ljava_lang_String_ == IntPtr.Zero)
				id_postalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The argument must stay valid until the Java call returns, so it is freed only in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java object becomes a managed PostalAddress that owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod (Handle, id_postalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_countryCodeAlpha2_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='countryCodeAlpha2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("countryCodeAlpha2", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "")]
		public unsafe global::Braintree.Api.Models.PostalAddress InvokeCountryCodeAlpha2 (string p0)
		{
			if (id_countryCodeAlpha2_Ljava_lang_String_ == IntPtr.Zero)
				id_countryCodeAlpha2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryCodeAlpha2", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// Converted before the try so a failed Java call still reaches the delete below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Passes the converted string and wraps the returned address for chaining.
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod (Handle, id_countryCodeAlpha2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference whether the call succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
