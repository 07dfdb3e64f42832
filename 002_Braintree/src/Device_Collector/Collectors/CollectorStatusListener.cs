/*
 * Connects the Java listener interface for collector status (start, success, error) with managed
 * code in both directions. The invoker wraps a Java object that already implements the interface
 * and forwards managed calls to it through method IDs it looks up and caches. Its n_ handlers work
 * the other way: they turn raw JNI handles from Java into managed objects and call the managed
 * implementation. The implementor is a Java-visible object whose three callbacks raise managed
 * handlers, each wrapping its arguments in one of the three EventArgs types along with a stored
 * sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Braintree.Device_Collector.Collectors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devicecollector.collectors']/interface[@name='CollectorStatusListener']"
	[global::Android.Runtime.Register ("com/devicecollector/collectors/CollectorStatusListener", DoNotGenerateAcw=true)]
	internal partial class ICollectorStatusListenerInvoker : global::Java.Lang.Object, global::Braintree.Device_Collector.Collectors.ICollectorStatusListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface
		/// class. The method IDs below are looked up against it, and it stays valid only until
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Validate checks the handle before the base constructor takes ownership. A Java object
		/// that does not implement the interface therefore fails at once with InvalidCastException,
		/// instead of producing a wrapper whose calls would fail later.
		/// </summary>
		public ICollectorStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference and the local one is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java object which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollectorStatusListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper already registered for the handle, or creates one. "new"
		/// hides the base static method of the same name, so callers get the interface type back.
		/// </summary>
		public static new global::Braintree.Device_Collector.Collectors.ICollectorStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.ICollectorStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class held in java_class_ref. On success it
		/// returns the handle unchanged, which lets it be used inline in the base constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.devicecollector.collectors.CollectorStatusListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and then zeroed. A second Dispose call then skips
		/// the delete, so the same reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The interface class is looked up once, when the type is initialised, and kept from then
		/// on. Static initialisation sets it before any constructor can call Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/devicecollector/collectors/CollectorStatusListener");

#pragma warning disable 0169
		static Delegate cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_;
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved from this instance's class_ref; zero means
		/// the lookup has not happened yet.
		/// </summary>
		IntPtr id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_;
		public unsafe void OnCollectorError (global::Braintree.Device_Collector.Collectors.CollectorEnum p0, global::Braintree.Device_Collector.Collectors.SoftErrorCode p1, global::Java.Lang.Exception p2)
		{
			// In the JNI signature the three parameter types appear in order and V marks a void
			// return. The argument array below must therefore hold exactly three values in that
			// same order.
			if (id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onCollectorError", "(Lcom/devicecollector/collectors/CollectorEnum;Lcom/devicecollector/collectors/SoftErrorCode;Ljava/lang/Exception;)V");
			// The arguments live on the stack for the length of this call only, so nothing needs
			// to be freed afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OnCollectorError once and returns the same one on later
		/// calls. The cast fixes the native shape: JNI environment, this, then three object
		/// handles.
		/// </summary>
		static Delegate GetOnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_Handler ()
		{
			if (cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ == null)
				cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_);
			return cb_onCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_;
		}

		static void n_OnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every handle is wrapped with DoNotTransfer because the Java caller owns these
			// references for the duration of the call. The wrapper must not delete them.
			global::Braintree.Device_Collector.Collectors.ICollectorStatusListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.ICollectorStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Device_Collector.Collectors.CollectorEnum p0 = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Device_Collector.Collectors.SoftErrorCode p1 = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectorError (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_;
#pragma warning restore 0169

		/// <summary>
		/// Cached lazily per instance in the same way as the error callback's ID, but with a
		/// one-argument signature.
		/// </summary>
		IntPtr id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_;
		public unsafe void OnCollectorStart (global::Braintree.Device_Collector.Collectors.CollectorEnum p0)
		{
			if (id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ == IntPtr.Zero)
				id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ = JNIEnv.GetMethodID (class_ref, "onCollectorStart", "(Lcom/devicecollector/collectors/CollectorEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast gives the native shape: JNI environment, this, and the single CollectorEnum
		/// handle.
		/// </summary>
		static Delegate GetOnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_Handler ()
		{
			if (cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ == null)
				cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_);
			return cb_onCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_;
		}

		/// <summary>
		/// Java-to-managed entry for the start callback. It resolves this and the enum value, then
		/// dispatches to whichever managed class implements the interface.
		/// </summary>
		static void n_OnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Device_Collector.Collectors.ICollectorStatusListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.ICollectorStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Device_Collector.Collectors.CollectorEnum p0 = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectorStart (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_;
#pragma warning restore 0169

		/// <summary>
		/// The success call mirrors the start call exactly; only the Java method name it resolves
		/// differs.
		/// </summary>
		IntPtr id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_;
		public unsafe void OnCollectorSuccess (global::Braintree.Device_Collector.Collectors.CollectorEnum p0)
		{
			if (id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ == IntPtr.Zero)
				id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ = JNIEnv.GetMethodID (class_ref, "onCollectorSuccess", "(Lcom/devicecollector/collectors/CollectorEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_Handler ()
		{
			if (cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ == null)
				cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_);
			return cb_onCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_;
		}

		static void n_OnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Device_Collector.Collectors.ICollectorStatusListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.ICollectorStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Device_Collector.Collectors.CollectorEnum p0 = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectorSuccess (p0);
		}
#pragma warning restore 0169
	}
	
	public partial class CollectorErrorEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Holds the three error-callback arguments exactly as received, so subscribers can read
		/// them as P0, P1 and P2. The values are fixed at construction and have no setters.
		/// </summary>
		public CollectorErrorEventArgs (global::Braintree.Device_Collector.Collectors.CollectorEnum p0, global::Braintree.Device_Collector.Collectors.SoftErrorCode p1, global::Java.Lang.Exception p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Braintree.Device_Collector.Collectors.CollectorEnum p0;
		public global::Braintree.Device_Collector.Collectors.CollectorEnum P0 {
			get { return p0; }
		}

		global::Braintree.Device_Collector.Collectors.SoftErrorCode p1;
		public global::Braintree.Device_Collector.Collectors.SoftErrorCode P1 {
			get { return p1; }
		}

		global::Java.Lang.Exception p2;
		public global::Java.Lang.Exception P2 {
			get { return p2; }
		}
	}
	
	public partial class CollectorStartEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Carries the single collector value passed to a start callback.
		/// </summary>
		public CollectorStartEventArgs (global::Braintree.Device_Collector.Collectors.CollectorEnum p0)
		{
			this.p0 = p0;
		}

		global::Braintree.Device_Collector.Collectors.CollectorEnum p0;
		public global::Braintree.Device_Collector.Collectors.CollectorEnum P0 {
			get { return p0; }
		}
	}
	
	public partial class CollectorSuccessEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Carries the single collector value passed to a success callback.
		/// </summary>
		public CollectorSuccessEventArgs (global::Braintree.Device_Collector.Collectors.CollectorEnum p0)
		{
			this.p0 = p0;
		}

		global::Braintree.Device_Collector.Collectors.CollectorEnum p0;
		public global::Braintree.Device_Collector.Collectors.CollectorEnum P0 {
			get { return p0; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/devicecollector/collectors/CollectorStatusListenerImplementor")]
	internal sealed partial class ICollectorStatusListenerImplementor : global::Java.Lang.Object, global::Braintree.Device_Collector.Collectors.ICollectorStatusListener {
		/// <summary>
		/// Passed as the sender argument to every handler this instance raises. It is stored as
		/// given, including null.
		/// </summary>
		object sender;
		
		/// <summary>
		/// The base constructor creates the Java peer through its no-argument constructor and takes
		/// over the local reference. FinishCreateInstance then completes construction with the same
		/// "()V" signature, so the two signatures must agree.
		/// </summary>
		public ICollectorStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devicecollector/collectors/CollectorStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// These are public delegate fields rather than events. Assigning with = replaces any
		/// handler already set, while += combines handlers.
		/// </summary>
		public EventHandler<CollectorErrorEventArgs> OnCollectorErrorHandler;
		public void OnCollectorError (global::Braintree.Device_Collector.Collectors.CollectorEnum p0, global::Braintree.Device_Collector.Collectors.SoftErrorCode p1, global::Java.Lang.Exception p2)
		{
			// The field is copied to a local before the null test. A handler removed on another
			// thread between the test and the call therefore cannot cause a call on null. If no
			// handler is set, the callback is silently ignored.
			var __h = OnCollectorErrorHandler;
			if (__h != null)
				__h (sender, new CollectorErrorEventArgs (p0, p1, p2));
		}
		
		public EventHandler<CollectorStartEventArgs> OnCollectorStartHandler;
		public void OnCollectorStart (global::Braintree.Device_Collector.Collectors.CollectorEnum p0)
		{
			var __h = OnCollectorStartHandler;
			if (__h != null)
				__h (sender, new CollectorStartEventArgs (p0));
		}
		
		public EventHandler<CollectorSuccessEventArgs> OnCollectorSuccessHandler;
		public void OnCollectorSuccess (global::Braintree.Device_Collector.Collectors.CollectorEnum p0)
		{
			var __h = OnCollectorSuccessHandler;
			if (__h != null)
				__h (sender, new CollectorSuccessEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null, meaning this listener would
		/// ignore every callback. A null value argument throws NullReferenceException on the first
		/// field access.
		/// </summary>
		internal static bool __IsEmpty (ICollectorStatusListenerImplementor value)
		{
			return value.OnCollectorErrorHandler == null && value.OnCollectorStartHandler == null && value.OnCollectorSuccessHandler == null;
		}
	}

}
