/*
 * Wraps a Java device data collector class so C# code can drive it over JNI. Each C# method looks
 * up its JNI method ID on first use and caches it, converts its arguments to JValues, and calls
 * the Java method on the wrapped object's Handle. A caller builds a DeviceCollector from an
 * Activity, sets the collector URL and merchant id, then calls Collect with a session id. Status
 * callbacks flow the other way. The three C# events share one IStatusListenerImplementor, which is
 * handed to Java through SetStatusListener and cleared with null once no handlers remain, while
 * IStatusListenerInvoker and its static n_ callbacks carry calls between Java listeners and C#
 * ones. ErrorCode exposes the Java enum's constants by reading its static fields.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	// <summary>
	// Binding for the native device data collector.
	//
	// <code>
	// DeviceCollector dc = new DeviceCollector(this);
	// dc.SetCollectorUrl(collectorUrl);
	// dc.SetMerchantId(merchantId);
	// dc.Collect(sessionId);
	// </code>
	// </summary>
	[Register ("com/devicecollector/DeviceCollector", DoNotGenerateAcw=true)]
	public sealed partial class DeviceCollector 
		: Java.Lang.Object
	{
		// <summary>
		// Version string of the native library.
		// </summary>
		[Register ("VERSION")]
		public const string Version = "2.6";

		/// <summary>
		/// Cached JNI reference to the Java class. FindClass fills it on the first read of
		/// class_ref and returns the stored value after that, so all method-ID lookups below share
		/// one class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/DeviceCollector", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which C# type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DeviceCollector); }
		}

		/// <summary>
		/// Wraps an existing Java instance when the runtime surfaces one into C#. The transfer
		/// argument says whether this object takes over the JNI reference.
		/// </summary>
		internal DeviceCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// JNI method IDs. Each is zero until the first call of its method looks it up, and is
		/// reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		static IntPtr id_collect_Ljava_lang_String_;
		static IntPtr id_collect_Ljava_lang_String_J;
		static IntPtr id_setCollectorUrl_Ljava_lang_String_;
		static IntPtr id_setMerchantId_Ljava_lang_String_;
		static IntPtr id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_;
		static IntPtr id_skipCollectors_Ljava_util_EnumSet_;
		static IntPtr id_stopNow;

		/// <summary>
		/// Holds the shared IStatusListenerImplementor behind all three events. EventHelper creates
		/// the implementor into it on the first add and reads it back on later adds and removes.
		/// </summary>
		WeakReference weak_implementor_SetStatusListener;

		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe DeviceCollector (global::Android.App.Activity context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature selects the Java constructor that takes an Activity.
			const string __id = "(Landroid/app/Activity;)V";

			if (GetType () != typeof (DeviceCollector)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (context));
				return;
			}

			// The constructor ID is looked up once. StartCreateInstance allocates the Java object,
			// and FinishCreateInstance then runs the constructor with the same Activity argument.
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			// SetHandle must take ownership of the new local reference before
			// FinishCreateInstance, because that call reads Handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (context));
		}

		// <summary>
		// Collect the data and transmit it back to the collector URL
		// </summary>
		// <param name="sessionId">
		// a  <see cref="System.String"/> The session id used for this collection session
		// </param>
		[Register ("collect", "(Ljava/lang/String;)V", "")]
		public unsafe void Collect (string sessionId)
		{
			// The first call caches the ID for collect(String).
			if (id_collect_Ljava_lang_String_ == IntPtr.Zero)
				id_collect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collect", "(Ljava/lang/String;)V");

			// NewString makes a JNI local reference to a Java string holding sessionId. The
			// finally block deletes it even if the Java call throws, so repeated calls do not pile
			// up local references.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// The argument array lives on the stack, and its single slot matches the one
				// String parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sessionId);
				JNIEnv.CallVoidMethod (Handle, id_collect_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// <summary>
		// Collect the data and transmit it back to the collector URL
		// </summary>
		// <param name="sessionId">
		// a  <see cref="System.String"/> The session id used for this collection session
		// </param>
		// <param name="waitForMs">
		// a  <see cref="System.Int64"/> How many milliseconds to wait before timing out
		// </param>
		[Register ("collect", "(Ljava/lang/String;J)V", "")]
		public unsafe void Collect (string sessionId, long waitForMs)
		{
			// Works like the one-argument overload, but the signature ends in J, the Java long.
			// For example, Collect(id, 5000) sends 5000 as the second JValue.
			if (id_collect_Ljava_lang_String_J == IntPtr.Zero)
				id_collect_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "collect", "(Ljava/lang/String;J)V");

			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sessionId);
				__args [1] = new JValue (waitForMs);
				JNIEnv.CallVoidMethod (Handle, id_collect_Ljava_lang_String_J, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// <summary>
		// Stops the data collection.
		// <returns>Whether or not the collection stopped.</returns>
		// </summary>
		[Register ("stopNow", "()Z", "")]
		public bool StopNow ()
		{
			// Calls the Java no-argument stopNow and returns its boolean unchanged. No local
			// references are created here, so there is nothing to release.
			if (id_stopNow == IntPtr.Zero)
				id_stopNow = JNIEnv.GetMethodID (class_ref, "stopNow", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_stopNow);
			} finally {
			}
		}

		// <summary>
		// An error was encountered when collecting data.
		// </summary>
		public event EventHandler<CollectorErrorEventArgs> CollectorError {
			// Each add passes EventHelper the shared weak reference, a factory for a new
			// implementor, and SetStatusListener to register it with Java. The last lambda
			// attaches the handler to the implementor's error delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStatusListener, IStatusListenerImplementor> (ref weak_implementor_SetStatusListener,
					__CreateIStatusListenerImplementor,
					SetStatusListener,
					__h => __h.OnCollectorErrorHandler += value);
			}
			// The remove path works in this order. The handler is detached first. If __IsEmpty
			// then finds no handlers left for any of the three events, null is passed to
			// SetStatusListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStatusListener, IStatusListenerImplementor> (ref weak_implementor_SetStatusListener,
					IStatusListenerImplementor.__IsEmpty,
					__v => SetStatusListener (null),
					__h => __h.OnCollectorErrorHandler -= value);
			}
		}

		// <summary>
		// The data collection has started.
		// </summary>
		public event EventHandler CollectorStart {
			// Uses the same weak reference and implementor as CollectorError, so subscribing to
			// several events still registers one Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStatusListener, IStatusListenerImplementor> (ref weak_implementor_SetStatusListener,
					__CreateIStatusListenerImplementor,
					SetStatusListener,
					__h => __h.OnCollectorStartHandler += value);
			}
			// Removing the last start handler clears the Java listener only if the error and
			// success handlers are also gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStatusListener, IStatusListenerImplementor> (ref weak_implementor_SetStatusListener,
					IStatusListenerImplementor.__IsEmpty,
					__v => SetStatusListener (null),
					__h => __h.OnCollectorStartHandler -= value);
			}
		}

		// <summary>
		// The data collection has completed successfully.
		// </summary>
		public event EventHandler CollectorSuccess {
			// The same shared-implementor pattern, applied to the success delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStatusListener, IStatusListenerImplementor> (ref weak_implementor_SetStatusListener,
					__CreateIStatusListenerImplementor,
					SetStatusListener,
					__h => __h.OnCollectorSuccessHandler += value);
			}
			// The listener is cleared only after every start, error and success handler has been
			// removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStatusListener, IStatusListenerImplementor> (ref weak_implementor_SetStatusListener,
					IStatusListenerImplementor.__IsEmpty,
					__v => SetStatusListener (null),
					__h => __h.OnCollectorSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same string marshalling as Collect. The Java string for collectorUrl lives only
		/// for this call and is deleted in finally.
		/// </summary>
		[Register ("setCollectorUrl", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCollectorUrl (string collectorUrl)
		{
			if (id_setCollectorUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCollectorUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCollectorUrl", "(Ljava/lang/String;)V");

			IntPtr native_collectorUrl = JNIEnv.NewString (collectorUrl);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_collectorUrl);
				JNIEnv.CallVoidMethod (Handle, id_setCollectorUrl_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_collectorUrl);
			}
		}

		/// <summary>
		/// The merchant id follows the same pattern: the first call caches the ID, and the local
		/// string reference is freed in finally.
		/// </summary>
		[Register ("setMerchantId", "(Ljava/lang/String;)V", "")]
		public unsafe void SetMerchantId (string merchantId)
		{
			if (id_setMerchantId_Ljava_lang_String_ == IntPtr.Zero)
				id_setMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantId", "(Ljava/lang/String;)V");

			IntPtr native_merchantId = JNIEnv.NewString (merchantId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_merchantId);
				JNIEnv.CallVoidMethod (Handle, id_setMerchantId_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantId);
			}
		}

		/// <summary>
		/// The listener is passed through its existing Java handle, so no local reference is
		/// created or deleted here. The event remove accessors call this with null.
		/// </summary>
		[Register ("setStatusListener", "(Lcom/devicecollector/DeviceCollector$StatusListener;)V", "")]
		public unsafe void SetStatusListener (global::Braintree.Device_Collector.DeviceCollector.IStatusListener listener)
		{
			if (id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_ == IntPtr.Zero)
				id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_ = JNIEnv.GetMethodID (class_ref, "setStatusListener", "(Lcom/devicecollector/DeviceCollector$StatusListener;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setStatusListener_Lcom_devicecollector_DeviceCollector_StatusListener_, __args);
		}

		/// <summary>
		/// The EnumSet is forwarded by its Java handle, and the caller keeps the C# wrapper.
		/// </summary>
		[Register ("skipCollectors", "(Ljava/util/EnumSet;)V", "")]
		public unsafe void SkipCollectors (global::Java.Util.EnumSet collectors)
		{
			if (id_skipCollectors_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_skipCollectors_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "skipCollectors", "(Ljava/util/EnumSet;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (collectors);
			JNIEnv.CallVoidMethod (Handle, id_skipCollectors_Ljava_util_EnumSet_, __args);
		}

		/// <summary>
		/// EventHelper calls this factory when it holds no live implementor. Passing this makes the
		/// collector the sender of every event the implementor raises.
		/// </summary>
		private DeviceCollector.IStatusListenerImplementor __CreateIStatusListenerImplementor ()
		{
			return new DeviceCollector.IStatusListenerImplementor (this);
		}

		// <summary>
		// The possible errors that can result from collection
		// </summary>
		[Register ("com/devicecollector/DeviceCollector$ErrorCode", DoNotGenerateAcw=true)]
		public sealed class ErrorCode 
			: Java.Lang.Enum
		{
			/// <summary>
			/// Field ID of the Java enum constant, cached on the first read of InvalidMerchant.
			/// </summary>
			static IntPtr INVALID_MERCHANT_jfieldId;

			// <summary>
			// The specified merchantId is not valid.
			// </summary>
			[Register ("INVALID_MERCHANT")]
			public static global::Braintree.Device_Collector.DeviceCollector.ErrorCode InvalidMerchant {
				// Each read fetches the static field from Java. GetObject wraps the result and
				// takes over the returned local reference, while the field-ID lookup happens only
				// once.
				get {
					if (INVALID_MERCHANT_jfieldId == IntPtr.Zero)
						INVALID_MERCHANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_MERCHANT", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_MERCHANT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_SESSION_jfieldId;

			// <summary>
			// The session id supplied was not valid.
			// </summary>
			[Register ("INVALID_SESSION")]
			public static global::Braintree.Device_Collector.DeviceCollector.ErrorCode InvalidSession {
				// Same pattern as InvalidMerchant, reading the INVALID_SESSION constant.
				get {
					if (INVALID_SESSION_jfieldId == IntPtr.Zero)
						INVALID_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_SESSION", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_SESSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_URL_jfieldId;

			// <summary>
			// The configured collectorUrl is invalid.
			// </summary>
			[Register ("INVALID_URL")]
			public static global::Braintree.Device_Collector.DeviceCollector.ErrorCode InvalidUrl {
				// Same pattern, reading INVALID_URL.
				get {
					if (INVALID_URL_jfieldId == IntPtr.Zero)
						INVALID_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_URL", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_URL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MERCHANT_CANCELLED_jfieldId;

			// <summary>
			// The merchant cancelled the collection early with <code>stopNow()</code>.
			// </summary>
			[Register ("MERCHANT_CANCELLED")]
			public static global::Braintree.Device_Collector.DeviceCollector.ErrorCode MerchantCancelled {
				// Same pattern, reading MERCHANT_CANCELLED.
				get {
					if (MERCHANT_CANCELLED_jfieldId == IntPtr.Zero)
						MERCHANT_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MERCHANT_CANCELLED", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MERCHANT_CANCELLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NO_NETWORK_jfieldId;

			// <summary>
			// The collection was not able to transmit to the collectorUrl.
			// </summary>
			[Register ("NO_NETWORK")]
			public static global::Braintree.Device_Collector.DeviceCollector.ErrorCode NoNetwork {
				// Same pattern, reading NO_NETWORK.
				get {
					if (NO_NETWORK_jfieldId == IntPtr.Zero)
						NO_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_NETWORK", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_NETWORK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RUNTIME_FAILURE_jfieldId;

			// <summary>
			// A runtime error occurred during data collection.
			// </summary>
			[Register ("RUNTIME_FAILURE")]
			public static global::Braintree.Device_Collector.DeviceCollector.ErrorCode RuntimeFailure {
				// Same pattern, reading RUNTIME_FAILURE.
				get {
					if (RUNTIME_FAILURE_jfieldId == IntPtr.Zero)
						RUNTIME_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUNTIME_FAILURE", "Lcom/devicecollector/DeviceCollector$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUNTIME_FAILURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum has its own class handle. Inside ErrorCode, class_ref refers to this
			/// property rather than the outer class's, so every field and method lookup in this
			/// class resolves against the enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/DeviceCollector$ErrorCode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ErrorCode); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Calls the Java values() method. GetArray turns the returned Java array into a C#
			/// ErrorCode array and takes over its local reference.
			/// </summary>
			[Register ("values", "()[Lcom/devicecollector/DeviceCollector$ErrorCode;", "")]
			public static unsafe global::Braintree.Device_Collector.DeviceCollector.ErrorCode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/devicecollector/DeviceCollector$ErrorCode;");
				try {
					return (global::Braintree.Device_Collector.DeviceCollector.ErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Braintree.Device_Collector.DeviceCollector.ErrorCode));
				} finally {
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/devicecollector/DeviceCollector$ErrorCode;", "")]
			public static unsafe global::Braintree.Device_Collector.DeviceCollector.ErrorCode ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/devicecollector/DeviceCollector$ErrorCode;");
				// The Java string for name is deleted in finally, and GetObject wraps the constant
				// Java returns. For an unknown name, Java's Enum.valueOf throws
				// IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Used by the runtime to wrap enum constants coming from Java.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/devicecollector/DeviceCollector$StatusListener", DoNotGenerateAcw=true)]
		internal partial class IStatusListenerInvoker : Java.Lang.Object, IStatusListener {
			/// <summary>
			/// Class reference for the Java listener interface. It is loaded once when the type is
			/// initialized, and Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/devicecollector/DeviceCollector$StatusListener");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, so the method IDs
			/// below resolve against that object's own class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base-constructor argument, before the handle is stored. A
			/// handle of the wrong Java type therefore throws InvalidCastException before any
			/// wrapper state is set.
			/// </summary>
			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is turned into a global one so it
				// outlives this call, and then the local one is deleted.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IStatusListenerInvoker); }
			}

			/// <summary>
			/// Turns a raw JNI handle into a C# IStatusListener, using the ownership rule the
			/// caller passes.
			/// </summary>
			public static IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStatusListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devicecollector.DeviceCollector.StatusListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference taken in the constructor and zeroes the field, so
			/// a second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The callback delegate is created once and cached. The Register attribute on
			/// IStatusListener.OnCollectorError names this getter, and the runtime calls it to bind
			/// Java's onCollectorError to n_OnCollectorError.
			/// </summary>
			static Delegate cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_;
			static Delegate GetOnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_Handler ()
			{
				if (cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ == null)
					cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_);
				return cb_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Entry point for calls from Java. It wraps the listener handle and both arguments
			/// with DoNotTransfer, because those references still belong to the Java caller. It
			/// then forwards to the C# listener, such as an IStatusListenerImplementor that raises
			/// CollectorError.
			/// </summary>
			static void n_OnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Braintree.Device_Collector.DeviceCollector.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Braintree.Device_Collector.DeviceCollector.ErrorCode p0 = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.ErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCollectorError (p0, p1);
			}

			/// <summary>
			/// The opposite direction: a C# call on the invoker reaches the Java listener. The ID
			/// is stored per instance because class_ref is the wrapped object's own class.
			/// </summary>
			IntPtr id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_;
			public unsafe void OnCollectorError (global::Braintree.Device_Collector.DeviceCollector.ErrorCode p0, global::Java.Lang.Exception p1)
			{
				if (id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onCollectorError", "(Lcom/devicecollector/DeviceCollector$ErrorCode;Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Cached callback that binds Java's onCollectorStart to n_OnCollectorStart.
			/// </summary>
			static Delegate cb_onCollectorStart;
			static Delegate GetOnCollectorStartHandler ()
			{
				if (cb_onCollectorStart == null)
					cb_onCollectorStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCollectorStart);
				return cb_onCollectorStart;
			}

			/// <summary>
			/// Wraps the Java listener without taking ownership and forwards the start notification
			/// to its C# side.
			/// </summary>
			static void n_OnCollectorStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Braintree.Device_Collector.DeviceCollector.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCollectorStart ();
			}

			IntPtr id_onCollectorStart;
			/// <summary>
			/// Calls onCollectorStart on the wrapped Java listener, after caching the method ID on
			/// first use.
			/// </summary>
			public void OnCollectorStart ()
			{
				if (id_onCollectorStart == IntPtr.Zero)
					id_onCollectorStart = JNIEnv.GetMethodID (class_ref, "onCollectorStart", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCollectorStart);
			}

			/// <summary>
			/// Cached callback that binds Java's onCollectorSuccess to n_OnCollectorSuccess.
			/// </summary>
			static Delegate cb_onCollectorSuccess;
			static Delegate GetOnCollectorSuccessHandler ()
			{
				if (cb_onCollectorSuccess == null)
					cb_onCollectorSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCollectorSuccess);
				return cb_onCollectorSuccess;
			}

			/// <summary>
			/// Routes a success notification from Java to the C# listener, just as
			/// n_OnCollectorStart does.
			/// </summary>
			static void n_OnCollectorSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Braintree.Device_Collector.DeviceCollector.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.DeviceCollector.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCollectorSuccess ();
			}

			IntPtr id_onCollectorSuccess;
			/// <summary>
			/// Calls onCollectorSuccess on the wrapped Java listener.
			/// </summary>
			public void OnCollectorSuccess ()
			{
				if (id_onCollectorSuccess == IntPtr.Zero)
					id_onCollectorSuccess = JNIEnv.GetMethodID (class_ref, "onCollectorSuccess", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onCollectorSuccess);
			}

		}
		// <summary>
		// Error event arguments for errors during collection
		// </summary>
		public class CollectorErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the arguments of the Java error callback to CollectorError handlers. P0 is
			/// the ErrorCode and P1 is the Java exception.
			/// </summary>
			public CollectorErrorEventArgs (global::Braintree.Device_Collector.DeviceCollector.ErrorCode p0, global::Java.Lang.Exception p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Braintree.Device_Collector.DeviceCollector.ErrorCode p0;
			public global::Braintree.Device_Collector.DeviceCollector.ErrorCode P0 {
				get { return p0; }
			}

			global::Java.Lang.Exception p1;
			public global::Java.Lang.Exception P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible listener class registered under this name. Java calls on it reach the three
		/// methods below, which raise the owning collector's C# events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devicecollector/DeviceCollector_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {

			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor, then keeps the sender so
			/// events report the owning collector.
			/// </summary>
			public IStatusListenerImplementor (object sender) : 
					base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devicecollector/DeviceCollector_StatusListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<DeviceCollector.CollectorErrorEventArgs> OnCollectorErrorHandler;
			public void OnCollectorError (global::Braintree.Device_Collector.DeviceCollector.ErrorCode p0, global::Java.Lang.Exception p1)
			{
				// The delegate is copied to a local before the null check. A handler removed
				// between the check and the call therefore cannot cause a NullReferenceException.
				var __h = OnCollectorErrorHandler;
				if (__h != null)
					__h (sender, new DeviceCollector.CollectorErrorEventArgs (p0, p1));
			}

			public EventHandler OnCollectorStartHandler;
			public void OnCollectorStart ()
			{
				var __h = OnCollectorStartHandler;
				// Start events carry an empty EventArgs, since the Java callback passes no data.
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public EventHandler OnCollectorSuccessHandler;
			public void OnCollectorSuccess ()
			{
				var __h = OnCollectorSuccessHandler;
				// Success events also carry an empty EventArgs.
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when all three delegates are null. The remove accessors use this
			/// to decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				return value.OnCollectorErrorHandler == null && value.OnCollectorStartHandler == null && value.OnCollectorSuccessHandler == null;
			}
		}
		/// <summary>
		/// The third Register argument names IStatusListenerInvoker as the type used to wrap Java
		/// objects that implement this interface.
		/// </summary>
		[Register ("com/devicecollector/DeviceCollector$StatusListener", "", "Braintree.Device_Collector.DeviceCollector/IStatusListenerInvoker")]
		public interface IStatusListener : IJavaObject {

			/// <summary>
			/// Each method's Register attribute names the connector getter in
			/// IStatusListenerInvoker that supplies the native callback for that Java method.
			/// </summary>
			[Register ("onCollectorError", "(Lcom/devicecollector/DeviceCollector$ErrorCode;Ljava/lang/Exception;)V", "GetOnCollectorError_Lcom_devicecollector_DeviceCollector_ErrorCode_Ljava_lang_Exception_Handler:Braintree.Device_Collector.DeviceCollector/IStatusListenerInvoker, Braintree.Api.Droid")]
			void OnCollectorError (global::Braintree.Device_Collector.DeviceCollector.ErrorCode p0, global::Java.Lang.Exception p1);

			[Register ("onCollectorStart", "()V", "GetOnCollectorStartHandler:Braintree.Device_Collector.DeviceCollector/IStatusListenerInvoker, Braintree.Api.Droid")]
			void OnCollectorStart ();

			[Register ("onCollectorSuccess", "()V", "GetOnCollectorSuccessHandler:Braintree.Device_Collector.DeviceCollector/IStatusListenerInvoker, Braintree.Api.Droid")]
			void OnCollectorSuccess ();

		}
	}
}
