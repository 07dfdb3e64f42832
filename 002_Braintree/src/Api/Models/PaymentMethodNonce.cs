/*
 * Binds an abstract Java nonce class so C# can read it and also subclass it. Nonce and Description
 * are virtual: they call Java through cached method IDs and choose a virtual or non-virtual call,
 * so a managed override can still reach the Java implementation. TypeLabel is abstract and is
 * implemented by managed subclasses or, for plain Java objects, by PaymentMethodNonceInvoker. The
 * n_ methods are the routes Java uses to call back into managed overrides, with their delegates
 * built once on demand.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	public abstract partial class PaymentMethodNonce : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PaymentMethodNonce", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodNonce); }
		}

		protected PaymentMethodNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getNonce; null until GetGetNonceHandler first runs.
		/// </summary>
		static Delegate cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonce);
			return cb_getNonce;
		}

		/// <summary>
		/// Called from Java; finds the managed peer for the borrowed this reference without taking
		/// ownership and returns its Nonce as a new Java string.
		/// </summary>
		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PaymentMethodNonce __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Nonce);
		}
#pragma warning restore 0169

		static IntPtr id_getNonce;
		public virtual unsafe string Nonce {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']/method[@name='getNonce' and count(parameter)=0]"
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				// Resolved once for the virtual-call branch; the non-virtual branch looks up its
				// ID on ThresholdClass on each call.
				if (id_getNonce == IntPtr.Zero)
					id_getNonce = JNIEnv.GetMethodID (class_ref, "getNonce", "()Ljava/lang/String;");
				try {

					// A managed subclass that overrides Nonce and calls base.Nonce has a runtime
					// type other than ThresholdType, so the non-virtual call runs the Java
					// getNonce and does not dispatch back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNonce), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNonce", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Mirrors n_GetNonce for getDescription: borrowed this reference, managed value returned
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PaymentMethodNonce __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static IntPtr id_getDescription;
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				try {

					// Same choice as in Nonce: a virtual call for the wrapper itself, a
					// non-virtual call for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTypeLabel;
#pragma warning disable 0169
		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PaymentMethodNonce __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no Java-backed body here; the invoker or a managed subclass provides it.
		/// </summary>
		public abstract string TypeLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")] get;
		}

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	internal partial class PaymentMethodNonceInvoker : PaymentMethodNonce {

		/// <summary>
		/// Wraps a Java nonce whose class has no managed subclass.
		/// </summary>
		public PaymentMethodNonceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matching GetType() keeps Nonce and Description on the virtual-call branch for invoker
		/// instances, so the Java object's own overrides are used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodNonceInvoker); }
		}

		static IntPtr id_getTypeLabel;
		public override unsafe string TypeLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				if (id_getTypeLabel == IntPtr.Zero)
					id_getTypeLabel = JNIEnv.GetMethodID (class_ref, "getTypeLabel", "()Ljava/lang/String;");
				// The Java getter's local reference is taken over and freed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTypeLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
