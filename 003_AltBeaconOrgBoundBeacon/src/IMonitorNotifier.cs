/*
 * Carries three region-monitoring callbacks between C# and Java: DidDetermineStateForRegion,
 * DidEnterRegion and DidExitRegion. Each takes a Region, and the first also takes an int. For a
 * Java notifier held in C#, IMonitorNotifierInvoker sends each call through JNI with
 * CallVoidMethod. For a C# notifier called from Java, each method's handler returns a cached
 * delegate to a static n_ method, which wraps the handles and calls the C# implementation. The
 * three methods follow the same pattern separately, each with its own cached delegate and
 * per-instance method ID, and all outgoing calls are resolved against class_ref.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='MonitorNotifier']"
	[Register ("org/altbeacon/beacon/MonitorNotifier", "", "AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker")]
	public partial interface IMonitorNotifier : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='MonitorNotifier']/method[@name='didDetermineStateForRegion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.altbeacon.beacon.Region']]"
		[Register ("didDetermineStateForRegion", "(ILorg/altbeacon/beacon/Region;)V", "GetDidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker, AltBeaconOrg.BoundBeacon")]
		void DidDetermineStateForRegion (int p0, global::AltBeaconOrg.BoundBeacon.Region p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='MonitorNotifier']/method[@name='didEnterRegion' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Region']]"
		[Register ("didEnterRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetDidEnterRegion_Lorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker, AltBeaconOrg.BoundBeacon")]
		void DidEnterRegion (global::AltBeaconOrg.BoundBeacon.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='MonitorNotifier']/method[@name='didExitRegion' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Region']]"
		[Register ("didExitRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetDidExitRegion_Lorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker, AltBeaconOrg.BoundBeacon")]
		void DidExitRegion (global::AltBeaconOrg.BoundBeacon.Region p0);
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/MonitorNotifier", DoNotGenerateAcw=true)]
	internal class IMonitorNotifierInvoker : global::Java.Lang.Object, IMonitorNotifier {

		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/MonitorNotifier");
		IntPtr class_ref;

		public static IMonitorNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMonitorNotifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base constructor argument, before any wrapper state exists. An object
			// that is not a MonitorNotifier throws InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.MonitorNotifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class global reference is deleted at most once, because the field is zeroed
			// afterwards so a repeated Dispose skips it; the base dispose then releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonitorNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual object is stored, not the class of the interface, so method
			// IDs come from the implementing class. Its local reference is promoted to a global
			// one that outlives this JNI frame and is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMonitorNotifierInvoker); }
		}

		static Delegate cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
		/// <summary>
		/// On first use, creates the delegate the runtime registers for didDetermineStateForRegion;
		/// later calls return the same delegate from cb_didDetermineStateForRegion.
		/// </summary>
		static Delegate GetDidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ == null)
				cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_);
			return cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_;
		}

		/// <summary>
		/// The int arrives as a plain Java int and is passed on unchanged. Only the object handles
		/// are wrapped, with DoNotTransfer because Java keeps ownership of them.
		/// </summary>
		static void n_DidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::AltBeaconOrg.BoundBeacon.IMonitorNotifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Region p1 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DidDetermineStateForRegion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_;
		public unsafe void DidDetermineStateForRegion (int p0, global::AltBeaconOrg.BoundBeacon.Region p1)
		{
			// The method ID is looked up lazily on the first call and kept per instance. The JNI
			// signature (ILorg/altbeacon/beacon/Region;)V must match the Java method exactly, or
			// the lookup fails.
			if (id_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ == IntPtr.Zero)
				id_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "didDetermineStateForRegion", "(ILorg/altbeacon/beacon/Region;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for didEnterRegion, empty until its handler first runs.
		/// </summary>
		static Delegate cb_didEnterRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
		static Delegate GetDidEnterRegion_Lorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_didEnterRegion_Lorg_altbeacon_beacon_Region_ == null)
				cb_didEnterRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidEnterRegion_Lorg_altbeacon_beacon_Region_);
			return cb_didEnterRegion_Lorg_altbeacon_beacon_Region_;
		}

		static void n_DidEnterRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps Java's this and the Region without taking ownership, then dispatches to the C#
			// DidEnterRegion.
			global::AltBeaconOrg.BoundBeacon.IMonitorNotifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Region p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidEnterRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_didEnterRegion_Lorg_altbeacon_beacon_Region_;
		public unsafe void DidEnterRegion (global::AltBeaconOrg.BoundBeacon.Region p0)
		{
			if (id_didEnterRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
				id_didEnterRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "didEnterRegion", "(Lorg/altbeacon/beacon/Region;)V");
			// Passes the Region as its handle in a JValue.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didEnterRegion_Lorg_altbeacon_beacon_Region_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for didExitRegion, filled on the handler's first call.
		/// </summary>
		static Delegate cb_didExitRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
		static Delegate GetDidExitRegion_Lorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_didExitRegion_Lorg_altbeacon_beacon_Region_ == null)
				cb_didExitRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidExitRegion_Lorg_altbeacon_beacon_Region_);
			return cb_didExitRegion_Lorg_altbeacon_beacon_Region_;
		}

		static void n_DidExitRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as didEnterRegion: Java-owned handles are wrapped with DoNotTransfer, and
			// the call goes to the C# DidExitRegion.
			global::AltBeaconOrg.BoundBeacon.IMonitorNotifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Region p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidExitRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_didExitRegion_Lorg_altbeacon_beacon_Region_;
		public unsafe void DidExitRegion (global::AltBeaconOrg.BoundBeacon.Region p0)
		{
			// Cached apart from the enter and determine-state IDs, so each of the three methods
			// does its own lookup once per instance.
			if (id_didExitRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
				id_didExitRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "didExitRegion", "(Lorg/altbeacon/beacon/Region;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didExitRegion_Lorg_altbeacon_beacon_Region_, new JValue (p0));
		}
	}
}
