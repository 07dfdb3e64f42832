/*
 * Exposes the Java LocalCollector class and its nested DeviceIDType enum to managed code. Enum
 * constants are read from Java static fields on every access, and the field IDs are cached after
 * the first lookup. The constructor creates the Java object. Each virtual member has two halves: a
 * managed method that calls into Java, and an n_ handler, reached through its Get...Handler
 * delegate, that lets Java call a managed override. Class references are resolved lazily through
 * JNIEnv.FindClass and cached in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Braintree.Device_Collector.Collectors;


namespace Braintree.Device_Collector.Collectors {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocalCollector']"
	[global::Android.Runtime.Register ("com/devicecollector/collectors/LocalCollector", DoNotGenerateAcw=true)]
	public partial class LocalCollector : global::Java.Lang.Object {

		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocalCollector']/nested-class[@name='DeviceIDType']"
		[global::Android.Runtime.Register ("com/devicecollector/collectors/LocalCollector$DeviceIDType", DoNotGenerateAcw=true)]
		public sealed partial class DeviceIDType : global::Java.Lang.Enum {

			/// <summary>
			/// Static field IDs for the four enum constants, zero until first read. A field ID
			/// stays valid for as long as the class is loaded, so one lookup is enough.
			/// </summary>
			static IntPtr ANDROID_ID_jfieldId;
			static IntPtr ANDROID_SERIAL_jfieldId;
			static IntPtr MAC_HASH_jfieldId;
			static IntPtr UID_jfieldId;
			/// <summary>
			/// Filled by FindClass on first use through its ref parameter, so later reads of
			/// class_ref reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Used when an existing Java enum reference is wrapped, for example by GetObject in
			/// the getters below.
			/// </summary>
			internal DeviceIDType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each getter returns the Java constant. GetStaticObjectField yields a local
			/// reference, and TransferLocalRef hands it to the wrapper, so the getter itself frees
			/// nothing.
			/// </summary>
			[global::Android.Runtime.Register ("ANDROID_ID")]
			public static global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType AndroidId {
				get {
					if (ANDROID_ID_jfieldId == IntPtr.Zero)
						ANDROID_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_ID", "Lcom/devicecollector/collectors/LocalCollector$DeviceIDType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANDROID_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ANDROID_SERIAL")]
			public static global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType AndroidSerial {
				get {
					if (ANDROID_SERIAL_jfieldId == IntPtr.Zero)
						ANDROID_SERIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_SERIAL", "Lcom/devicecollector/collectors/LocalCollector$DeviceIDType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANDROID_SERIAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAC_HASH")]
			public static global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType MacHash {
				get {
					if (MAC_HASH_jfieldId == IntPtr.Zero)
						MAC_HASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_HASH", "Lcom/devicecollector/collectors/LocalCollector$DeviceIDType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAC_HASH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UID")]
			public static global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType Uid {
				get {
					if (UID_jfieldId == IntPtr.Zero)
						UID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UID", "Lcom/devicecollector/collectors/LocalCollector$DeviceIDType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector.DeviceIDType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Passing java_class_handle by ref lets FindClass perform the lookup once and return
			/// the cached handle on later reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/devicecollector/collectors/LocalCollector$DeviceIDType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceIDType); }
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached separately from the nested enum's handle because "LocalCollector" and
		/// "LocalCollector$DeviceIDType" are distinct Java classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/LocalCollector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalCollector); }
		}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_devicecollector_DataCollection_;
		/// <summary>
		/// Wraps an existing Java LocalCollector reference without running the Java constructor.
		/// </summary>
		protected LocalCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java LocalCollector from an Activity and a DataCollection. The base call
		/// starts with no handle. If a handle is already set when the check below runs, the object
		/// is already bound to a Java instance and no second Java object is created.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Lcom/devicecollector/DataCollection;)V", "")]
		public unsafe LocalCollector (global::Android.App.Activity p0, global::Braintree.Device_Collector.DataCollection p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java peer class, so creation goes through GetType() and the signature
				// string. Only an exact LocalCollector uses the cached constructor ID.
				if (GetType () != typeof (LocalCollector)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/devicecollector/DataCollection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/devicecollector/DataCollection;)V", __args);
					return;
				}

				// The constructor ID is cached statically because it belongs to the fixed
				// LocalCollector class.
				if (id_ctor_Landroid_app_Activity_Lcom_devicecollector_DataCollection_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_devicecollector_DataCollection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/devicecollector/DataCollection;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_devicecollector_DataCollection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_devicecollector_DataCollection_, __args);
			} finally {
			}
		}


		static Delegate cb_getMacArray;
		#pragma warning disable 0169
		/// <summary>
		/// Builds once the delegate Java invokes for getMacArray. The Func shape takes the
		/// environment and this, and returns a string handle.
		/// </summary>
		static Delegate GetGetMacArrayHandler ()
		{
			if (cb_getMacArray == null)
				cb_getMacArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacArray);
			return cb_getMacArray;
		}

		/// <summary>
		/// Lets Java read a managed override of MacArray. The managed string is turned into a new
		/// Java string handle with NewString and returned to the Java caller.
		/// </summary>
		static IntPtr n_GetMacArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Device_Collector.Collectors.LocalCollector __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MacArray);
		}
		#pragma warning restore 0169

		static IntPtr id_getMacArray;
		/// <summary>
		/// Reads getMacArray from Java. TransferLocalRef lets GetString release the returned local
		/// reference once it has converted the string.
		/// </summary>
		public virtual unsafe string MacArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocalCollector']/method[@name='getMacArray' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMacArray", "()Ljava/lang/String;", "GetGetMacArrayHandler")]
			get {
				if (id_getMacArray == IntPtr.Zero)
					id_getMacArray = JNIEnv.GetMethodID (class_ref, "getMacArray", "()Ljava/lang/String;");
				try {

					// Example: take a managed subclass that overrides MacArray and calls base. Its
					// GetType() differs from ThresholdType, so a nonvirtual call reaches
					// LocalCollector's Java implementation instead of dispatching back to the
					// override and recursing. An exact LocalCollector takes the ordinary virtual
					// call. The nonvirtual branch looks up the method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMacArray), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMacArray", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_collectDeviceId;
		#pragma warning disable 0169
		static Delegate GetCollectDeviceIdHandler ()
		{
			if (cb_collectDeviceId == null)
				cb_collectDeviceId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectDeviceId);
			return cb_collectDeviceId;
		}

		/// <summary>
		/// Java-to-managed entry for collectDeviceId. It resolves the managed peer without taking
		/// ownership of the Java reference, then calls CollectDeviceId on it.
		/// </summary>
		static void n_CollectDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Device_Collector.Collectors.LocalCollector __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectDeviceId ();
		}
		#pragma warning restore 0169

		static IntPtr id_collectDeviceId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocalCollector']/method[@name='collectDeviceId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("collectDeviceId", "()V", "GetCollectDeviceIdHandler")]
		public virtual unsafe void CollectDeviceId ()
		{
			// Calls collectDeviceId on the Java object with no arguments, using the same
			// virtual-versus-nonvirtual choice as MacArray.
			if (id_collectDeviceId == IntPtr.Zero)
				id_collectDeviceId = JNIEnv.GetMethodID (class_ref, "collectDeviceId", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_collectDeviceId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectDeviceId", "()V"));
			} finally {
			}
		}

		static Delegate cb_collectOptionalInfo;
		#pragma warning disable 0169
		static Delegate GetCollectOptionalInfoHandler ()
		{
			if (cb_collectOptionalInfo == null)
				cb_collectOptionalInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectOptionalInfo);
			return cb_collectOptionalInfo;
		}

		static void n_CollectOptionalInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Device_Collector.Collectors.LocalCollector __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectOptionalInfo ();
		}
		#pragma warning restore 0169

		static IntPtr id_collectOptionalInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocalCollector']/method[@name='collectOptionalInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("collectOptionalInfo", "()V", "GetCollectOptionalInfoHandler")]
		public virtual unsafe void CollectOptionalInfo ()
		{
			// Follows the same pattern for collectOptionalInfo: a lazily cached static ID, then a
			// virtual call for an exact LocalCollector or a nonvirtual call for a subclass.
			if (id_collectOptionalInfo == IntPtr.Zero)
				id_collectOptionalInfo = JNIEnv.GetMethodID (class_ref, "collectOptionalInfo", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_collectOptionalInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectOptionalInfo", "()V"));
			} finally {
			}
		}

		static Delegate cb_collectRequiredInfo;
		#pragma warning disable 0169
		static Delegate GetCollectRequiredInfoHandler ()
		{
			if (cb_collectRequiredInfo == null)
				cb_collectRequiredInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectRequiredInfo);
			return cb_collectRequiredInfo;
		}

		static void n_CollectRequiredInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Device_Collector.Collectors.LocalCollector __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocalCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectRequiredInfo ();
		}
		#pragma warning restore 0169

		static IntPtr id_collectRequiredInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocalCollector']/method[@name='collectRequiredInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("collectRequiredInfo", "()V", "GetCollectRequiredInfoHandler")]
		public virtual unsafe void CollectRequiredInfo ()
		{
			// Follows the same pattern for collectRequiredInfo.
			if (id_collectRequiredInfo == IntPtr.Zero)
				id_collectRequiredInfo = JNIEnv.GetMethodID (class_ref, "collectRequiredInfo", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_collectRequiredInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectRequiredInfo", "()V"));
			} finally {
			}
		}
	}
}
