/*
 * Wraps a Java configuration object through JNI so C# code can read its settings, build one from a
 * JSON string with FromJson and turn it back into JSON with ToJson. The Java class handle and the
 * method IDs for the direct calls are looked up on first use and kept in static fields. Each
 * instance getter checks whether the runtime type is exactly Configuration. If it is, the getter
 * makes an ordinary virtual Java call; if not, it makes a nonvirtual call to the base Java method.
 * The n_ methods and their cached delegates handle the other direction, letting Java code call
 * into managed overrides; each Register attribute names the handler getter that supplies the
 * matching delegate.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class handle, shared by every instance and by the static FromJson. It
		/// stays IntPtr.Zero until class_ref is first read. The new modifier hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache field by ref so FindClass can fill it on the first access, and later
		/// reads reuse the stored handle. Every method ID lookup below resolves against this
		/// handle, so a class lookup always comes before a method lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/Configuration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when the runtime type is a managed subclass.
		/// It is the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Equality means no managed subclass can
		/// have overridden the member, so a plain virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Configuration); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer argument tells the base class whether this wrapper now owns that reference.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is used only when the exact
		/// Configuration type is constructed, and it is cached after the first such construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/constructor[@name='Configuration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Configuration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java peer, there is nothing left to
			// create, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, this creates an instance of the Java class registered
				// for that subclass rather than the base Java class. That way, Java calls on the
				// new object can reach the subclass's overrides through the n_ callbacks.
				if (GetType () != typeof (Configuration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Setting the handle between StartCreateInstance and FinishCreateInstance ties
					// the new Java object to this wrapper before its constructor runs.
					// TransferLocalRef hands the local reference to the wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path is taken for the exact Configuration type only. It creates the object
				// from the cached constructor ID, using the same start, bind and finish order as
				// the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getAnalytics on a managed subclass. It is created once by
		/// the handler below and then reused.
		/// </summary>
		static Delegate cb_getAnalytics;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on the Analytics getter. It wraps
		/// n_GetAnalytics in a delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAnalyticsHandler ()
		{
			if (cb_getAnalytics == null)
				cb_getAnalytics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalytics);
			return cb_getAnalytics;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, which stays with the Java caller. It then reads Analytics,
		/// so a C# override is honoured, and returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetAnalytics (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Analytics);
		}
#pragma warning restore 0169

		static IntPtr id_getAnalytics;
		/// <summary>
		/// Reads the analytics section of the Java configuration and returns it wrapped as a
		/// managed object. The method ID for the virtual call is looked up once and cached.
		/// </summary>
		public virtual unsafe global::Braintree.Api.Models.AnalyticsConfiguration Analytics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getAnalytics' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnalytics", "()Lcom/braintreepayments/api/models/AnalyticsConfiguration;", "GetGetAnalyticsHandler")]
			get {
				if (id_getAnalytics == IntPtr.Zero)
					id_getAnalytics = JNIEnv.GetMethodID (class_ref, "getAnalytics", "()Lcom/braintreepayments/api/models/AnalyticsConfiguration;");
				try {

					// A managed subclass that overrides Analytics and calls base.Analytics must
					// not make a virtual call. That call would dispatch to the Java subclass, back
					// into n_GetAnalytics, and into the override again, without end. The
					// nonvirtual call on ThresholdClass runs the Java base method directly. In
					// that branch the method ID is looked up again on every call. Either way,
					// TransferLocalRef lets the returned wrapper take over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.AnalyticsConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getAnalytics), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.AnalyticsConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnalytics", "()Lcom/braintreepayments/api/models/AnalyticsConfiguration;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAndroidPay, with the same role as cb_getAnalytics.
		/// </summary>
		static Delegate cb_getAndroidPay;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the AndroidPay getter's Register attribute. It creates the delegate
		/// once and reuses it.
		/// </summary>
		static Delegate GetGetAndroidPayHandler ()
		{
			if (cb_getAndroidPay == null)
				cb_getAndroidPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidPay);
			return cb_getAndroidPay;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the wrapper without owning native__this, reads the
		/// possibly overridden AndroidPay property, and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetAndroidPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPay);
		}
#pragma warning restore 0169

		static IntPtr id_getAndroidPay;
		/// <summary>
		/// Returns the Android Pay section as a managed wrapper. It uses the same exact-type versus
		/// subclass dispatch as Analytics.
		/// </summary>
		public virtual unsafe global::Braintree.Api.Models.AndroidPayConfiguration AndroidPay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getAndroidPay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidPay", "()Lcom/braintreepayments/api/models/AndroidPayConfiguration;", "GetGetAndroidPayHandler")]
			get {
				if (id_getAndroidPay == IntPtr.Zero)
					id_getAndroidPay = JNIEnv.GetMethodID (class_ref, "getAndroidPay", "()Lcom/braintreepayments/api/models/AndroidPayConfiguration;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.AndroidPayConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getAndroidPay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.AndroidPayConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidPay", "()Lcom/braintreepayments/api/models/AndroidPayConfiguration;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getClientApiUrl.
		/// </summary>
		static Delegate cb_getClientApiUrl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ClientApiUrl getter's Register attribute. The delegate is created
		/// once.
		/// </summary>
		static Delegate GetGetClientApiUrlHandler ()
		{
			if (cb_getClientApiUrl == null)
				cb_getClientApiUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientApiUrl);
			return cb_getClientApiUrl;
		}

		/// <summary>
		/// Strings cross into Java as new Java strings, so the managed result is converted with
		/// NewString rather than ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetClientApiUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientApiUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getClientApiUrl;
		/// <summary>
		/// Returns the client API URL as a C# string. GetString converts the Java string returned
		/// by the call, and TransferLocalRef releases the local reference once the conversion is
		/// done.
		/// </summary>
		public virtual unsafe string ClientApiUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getClientApiUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClientApiUrl", "()Ljava/lang/String;", "GetGetClientApiUrlHandler")]
			get {
				if (id_getClientApiUrl == IntPtr.Zero)
					id_getClientApiUrl = JNIEnv.GetMethodID (class_ref, "getClientApiUrl", "()Ljava/lang/String;");
				try {

					// The exact type makes a virtual call. A subclass makes a nonvirtual call to
					// the base Java getter, which avoids re-entering its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClientApiUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClientApiUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEnvironment.
		/// </summary>
		static Delegate cb_getEnvironment;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Environment getter's Register attribute. It creates the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		/// <summary>
		/// Reads the possibly overridden Environment value and hands it back to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Environment);
		}
#pragma warning restore 0169

		static IntPtr id_getEnvironment;
		/// <summary>
		/// Returns the environment as a C# string. The flow is the same as ClientApiUrl, with the
		/// Java string converted and its local reference released.
		/// </summary>
		public virtual unsafe string Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getEnvironment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				if (id_getEnvironment == IntPtr.Zero)
					id_getEnvironment = JNIEnv.GetMethodID (class_ref, "getEnvironment", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvironment), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvironment", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isCvvChallengePresent. Its delegate type returns bool
		/// instead of a handle.
		/// </summary>
		static Delegate cb_isCvvChallengePresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the IsCvvChallengePresent getter's Register attribute.
		/// </summary>
		static Delegate GetIsCvvChallengePresentHandler ()
		{
			if (cb_isCvvChallengePresent == null)
				cb_isCvvChallengePresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCvvChallengePresent);
			return cb_isCvvChallengePresent;
		}

		/// <summary>
		/// The boolean result goes straight back to Java, so no reference has to be created.
		/// </summary>
		static bool n_IsCvvChallengePresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCvvChallengePresent;
		}
#pragma warning restore 0169

		static IntPtr id_isCvvChallengePresent;
		/// <summary>
		/// Returns the Java flag directly. Boolean results come back by value, so there is no local
		/// reference to transfer or release.
		/// </summary>
		public virtual unsafe bool IsCvvChallengePresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='isCvvChallengePresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCvvChallengePresent", "()Z", "GetIsCvvChallengePresentHandler")]
			get {
				if (id_isCvvChallengePresent == IntPtr.Zero)
					id_isCvvChallengePresent = JNIEnv.GetMethodID (class_ref, "isCvvChallengePresent", "()Z");
				try {

					// The exact type calls virtually. A subclass calls the base Java method
					// nonvirtually so that its own override is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isCvvChallengePresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCvvChallengePresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isPayPalEnabled.
		/// </summary>
		static Delegate cb_isPayPalEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the IsPayPalEnabled getter's Register attribute.
		/// </summary>
		static Delegate GetIsPayPalEnabledHandler ()
		{
			if (cb_isPayPalEnabled == null)
				cb_isPayPalEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPayPalEnabled);
			return cb_isPayPalEnabled;
		}

		/// <summary>
		/// Returns the possibly overridden flag to Java by value.
		/// </summary>
		static bool n_IsPayPalEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPayPalEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isPayPalEnabled;
		/// <summary>
		/// Boolean getter using the same cached-ID and exact-type dispatch as
		/// IsCvvChallengePresent.
		/// </summary>
		public virtual unsafe bool IsPayPalEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='isPayPalEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPayPalEnabled", "()Z", "GetIsPayPalEnabledHandler")]
			get {
				if (id_isPayPalEnabled == IntPtr.Zero)
					id_isPayPalEnabled = JNIEnv.GetMethodID (class_ref, "isPayPalEnabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPayPalEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPayPalEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isPostalCodeChallengePresent.
		/// </summary>
		static Delegate cb_isPostalCodeChallengePresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the IsPostalCodeChallengePresent getter's Register attribute.
		/// </summary>
		static Delegate GetIsPostalCodeChallengePresentHandler ()
		{
			if (cb_isPostalCodeChallengePresent == null)
				cb_isPostalCodeChallengePresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPostalCodeChallengePresent);
			return cb_isPostalCodeChallengePresent;
		}

		/// <summary>
		/// Passes the managed property value back to Java as a plain bool.
		/// </summary>
		static bool n_IsPostalCodeChallengePresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPostalCodeChallengePresent;
		}
#pragma warning restore 0169

		static IntPtr id_isPostalCodeChallengePresent;
		/// <summary>
		/// Boolean getter. It looks up its method ID once and picks a virtual or nonvirtual call by
		/// runtime type.
		/// </summary>
		public virtual unsafe bool IsPostalCodeChallengePresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='isPostalCodeChallengePresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPostalCodeChallengePresent", "()Z", "GetIsPostalCodeChallengePresentHandler")]
			get {
				if (id_isPostalCodeChallengePresent == IntPtr.Zero)
					id_isPostalCodeChallengePresent = JNIEnv.GetMethodID (class_ref, "isPostalCodeChallengePresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPostalCodeChallengePresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPostalCodeChallengePresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isThreeDSecureEnabled.
		/// </summary>
		static Delegate cb_isThreeDSecureEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the IsThreeDSecureEnabled getter's Register attribute.
		/// </summary>
		static Delegate GetIsThreeDSecureEnabledHandler ()
		{
			if (cb_isThreeDSecureEnabled == null)
				cb_isThreeDSecureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThreeDSecureEnabled);
			return cb_isThreeDSecureEnabled;
		}

		/// <summary>
		/// Reads the managed flag, which may be overridden, and returns it to Java.
		/// </summary>
		static bool n_IsThreeDSecureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsThreeDSecureEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isThreeDSecureEnabled;
		/// <summary>
		/// Boolean getter following the same pattern as the other flags in this class.
		/// </summary>
		public virtual unsafe bool IsThreeDSecureEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='isThreeDSecureEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isThreeDSecureEnabled", "()Z", "GetIsThreeDSecureEnabledHandler")]
			get {
				if (id_isThreeDSecureEnabled == IntPtr.Zero)
					id_isThreeDSecureEnabled = JNIEnv.GetMethodID (class_ref, "isThreeDSecureEnabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isThreeDSecureEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isThreeDSecureEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMerchantAccountId.
		/// </summary>
		static Delegate cb_getMerchantAccountId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the MerchantAccountId getter's Register attribute.
		/// </summary>
		static Delegate GetGetMerchantAccountIdHandler ()
		{
			if (cb_getMerchantAccountId == null)
				cb_getMerchantAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantAccountId);
			return cb_getMerchantAccountId;
		}

		/// <summary>
		/// Converts the managed property value into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetMerchantAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantAccountId);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantAccountId;
		/// <summary>
		/// String getter. The returned Java string is converted to C#, and its local reference is
		/// released by TransferLocalRef.
		/// </summary>
		public virtual unsafe string MerchantAccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getMerchantAccountId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMerchantAccountId", "()Ljava/lang/String;", "GetGetMerchantAccountIdHandler")]
			get {
				if (id_getMerchantAccountId == IntPtr.Zero)
					id_getMerchantAccountId = JNIEnv.GetMethodID (class_ref, "getMerchantAccountId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantAccountId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantAccountId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMerchantId.
		/// </summary>
		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the MerchantId getter's Register attribute.
		/// </summary>
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		/// <summary>
		/// Converts the managed MerchantId value into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169

		static IntPtr id_getMerchantId;
		/// <summary>
		/// String getter using the same exact-type versus subclass dispatch as MerchantAccountId.
		/// </summary>
		public virtual unsafe string MerchantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getMerchantId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPayPal.
		/// </summary>
		static Delegate cb_getPayPal;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the PayPal getter's Register attribute.
		/// </summary>
		static Delegate GetGetPayPalHandler ()
		{
			if (cb_getPayPal == null)
				cb_getPayPal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayPal);
			return cb_getPayPal;
		}

		/// <summary>
		/// Returns the possibly overridden PayPal wrapper to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPayPal (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayPal);
		}
#pragma warning restore 0169

		static IntPtr id_getPayPal;
		/// <summary>
		/// Returns the PayPal section wrapped as a managed object. The caller's wrapper takes over
		/// the local reference.
		/// </summary>
		public virtual unsafe global::Braintree.Api.Models.PayPalConfiguration PayPal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getPayPal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPayPal", "()Lcom/braintreepayments/api/models/PayPalConfiguration;", "GetGetPayPalHandler")]
			get {
				if (id_getPayPal == IntPtr.Zero)
					id_getPayPal = JNIEnv.GetMethodID (class_ref, "getPayPal", "()Lcom/braintreepayments/api/models/PayPalConfiguration;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getPayPal), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayPal", "()Lcom/braintreepayments/api/models/PayPalConfiguration;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPayWithVenmo.
		/// </summary>
		static Delegate cb_getPayWithVenmo;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the PayWithVenmo getter's Register attribute.
		/// </summary>
		static Delegate GetGetPayWithVenmoHandler ()
		{
			if (cb_getPayWithVenmo == null)
				cb_getPayWithVenmo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayWithVenmo);
			return cb_getPayWithVenmo;
		}

		/// <summary>
		/// Resolves the wrapper, reads PayWithVenmo, and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPayWithVenmo (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayWithVenmo);
		}
#pragma warning restore 0169

		static IntPtr id_getPayWithVenmo;
		/// <summary>
		/// Returns the Venmo section as a managed wrapper. It follows the same object-returning
		/// pattern as Analytics and PayPal.
		/// </summary>
		public virtual unsafe global::Braintree.Api.Models.VenmoConfiguration PayWithVenmo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getPayWithVenmo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;", "GetGetPayWithVenmoHandler")]
			get {
				if (id_getPayWithVenmo == IntPtr.Zero)
					id_getPayWithVenmo = JNIEnv.GetMethodID (class_ref, "getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.VenmoConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getPayWithVenmo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.VenmoConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID of the static Java factory, cached on first use. Its Register attribute names
		/// no handler, so there is no Java-to-managed callback for this method.
		/// </summary>
		static IntPtr id_fromJson_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/Configuration;", "")]
		public static unsafe global::Braintree.Api.Models.Configuration FromJson (string p0)
		{
			// Static methods cannot be overridden, so there is no exact-type check; the factory is
			// called on class_ref directly.
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/Configuration;");
			// The C# string must first become a Java string, because JNI arguments are references,
			// not managed objects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array is allocated on the stack for the single string
				// parameter. This is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Configuration that the Java factory built. TransferLocalRef gives
				// the returned local reference to the new wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the argument string here runs even when the Java call throws, so that
				// local reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for toJson.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ToJson method's Register attribute. It creates the delegate once.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Calls the managed ToJson, which may be overridden, and returns the result to Java as a
		/// new Java string.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toJson, cached after the first call on the exact type.
		/// </summary>
		static IntPtr id_toJson;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			// The ID is looked up before the type check, even though only the virtual branch uses
			// it.
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Ljava/lang/String;");
			try {

				// The exact type calls toJson virtually. A subclass calls the base Java method
				// nonvirtually so that an overriding ToJson that calls base does not recurse.
				// Either way, the Java string is converted and its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJson", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
