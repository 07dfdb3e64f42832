/*
 * Wraps the Java class com/devicecollector/DataCollection and its nested Java enum PostElement so
 * C# code can construct the Java object, read its collector URL, merchant id, post data and
 * session id, get and set its server URL, and add errors and mobile data. Each member looks up a
 * JNI method or field ID on first use, caches it in a static field, packs arguments into JValue
 * slots and calls into Java through JNIEnv. The class_ref properties supply the cached Java class
 * for every lookup. Virtual members also have a static n_ callback and a handler that wraps it in
 * a delegate, so a call made on the Java side can reach a C# override. String arguments become JNI
 * local references that each member frees itself, while references Java returns are handed to the
 * marshaling helpers with TransferLocalRef so they are released once converted.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Device_Collector {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']"
	[global::Android.Runtime.Register ("com/devicecollector/DataCollection", DoNotGenerateAcw=true)]
	public partial class DataCollection : global::Java.Lang.Object {

		/// <summary>
		/// Activation constructor that the runtime uses when it needs a managed wrapper for a Java
		/// object that already exists, for example when GetObject resolves the Java this pointer in
		/// the n_ callbacks below. The transfer value tells the base class whether the wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected DataCollection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/constructor[@name='DataCollection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public  unsafe DataCollection (string p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Each managed string is copied into a new Java string whose JNI local reference must
			// be freed by hand; the three DeleteLocalRef calls at the end of the constructor do
			// that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument slots are stack memory that lives only for this constructor call, so
			// nothing here needs freeing. Slot order must match the three String parameters in the
			// JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// A managed subclass of DataCollection needs a Java peer of its own type, not a plain
			// DataCollection. StartCtor is given the runtime type so the Java object created
			// matches the subclass, and SetHandle then takes ownership of the returned local
			// reference.
			if (GetType () != typeof (DataCollection)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCtor (GetType (), "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes the two-step construction that StartCtor began; the subclass branch
				// needs both calls in this order.
				global::Android.Runtime.JNIEnv.FinishCtor ();
			} else {
				// Only the exact DataCollection type reaches this branch, so the constructor ID is
				// looked up once, cached, and NewObject creates the Java object directly from
				// class_ref.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
			}
			// Runs after either branch has finished the Java constructor call, so the three
			// temporary string references are no longer needed on the managed side.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Stays zero until class_ref first runs FindClass, which stores the class reference here
		/// so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and constructor ID in this class is resolved against this class reference,
		/// so it must resolve before any member can be called.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/DataCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in every virtual member below, whether
		/// Java is called virtually or nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. An equal value means the instance is exactly
		/// DataCollection; any other value means a managed subclass is running.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataCollection); }
		}

		/// <summary>
		/// Zero until the first exact-type construction looks up the three-String constructor;
		/// subclass construction goes through StartCtor and does not use it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='getCollectorUrl' and count(parameter)=0]"
		public unsafe virtual string CollectorUrl {
			// Binds the getter to the Java method getCollectorUrl and its signature, and names
			// GetGetCollectorUrlHandler as the source of the callback the runtime registers when a
			// managed subclass overrides this property.
			[global::Android.Runtime.Register ("getCollectorUrl", "()Ljava/lang/String;", "GetGetCollectorUrlHandler")]
			get {
				// The ID is fetched once and cached, so repeated reads skip the JNI lookup.
				if (id_getCollectorUrl == IntPtr.Zero)
					id_getCollectorUrl = JNIEnv.GetMethodID (class_ref, "getCollectorUrl", "()Ljava/lang/String;");
				try {

					// For the exact type a virtual Java call is correct. For a subclass, the Java
					// peer may route getCollectorUrl back into n_GetCollectorUrl and then into the
					// C# override, so a base.CollectorUrl call from that override would loop
					// forever. The nonvirtual call against ThresholdClass runs the Java
					// implementation directly and breaks that cycle; its method ID is looked up on
					// each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCollectorUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectorUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate once GetGetCollectorUrlHandler has built it, so every
		/// request for the handler returns the same instance.
		/// </summary>
		static Delegate cb_getCollectorUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above; the runtime calls it to get the delegate that
		/// Java invokes for getCollectorUrl. The delegate is created on the first call and reused
		/// after that.
		/// </summary>
		static Delegate GetGetCollectorUrlHandler ()
		{
			if (cb_getCollectorUrl == null)
				cb_getCollectorUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectorUrl);
			return cb_getCollectorUrl;
		}

		/// <summary>
		/// Entry point Java calls for getCollectorUrl on a managed subclass. It turns the Java this
		/// pointer into its C# wrapper, reads the overridable property and returns a new Java
		/// string as a local reference for the Java caller to use.
		/// </summary>
		static IntPtr n_GetCollectorUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame, and
			// the wrapper must not release it.
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CollectorUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='getMerchantId' and count(parameter)=0]"
		public unsafe virtual string MerchantId {
			[global::Android.Runtime.Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='getPostData' and count(parameter)=0]"
		public unsafe virtual IDictionary<string, string> PostData {
			// The Java signature returns a java.util.HashMap, which the getter exposes to C#
			// through the IDictionary interface.
			[global::Android.Runtime.Register ("getPostData", "()Ljava/util/HashMap;", "GetGetPostDataHandler")]
			get {
				if (id_getPostData == IntPtr.Zero)
					id_getPostData = JNIEnv.GetMethodID (class_ref, "getPostData", "()Ljava/util/HashMap;");
				try {

					// FromJniHandle wraps the returned map handle in a JavaDictionary of strings.
					// TransferLocalRef hands the local reference to the helper, so it is not freed
					// here.
					if (GetType () == ThresholdType)
						return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPostData), JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostData", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPostData;
#pragma warning disable 0169
		static Delegate GetGetPostDataHandler ()
		{
			if (cb_getPostData == null)
				cb_getPostData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostData);
			return cb_getPostData;
		}

		/// <summary>
		/// Callback path for a Java-side getPostData call on a managed subclass: the C# dictionary
		/// from the override is turned back into a Java map.
		/// </summary>
		static IntPtr n_GetPostData (IntPtr jnienv, IntPtr native__this)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to a Java map built from the managed
			// dictionary, which is what the Java caller expects to receive.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.PostData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='setServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string ServerUrl {
			// Getter and setter bind separate Java methods, getServerUrl and setServerUrl, each
			// with its own cached ID, handler and callback.
			[global::Android.Runtime.Register ("getServerUrl", "()Ljava/lang/String;", "GetGetServerUrlHandler")]
			get {
				if (id_getServerUrl == IntPtr.Zero)
					id_getServerUrl = JNIEnv.GetMethodID (class_ref, "getServerUrl", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter gets its own Register entry and handler because Java sees setServerUrl as
			// a distinct overridable method.
			[global::Android.Runtime.Register ("setServerUrl", "(Ljava/lang/String;)V", "GetSetServerUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerUrl", "(Ljava/lang/String;)V");
				// The Java string is created before the try block so the finally clause can always
				// free it, even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot holds the new string reference, matching the single String
					// parameter of setServerUrl.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same threshold rule as the getters: a virtual call for the exact type, and a
					// nonvirtual call for subclasses so a C# override calling the base setter does
					// not re-enter itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setServerUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The Java side has already received the string, so the local reference can
					// go; leaving it would keep the string pinned on the JNI local reference table
					// until the frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerUrl;
#pragma warning disable 0169
		static Delegate GetGetServerUrlHandler ()
		{
			if (cb_getServerUrl == null)
				cb_getServerUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerUrl);
			return cb_getServerUrl;
		}

		static IntPtr n_GetServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callbacks use an Action with three handles (environment, this, value) because
		/// setServerUrl returns void.
		/// </summary>
		static Delegate cb_setServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setServerUrl_Ljava_lang_String_ == null)
				cb_setServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerUrl_Ljava_lang_String_);
			return cb_setServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for setServerUrl on a managed subclass: the string argument is
		/// converted and assigned, which runs the C# override of the setter.
		/// </summary>
		static void n_SetServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference owned by the Java caller; GetString only
			// reads it into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='getSessionId' and count(parameter)=0]"
		public unsafe virtual string SessionId {
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				// Same cached-ID and threshold pattern as CollectorUrl; the session id comes back
				// as a Java string converted to a C# string.
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Returns the overridden SessionId to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='addError' and count(parameter)=2 and parameter[1][@type='com.devicecollector.collectors.CollectorEnum'] and parameter[2][@type='com.devicecollector.collectors.SoftErrorCode']]"
		[global::Android.Runtime.Register ("addError", "(Lcom/devicecollector/collectors/CollectorEnum;Lcom/devicecollector/collectors/SoftErrorCode;)V", "GetAddError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Handler")]
		public unsafe virtual void AddError (global::Braintree.Device_Collector.Collectors.CollectorEnum p0, global::Braintree.Device_Collector.Collectors.SoftErrorCode p1)
		{
			// The addError ID is cached on first call. Its signature takes a CollectorEnum and a
			// SoftErrorCode, both Java objects.
			if (id_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_ == IntPtr.Zero)
				id_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_ = JNIEnv.GetMethodID (class_ref, "addError", "(Lcom/devicecollector/collectors/CollectorEnum;Lcom/devicecollector/collectors/SoftErrorCode;)V");
			try {
				// Two slots, ordered as in the JNI signature: collector first, error code second.
				JValue* __args = stackalloc JValue [2];
				// Both arguments are existing Java objects, so their handles go into the slots
				// directly and no temporary references are created or need freeing.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass call goes nonvirtually to the Java addError so a C# override that
				// calls the base method runs the Java version instead of itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addError", "(Lcom/devicecollector/collectors/CollectorEnum;Lcom/devicecollector/collectors/SoftErrorCode;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_;
#pragma warning disable 0169
		static Delegate GetAddError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Handler ()
		{
			if (cb_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_ == null)
				cb_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_);
			return cb_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_;
		}

		/// <summary>
		/// Callback for addError on a managed subclass. Each enum handle is turned into its C#
		/// wrapper before the overridable AddError runs, and the wrappers only borrow the
		/// references Java passed in.
		/// </summary>
		static void n_AddError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Braintree.Device_Collector.Collectors.CollectorEnum p0 = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.Collectors.CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			Braintree.Device_Collector.Collectors.SoftErrorCode p1 = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.Collectors.SoftErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection']/method[@name='addMobileData' and count(parameter)=2 and parameter[1][@type='com.devicecollector.DataCollection.PostElement'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addMobileData", "(Lcom/devicecollector/DataCollection$PostElement;Ljava/lang/String;)V", "GetAddMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_Handler")]
		public unsafe virtual void AddMobileData (global::Braintree.Device_Collector.DataCollection.PostElement p0, string p1)
		{
			// addMobileData takes a PostElement enum constant as the key and a String value; the
			// ID is cached on first use.
			if (id_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_ == IntPtr.Zero)
				id_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMobileData", "(Lcom/devicecollector/DataCollection$PostElement;Ljava/lang/String;)V");
			// Only the string argument needs a temporary Java reference; the PostElement already
			// has its own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A subclass call goes nonvirtually to Java's addMobileData, keeping a base call
				// from a C# override out of a recursive loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMobileData", "(Lcom/devicecollector/DataCollection$PostElement;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the value string whether or not addMobileData threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_Handler ()
		{
			if (cb_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_ == null)
				cb_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_);
			return cb_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for addMobileData on a managed subclass: both the enum constant and the string
		/// are converted from borrowed references before the C# override runs.
		/// </summary>
		static void n_AddMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Braintree.Device_Collector.DataCollection __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Braintree.Device_Collector.DataCollection.PostElement p0 = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.DataCollection.PostElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMobileData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method IDs for the members above. Each stays zero until its member's first
		/// exact-type call and is then reused for the life of the process.
		/// </summary>
		static IntPtr id_getCollectorUrl;
		static IntPtr id_getMerchantId;
		static IntPtr id_getPostData;
		static IntPtr id_getServerUrl;
		static IntPtr id_setServerUrl_Ljava_lang_String_;
		static IntPtr id_getSessionId;
		static IntPtr id_addError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_;
		static IntPtr id_addMobileData_Lcom_devicecollector_DataCollection_PostElement_Ljava_lang_String_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']"
		[global::Android.Runtime.Register ("com/devicecollector/DataCollection$PostElement", DoNotGenerateAcw=true)]
		public sealed partial class PostElement : global::Java.Lang.Enum {


			/// <summary>
			/// PostElement is a Java enum, and each constant is read from a static field of that
			/// enum. Each field ID here is looked up once and cached.
			/// </summary>
			static IntPtr DEVICE_COOKIE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='DEVICE_COOKIE']"
			[Register ("DEVICE_COOKIE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement DeviceCookie {
				get {
					// The field lookup uses PostElement's own class_ref, declared further down,
					// which hides the outer DataCollection.class_ref inside this nested type.
					if (DEVICE_COOKIE_jfieldId == IntPtr.Zero)
						DEVICE_COOKIE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_COOKIE", "Lcom/devicecollector/DataCollection$PostElement;");
					// Reading a static object field returns a new local reference to the enum
					// constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_COOKIE_jfieldId);
					// GetObject wraps the constant and, with TransferLocalRef, takes ownership of
					// the local reference from the read above.
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as DeviceCookie: a cached field ID, a static field read, and a wrapper
			/// that takes over the local reference. Every constant property below repeats it with
			/// its own field name.
			/// </summary>
			static IntPtr ERROR_LIST_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='ERROR_LIST']"
			[Register ("ERROR_LIST")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement ErrorList {
				get {
					if (ERROR_LIST_jfieldId == IntPtr.Zero)
						ERROR_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_LIST", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_LIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GEO_DATE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='GEO_DATE']"
			[Register ("GEO_DATE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement GeoDate {
				get {
					if (GEO_DATE_jfieldId == IntPtr.Zero)
						GEO_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEO_DATE", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GEO_DATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GEO_PROVIDER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='GEO_PROVIDER']"
			[Register ("GEO_PROVIDER")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement GeoProvider {
				get {
					if (GEO_PROVIDER_jfieldId == IntPtr.Zero)
						GEO_PROVIDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEO_PROVIDER", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GEO_PROVIDER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATITUDE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='LATITUDE']"
			[Register ("LATITUDE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement Latitude {
				get {
					if (LATITUDE_jfieldId == IntPtr.Zero)
						LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATITUDE", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATITUDE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LONGITUDE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='LONGITUDE']"
			[Register ("LONGITUDE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement Longitude {
				get {
					if (LONGITUDE_jfieldId == IntPtr.Zero)
						LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONGITUDE", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONGITUDE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MERCHANT_ID_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='MERCHANT_ID']"
			[Register ("MERCHANT_ID")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement MerchantId {
				get {
					if (MERCHANT_ID_jfieldId == IntPtr.Zero)
						MERCHANT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MERCHANT_ID", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MERCHANT_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MOBILE_MODEL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='MOBILE_MODEL']"
			[Register ("MOBILE_MODEL")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement MobileModel {
				get {
					if (MOBILE_MODEL_jfieldId == IntPtr.Zero)
						MOBILE_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_MODEL", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOBILE_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OLD_DEVICE_COOKIE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='OLD_DEVICE_COOKIE']"
			[Register ("OLD_DEVICE_COOKIE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement OldDeviceCookie {
				get {
					if (OLD_DEVICE_COOKIE_jfieldId == IntPtr.Zero)
						OLD_DEVICE_COOKIE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OLD_DEVICE_COOKIE", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OLD_DEVICE_COOKIE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OS_VERSION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='OS_VERSION']"
			[Register ("OS_VERSION")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement OsVersion {
				get {
					if (OS_VERSION_jfieldId == IntPtr.Zero)
						OS_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OS_VERSION", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OS_VERSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SDK_TYPE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='SDK_TYPE']"
			[Register ("SDK_TYPE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement SdkType {
				get {
					if (SDK_TYPE_jfieldId == IntPtr.Zero)
						SDK_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_TYPE", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_TYPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SDK_VERSION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='SDK_VERSION']"
			[Register ("SDK_VERSION")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement SdkVersion {
				get {
					if (SDK_VERSION_jfieldId == IntPtr.Zero)
						SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_VERSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SESSION_ID_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='SESSION_ID']"
			[Register ("SESSION_ID")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement SessionId {
				get {
					if (SESSION_ID_jfieldId == IntPtr.Zero)
						SESSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_ID", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USER_COOKIE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/field[@name='USER_COOKIE']"
			[Register ("USER_COOKIE")]
			public static global::Braintree.Device_Collector.DataCollection.PostElement UserCookie {
				get {
					if (USER_COOKIE_jfieldId == IntPtr.Zero)
						USER_COOKIE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_COOKIE", "Lcom/devicecollector/DataCollection$PostElement;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_COOKIE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Zero until PostElement.class_ref first resolves the enum class; it is separate from
			/// the outer class's cached handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The nested name DataCollection$PostElement is the JNI form for a Java inner type.
			/// Every field and method lookup in this enum goes through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/DataCollection$PostElement", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the enum class as PostElement's threshold; the sealed members below make no
			/// threshold check themselves.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PostElement); }
			}

			/// <summary>
			/// Internal activation constructor the runtime uses when GetObject wraps an enum
			/// constant handed over by Java.
			/// </summary>
			internal PostElement (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for postField, filled on its first call.
			/// </summary>
			static IntPtr id_postField;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/method[@name='postField' and count(parameter)=0]"
			[Register ("postField", "()Ljava/lang/String;", "")]
			public unsafe string PostField ()
			{
				// No Java-side handler is registered for postField, and the class is sealed, so no
				// managed override exists to route back to.
				if (id_postField == IntPtr.Zero)
					id_postField = JNIEnv.GetMethodID (class_ref, "postField", "()Ljava/lang/String;");
				try {
					// Always a virtual Java call: with a sealed class there is no subclass case
					// that needs the nonvirtual path.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_postField), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's valueOf lookup.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/devicecollector/DataCollection$PostElement;", "")]
			public static unsafe global::Braintree.Device_Collector.DataCollection.PostElement ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/devicecollector/DataCollection$PostElement;");
				// The name becomes a temporary Java string that the finally block frees.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's enum valueOf returns the constant whose declared name matches exactly
					// and throws for a name with no match. The returned local reference is handed
					// to GetObject to wrap.
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DataCollection.PostElement> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string after valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector']/class[@name='DataCollection.PostElement']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/devicecollector/DataCollection$PostElement;", "")]
			public static unsafe global::Braintree.Device_Collector.DataCollection.PostElement[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/devicecollector/DataCollection$PostElement;");
				try {
					// Java's values() returns a new array of every constant in declaration order.
					// GetArray converts it into a managed PostElement array and, with
					// TransferLocalRef, releases the array reference.
					return (global::Braintree.Device_Collector.DataCollection.PostElement[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Braintree.Device_Collector.DataCollection.PostElement));
				} finally {
				}
			}

		}

	}
}
