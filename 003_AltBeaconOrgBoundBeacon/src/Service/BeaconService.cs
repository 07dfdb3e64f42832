/*
 * Exposes a Java Android service class, along with its nested binder, handler, scan-data and
 * background scan-processor classes, to .NET by forwarding each member across JNI. Each bound
 * method caches a JNI method ID on first use. It then calls the Java method virtually when the
 * managed object is exactly the bound type, or nonvirtually on the bound Java class when a managed
 * subclass is involved. When Java invokes an overridable method, control returns through a static
 * n_ callback, whose delegate is built lazily by the Get...Handler method named in the Register
 * attribute. That callback rebuilds managed wrappers from raw handles and calls the virtual
 * managed member. Method IDs, class references and delegates are static, so one copy is shared by
 * every instance.
 */
using System;

using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Service
{
	[Register ("org/altbeacon/beacon/service/BeaconService", DoNotGenerateAcw = true)]
	public class BeaconService : Android.App.Service
	{
		/// <summary>
		/// Integer message codes mirrored from the Java class, with the values 2 to 6. Register
		/// ties each constant to its Java field name, so a value changed here would no longer match
		/// the Java constant of the same name.
		/// </summary>
		[Register ("MSG_SET_SCAN_PERIODS")]
		public const int MsgSetScanPeriods = 6;
		[Register ("MSG_START_MONITORING")]
		public const int MsgStartMonitoring = 4;
		[Register ("MSG_START_RANGING")]
		public const int MsgStartRanging = 2;
		[Register ("MSG_STOP_MONITORING")]
		public const int MsgStopMonitoring = 5;
		[Register ("MSG_STOP_RANGING")]
		public const int MsgStopRanging = 3;
		[Register ("TAG")]
		public const string Tag = "BeaconService";

		/// <summary>
		/// Cache for the Java class reference, filled through the ref argument in class_ref, so
		/// only the first access performs the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when the exact bound type
		/// is constructed, and then reused by later constructions.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate for one n_ callback and stays null until its
		/// Get...Handler runs; the paired id_ field holds the Java method ID and stays zero until
		/// the managed method first calls into Java.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
		static IntPtr id_onBind_Landroid_content_Intent_;
		static Delegate cb_setScanPeriods_JJZ;
		static IntPtr id_setScanPeriods_JJZ;
		static Delegate cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_;
		static IntPtr id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_;
		static Delegate cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_;
		static IntPtr id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_;
		static Delegate cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
		static IntPtr id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
		static Delegate cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
		static IntPtr id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer tells the
		/// wrapper whether it takes over the JNI reference it is handed.
		/// </summary>
		protected BeaconService (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java peer for a managed construction of this type or of a managed subclass.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public BeaconService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, because the managed object is
			// being activated for a Java-created instance, so creating a second peer is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, creation goes by the managed type, so the Java object is an
			// instance of the subclass's own Java class rather than of the bound class, and
			// Java-side overrides reach the subclass.
			if (GetType () != typeof (BeaconService)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The exact bound type uses the cached constructor ID against class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split in two: the object is allocated and its handle recorded by
			// SetHandle before FinishCreateInstance runs the Java constructor, so any callback
			// made during construction can already find this managed peer.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Returns the Java class reference for the service; FindClass stores it in
		/// java_class_handle on the first call and returns the cached value afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/altbeacon/beacon/service/BeaconService", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared in every bound method to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BeaconService); }
		}

		/// <summary>
		/// Named as the third Register argument on OnBind; it is consulted when a managed
		/// subclass's Java counterpart is registered, and it builds the wrapped callback delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnBind_Landroid_content_Intent_));
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for onBind: it wraps both handles with DoNotTransfer because Java
		/// still owns those references, calls the virtual OnBind so a managed override runs, and
		/// hands the result back as a new local JNI reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconService __this = Java.Lang.Object.GetObject<BeaconService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Intent p0 = Java.Lang.Object.GetObject<Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
			return __ret;
		}

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override IBinder OnBind (Intent p0)
		{
			// The method ID is looked up once against class_ref and then reused on the
			// virtual-call path.
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");

			IBinder __ret;
			// When GetType() is exactly BeaconService, the call dispatches virtually in Java. For
			// a subclass such as a managed type deriving from BeaconService, the nonvirtual call
			// runs the bound Java implementation instead, so that base.OnBind from an override
			// does not dispatch back into the override and loop. The nonvirtual branch looks its
			// method ID up again on every call.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_content_Intent_, new JValue [] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), new JValue [] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Builds once and caches the callback delegate for setScanPeriods; the Action type matches
		/// the JNI arguments of env, instance, two longs and a boolean.
		/// </summary>
		static Delegate GetSetScanPeriods_JJZHandler ()
		{
			if (cb_setScanPeriods_JJZ == null)
				cb_setScanPeriods_JJZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, bool> (n_SetScanPeriods_JJZ));
			return cb_setScanPeriods_JJZ;
		}

		/// <summary>
		/// The long and bool arguments arrive as JNI primitives and are passed straight through;
		/// only the instance handle needs converting to a managed object.
		/// </summary>
		static void n_SetScanPeriods_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			BeaconService __this = Java.Lang.Object.GetObject<BeaconService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanPeriods (p0, p1, p2);
		}

		/// <summary>
		/// The JNI signature (JJZ)V means two long values and a boolean with no return value; the
		/// arguments are forwarded unchanged in the same order.
		/// </summary>
		[Register ("setScanPeriods", "(JJZ)V", "GetSetScanPeriods_JJZHandler")]
		public virtual void SetScanPeriods (long p0, long p1, bool p2)
		{
			if (id_setScanPeriods_JJZ == IntPtr.Zero)
				id_setScanPeriods_JJZ = JNIEnv.GetMethodID (class_ref, "setScanPeriods", "(JJZ)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanPeriods_JJZ, new JValue [] { new JValue (p0), new JValue (p1), new JValue (p2) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanPeriods", "(JJZ)V"), new JValue [] { new JValue (p0), new JValue (p1), new JValue (p2) });
		}

		/// <summary>
		/// Caches the delegate used when Java calls startMonitoringBeaconsInRegion on an instance
		/// whose Java class has a managed override.
		/// </summary>
		static Delegate GetStartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_Handler ()
		{
			if (cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ == null)
				cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_StartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_));
			return cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer, since the references belong to the
		/// Java caller for the duration of the call.
		/// </summary>
		static void n_StartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BeaconService __this = Java.Lang.Object.GetObject<BeaconService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Region p0 = Java.Lang.Object.GetObject<Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			Callback p1 = Java.Lang.Object.GetObject<Callback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartMonitoringBeaconsInRegion (p0, p1);
		}

		/// <summary>
		/// Forwards the region and callback to Java; the virtual path is taken for the exact bound
		/// type and the nonvirtual path for managed subclasses, as with OnBind.
		/// </summary>
		[Register ("startMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;Lorg/altbeacon/beacon/service/Callback;)V", "GetStartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_Handler")]
		public virtual void StartMonitoringBeaconsInRegion (Region p0, Callback p1)
		{
			if (id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ == IntPtr.Zero)
				id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ = JNIEnv.GetMethodID (class_ref, "startMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;Lorg/altbeacon/beacon/service/Callback;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_, new JValue [] { new JValue (p0), new JValue (p1) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;Lorg/altbeacon/beacon/service/Callback;)V"), new JValue [] { new JValue (p0), new JValue (p1) });
		}

		/// <summary>
		/// Caches the delegate used when Java calls startRangingBeaconsInRegion on an instance with
		/// a managed override.
		/// </summary>
		static Delegate GetStartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_Handler ()
		{
			if (cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ == null)
				cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_StartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_));
			return cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_;
		}

		/// <summary>
		/// Rebuilds the service, region and callback wrappers from the raw handles, then dispatches
		/// to the managed virtual method.
		/// </summary>
		static void n_StartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BeaconService __this = Java.Lang.Object.GetObject<BeaconService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Region p0 = Java.Lang.Object.GetObject<Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			Callback p1 = Java.Lang.Object.GetObject<Callback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartRangingBeaconsInRegion (p0, p1);
		}

		/// <summary>
		/// Passes both arguments as JValue object references; the method ID is cached only for the
		/// virtual path.
		/// </summary>
		[Register ("startRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;Lorg/altbeacon/beacon/service/Callback;)V", "GetStartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_Handler")]
		public virtual void StartRangingBeaconsInRegion (Region p0, Callback p1)
		{
			if (id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ == IntPtr.Zero)
				id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_ = JNIEnv.GetMethodID (class_ref, "startRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;Lorg/altbeacon/beacon/service/Callback;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Lorg_altbeacon_beacon_service_Callback_, new JValue [] { new JValue (p0), new JValue (p1) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;Lorg/altbeacon/beacon/service/Callback;)V"), new JValue [] { new JValue (p0), new JValue (p1) });
		}

		/// <summary>
		/// Caches the delegate for Java's stopMonitoringBeaconsInRegion callback; its Action has
		/// three parameters, because the Java method takes a single region.
		/// </summary>
		static Delegate GetStopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == null)
				cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_StopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_));
			return cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
		}

		/// <summary>
		/// Converts the instance and the region handle, then calls the managed virtual method so an
		/// override sees the call.
		/// </summary>
		static void n_StopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconService __this = Java.Lang.Object.GetObject<BeaconService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Region p0 = Java.Lang.Object.GetObject<Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopMonitoringBeaconsInRegion (p0);
		}

		/// <summary>
		/// Forwards the region to the Java method, using the virtual or nonvirtual path chosen by
		/// the exact managed type.
		/// </summary>
		[Register ("stopMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetStopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler")]
		public virtual void StopMonitoringBeaconsInRegion (Region p0)
		{
			if (id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
				id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "stopMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_, new JValue [] { new JValue (p0) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V"), new JValue [] { new JValue (p0) });
		}

		/// <summary>
		/// Caches the delegate for Java's stopRangingBeaconsInRegion callback.
		/// </summary>
		static Delegate GetStopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == null)
				cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_StopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_));
			return cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
		}

		/// <summary>
		/// Converts the instance and the region without taking ownership of either reference, then
		/// invokes the managed override.
		/// </summary>
		static void n_StopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconService __this = Java.Lang.Object.GetObject<BeaconService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Region p0 = Java.Lang.Object.GetObject<Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopRangingBeaconsInRegion (p0);
		}

		/// <summary>
		/// Forwards the region with the same virtual or nonvirtual dispatch rule as the other bound
		/// methods.
		/// </summary>
		[Register ("stopRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetStopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler")]
		public virtual void StopRangingBeaconsInRegion (Region p0)
		{
			if (id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
				id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "stopRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_, new JValue [] { new JValue (p0) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V"), new JValue [] { new JValue (p0) });
		}

		/// <summary>
		/// Wraps the Java nested binder class. Its constructor takes the outer service as its only
		/// argument, which is how Java passes the enclosing instance to an inner class, and the
		/// Service property reads it back through Java's getService.
		/// </summary>
		[Register ("org/altbeacon/beacon/service/BeaconService$BeaconBinder", DoNotGenerateAcw = true)]
		public class BeaconBinder : Binder
		{
			/// <summary>
			/// The binder keeps its own class cache and method IDs, separate from the outer
			/// service's fields.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lorg_altbeacon_beacon_service_BeaconService_;
			static Delegate cb_getService;
			static IntPtr id_getService;

			/// <summary>
			/// Wraps an existing Java binder object without creating a new one.
			/// </summary>
			protected BeaconBinder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java binder peer bound to the given service; the service is passed as
			/// the first constructor argument.
			/// </summary>
			[Register (".ctor", "(Lorg/altbeacon/beacon/service/BeaconService;)V", "")]
			public BeaconBinder (BeaconService __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer already exists, no second binder is created on the Java side.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the constructor signature is built from the JNI name of
				// the subclass's declaring type; for example, a subclass nested in a type whose
				// JNI name is a/B yields "(La/B;)V".
				if (GetType () != typeof (BeaconBinder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue [] { new JValue (__self) }), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue [] { new JValue (__self) });
					return;
				}

				// The exact binder type uses the cached constructor ID for the signature taking
				// the outer service.
				if (id_ctor_Lorg_altbeacon_beacon_service_BeaconService_ == IntPtr.Zero)
					id_ctor_Lorg_altbeacon_beacon_service_BeaconService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/altbeacon/beacon/service/BeaconService;)V");
				// This path uses the same allocate, SetHandle, then construct order as the outer
				// constructor, so the managed peer is known before the Java constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_altbeacon_beacon_service_BeaconService_, new JValue [] { new JValue (__self) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_altbeacon_beacon_service_BeaconService_, new JValue [] { new JValue (__self) });
			}

			/// <summary>
			/// Looks up and caches the Java class reference for the nested binder, named with the $
			/// separator.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/altbeacon/beacon/service/BeaconService$BeaconBinder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (BeaconBinder); }
			}

			/// <summary>
			/// Builds once and caches the delegate for Java's getService, with a Func signature of
			/// env and instance returning a handle.
			/// </summary>
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetService));
				return cb_getService;
			}

			/// <summary>
			/// Reads the managed Service property, so an override of it is honoured, and returns it
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				BeaconBinder __this = Java.Lang.Object.GetObject<BeaconBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}

			/// <summary>
			/// Returns the service held by the Java binder, wrapped as a managed BeaconService.
			/// </summary>
			public virtual BeaconService Service {
				[Register ("getService", "()Lorg/altbeacon/beacon/service/BeaconService;", "GetGetServiceHandler")]
				get {
					// The getService method ID is cached only on first use of the virtual path.
					if (id_getService == IntPtr.Zero)
						id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lorg/altbeacon/beacon/service/BeaconService;");

					// The exact type calls virtually; a subclass calls the bound Java getter
					// nonvirtually so that base.Service does not recurse.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<BeaconService> (JNIEnv.CallObjectMethod (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<BeaconService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getService", "()Lorg/altbeacon/beacon/service/BeaconService;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wraps the Java nested handler class. Only the wrapping constructor exists, so managed
		/// code can receive such handlers from Java but cannot create one.
		/// </summary>
		[Register ("org/altbeacon/beacon/service/BeaconService$IncomingHandler", DoNotGenerateAcw = true)]
		public class IncomingHandler : Handler
		{
			protected IncomingHandler (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Wraps the Java nested class that takes the outer service, a Bluetooth device, an int and
		/// a byte array in its constructor. No other members are bound.
		/// </summary>
		[Register ("org/altbeacon/beacon/service/BeaconService$ScanData", DoNotGenerateAcw = true)]
		public class ScanData : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method ID of the four-argument constructor, cached after the first construction of
			/// the exact type.
			/// </summary>
			static IntPtr id_ctor_Lorg_altbeacon_beacon_service_BeaconService_Landroid_bluetooth_BluetoothDevice_IarrayB;

			/// <summary>
			/// Wraps an existing Java ScanData object.
			/// </summary>
			protected ScanData (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java ScanData, copying the managed byte array into a new Java array for
			/// the call.
			/// </summary>
			[Register (".ctor", "(Lorg/altbeacon/beacon/service/BeaconService;Landroid/bluetooth/BluetoothDevice;I[B)V", "")]
			public ScanData (BeaconService __self, BluetoothDevice p1, int p2, byte [] p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer already exists, and returning here also skips
				// creating a Java copy of the array.
				if (Handle != IntPtr.Zero)
					return;

				// The Java array is created before the branch, so both construction paths pass the
				// same local reference.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// For a managed subclass, the signature starts with the JNI name of the subclass's
				// declaring type, followed by the fixed device, int and byte-array parts.
				if (GetType () != typeof (ScanData)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothDevice;I[B)V", new JValue [] { new JValue (__self), new JValue (p1), new JValue (p2), new JValue (native_p3) }), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothDevice;I[B)V", new JValue [] { new JValue (__self), new JValue (p1), new JValue (p2), new JValue (native_p3) });
					// After construction, the Java array contents are copied back into the managed
					// array, so changes made by the Java constructor become visible to the caller.
					// The local array reference is then released. When p3 is null there is nothing
					// to copy or free.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					return;
				}

				// The exact ScanData type uses class_ref and the cached constructor ID.
				if (id_ctor_Lorg_altbeacon_beacon_service_BeaconService_Landroid_bluetooth_BluetoothDevice_IarrayB == IntPtr.Zero)
					id_ctor_Lorg_altbeacon_beacon_service_BeaconService_Landroid_bluetooth_BluetoothDevice_IarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/altbeacon/beacon/service/BeaconService;Landroid/bluetooth/BluetoothDevice;I[B)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_altbeacon_beacon_service_BeaconService_Landroid_bluetooth_BluetoothDevice_IarrayB, new JValue [] { new JValue (__self), new JValue (p1), new JValue (p2), new JValue (native_p3) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_altbeacon_beacon_service_BeaconService_Landroid_bluetooth_BluetoothDevice_IarrayB, new JValue [] { new JValue (__self), new JValue (p1), new JValue (p2), new JValue (native_p3) });
				// This repeats the copy-back and release from the subclass path after the direct
				// construction.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Looks up and caches the Java class reference for ScanData.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/altbeacon/beacon/service/BeaconService$ScanData", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ScanData); }
			}
		}

		/// <summary>
		/// Wraps the Java nested AsyncTask that processes scans. There is no public constructor, so
		/// instances only come from Java. Its three work and progress methods are bound in both
		/// directions, like the service methods.
		/// </summary>
		[Register ("org/altbeacon/beacon/service/BeaconService$ScanProcessor", DoNotGenerateAcw = true)]
		public class ScanProcessor : AsyncTask
		{
			/// <summary>
			/// These are ScanProcessor's own class cache and its cached callback delegates and
			/// method IDs, one pair per bound AsyncTask method.
			/// </summary>
			internal static IntPtr java_class_handle;
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			static Delegate cb_onPostExecute_Ljava_lang_Void_;
			static IntPtr id_onPostExecute_Ljava_lang_Void_;
			static Delegate cb_onProgressUpdate_arrayLjava_lang_Void_;
			static IntPtr id_onProgressUpdate_arrayLjava_lang_Void_;

			/// <summary>
			/// Wraps an existing Java ScanProcessor.
			/// </summary>
			protected ScanProcessor (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up and caches the Java class reference for ScanProcessor.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/altbeacon/beacon/service/BeaconService$ScanProcessor", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ScanProcessor); }
			}

			/// <summary>
			/// Builds once and caches the delegate that Java calls for doInBackground on an
			/// overridden instance.
			/// </summary>
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_DoInBackground_arrayLjava_lang_Object_));
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Converts the Java Object array into a managed array and runs the managed
			/// DoInBackground. It then copies the managed elements back into the Java array, so
			/// replacements made by the override are seen by Java. The result is returned as a new
			/// local reference.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ScanProcessor __this = Java.Lang.Object.GetObject<ScanProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object [] p0 = (Java.Lang.Object []) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					JNIEnv.CopyArray<Java.Lang.Object> (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Overrides the managed AsyncTask hook so that, unless further overridden, it runs the
			/// Java doInBackground.
			/// </summary>
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override Java.Lang.Object DoInBackground (Java.Lang.Object [] p0)
			{
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");

				// The managed array is copied into a new Java array for the call.
				IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Object> (p0);
				Java.Lang.Object __ret;
				// The exact type dispatches virtually; a managed subclass calls the bound Java
				// implementation nonvirtually so that its base call does not come back into its
				// override.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_arrayLjava_lang_Object_, new JValue [] { new JValue (native_p0) }), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), new JValue [] { new JValue (native_p0) }), JniHandleOwnership.TransferLocalRef);
				// The Java array is copied back into p0 after the call, so any element changes
				// made in Java reach the managed caller, and the local reference is then freed. A
				// null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray<Java.Lang.Object> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for Java's onPostExecute callback, whose argument is a
			/// java.lang.Void.
			/// </summary>
			static Delegate GetOnPostExecute_Ljava_lang_Void_Handler ()
			{
				if (cb_onPostExecute_Ljava_lang_Void_ == null)
					cb_onPostExecute_Ljava_lang_Void_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnPostExecute_Ljava_lang_Void_));
				return cb_onPostExecute_Ljava_lang_Void_;
			}

			/// <summary>
			/// Wraps the Void argument, which is normally a null reference for this type, and calls
			/// the managed virtual method.
			/// </summary>
			static void n_OnPostExecute_Ljava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ScanProcessor __this = Java.Lang.Object.GetObject<ScanProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Void p0 = Java.Lang.Object.GetObject<Java.Lang.Void> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecute (p0);
			}

			/// <summary>
			/// Forwards to Java's onPostExecute with the virtual or nonvirtual path, based on the
			/// exact managed type.
			/// </summary>
			[Register ("onPostExecute", "(Ljava/lang/Void;)V", "GetOnPostExecute_Ljava_lang_Void_Handler")]
			protected virtual void OnPostExecute (Java.Lang.Void p0)
			{
				if (id_onPostExecute_Ljava_lang_Void_ == IntPtr.Zero)
					id_onPostExecute_Ljava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Ljava/lang/Void;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPostExecute_Ljava_lang_Void_, new JValue [] { new JValue (p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecute", "(Ljava/lang/Void;)V"), new JValue [] { new JValue (p0) });
			}

			/// <summary>
			/// Caches the delegate for Java's onProgressUpdate callback, which takes a Void array.
			/// </summary>
			static Delegate GetOnProgressUpdate_arrayLjava_lang_Void_Handler ()
			{
				if (cb_onProgressUpdate_arrayLjava_lang_Void_ == null)
					cb_onProgressUpdate_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnProgressUpdate_arrayLjava_lang_Void_));
				return cb_onProgressUpdate_arrayLjava_lang_Void_;
			}

			/// <summary>
			/// Converts the Java Void array to a managed array, calls the managed override, and
			/// then writes the managed elements back into the Java array.
			/// </summary>
			static void n_OnProgressUpdate_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ScanProcessor __this = Java.Lang.Object.GetObject<ScanProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Void [] p0 = (Java.Lang.Void []) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Void));
				__this.OnProgressUpdate (p0);
				if (p0 != null)
					JNIEnv.CopyArray<Java.Lang.Void> (p0, native_p0);
			}

			/// <summary>
			/// params lets callers pass no progress values; the empty managed array is then turned
			/// into an empty Java array.
			/// </summary>
			[Register ("onProgressUpdate", "([Ljava/lang/Void;)V", "GetOnProgressUpdate_arrayLjava_lang_Void_Handler")]
			protected virtual void OnProgressUpdate (params Java.Lang.Void [] p0)
			{
				if (id_onProgressUpdate_arrayLjava_lang_Void_ == IntPtr.Zero)
					id_onProgressUpdate_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "([Ljava/lang/Void;)V");

				// A new Java array holds a copy of p0 for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Void> (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onProgressUpdate_arrayLjava_lang_Void_, new JValue [] { new JValue (native_p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgressUpdate", "([Ljava/lang/Void;)V"), new JValue [] { new JValue (native_p0) });
				// Elements are copied back from Java into p0 and the local array reference is
				// released; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray<Java.Lang.Void> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
