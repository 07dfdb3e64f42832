/*
 * Binds an abstract Java builder class so C# can both call it and subclass it. Calls from C# go to
 * Java through cached method IDs. Calls from Java into a C# subclass come in through the static n_
 * methods, whose delegates are created lazily by the handler methods named in the Register
 * attributes. Build picks a virtual or non-virtual Java call depending on whether the object is a
 * managed subclass. PaymentMethodBuilderInvoker supplies ApiPath and ResponsePaymentMethodType for
 * Java objects with no managed subclass by calling the Java getters directly.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodBuilder", DoNotGenerateAcw=true)]
	public abstract partial class PaymentMethodBuilder : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PaymentMethodBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodBuilder); }
		}

		protected PaymentMethodBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for n_GetApiPath once created, so every request reuses the same
		/// instance.
		/// </summary>
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ApiPath; builds the native callback delegate on first
		/// request.
		/// </summary>
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		/// <summary>
		/// Entry point when Java calls getApiPath on a managed subclass. DoNotTransfer is used
		/// because the Java caller keeps ownership of its this reference; the managed result goes
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PaymentMethodBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a managed subclass supplies the value, and the invoker reads it from Java.
		/// </summary>
		public abstract string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")] get;
		}

		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		/// <summary>
		/// Same path as n_GetApiPath: find the managed peer, read the property, return a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PaymentMethodBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		public abstract string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")] get;
		}

		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Lets Java reach a managed override of Build; the returned C# string becomes a Java
		/// string.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PaymentMethodBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached only for the virtual-call branch; the non-virtual branch resolves its ID on
		/// ThresholdClass on each call.
		/// </summary>
		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Ljava/lang/String;", "GetBuildHandler")]
		public virtual unsafe string Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Ljava/lang/String;");
			try {

				// When the runtime type is exactly the wrapper type, a plain virtual Java call is
				// used. For a managed subclass, a virtual call would dispatch back into the
				// managed override, so the non-virtual call runs the Java class's own build. For
				// example, a subclass whose Build override calls base.Build has a GetType()
				// different from ThresholdType, so it reaches the Java build instead of looping
				// back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodBuilder", DoNotGenerateAcw=true)]
	internal partial class PaymentMethodBuilderInvoker : PaymentMethodBuilder {

		/// <summary>
		/// Used by the runtime to wrap a Java builder whose class has no managed subclass.
		/// </summary>
		public PaymentMethodBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type keeps Build on the virtual-call branch for invoker instances,
		/// so the Java object's own build runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodBuilderInvoker); }
		}

		static IntPtr id_getApiPath;
		public override unsafe string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				if (id_getApiPath == IntPtr.Zero)
					id_getApiPath = JNIEnv.GetMethodID (class_ref, "getApiPath", "()Ljava/lang/String;");
				// Calls the Java getter directly, because the abstract base has no Java-backed
				// body for this property.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApiPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getResponsePaymentMethodType;
		public override unsafe string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				if (id_getResponsePaymentMethodType == IntPtr.Zero)
					id_getResponsePaymentMethodType = JNIEnv.GetMethodID (class_ref, "getResponsePaymentMethodType", "()Ljava/lang/String;");
				// The returned local reference is taken over by GetString and freed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResponsePaymentMethodType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
