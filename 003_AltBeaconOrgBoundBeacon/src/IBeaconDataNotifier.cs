/*
 * Carries beaconDataUpdate callbacks, with a Beacon, a BeaconData and a DataProviderException,
 * between C# and Java in both directions. When C# holds a Java notifier,
 * IBeaconDataNotifierInvoker forwards BeaconDataUpdate through JNI to the Java method. When Java
 * calls a C# implementation, the handler named in the interface's Register attribute supplies a
 * delegate to n_BeaconDataUpdate, which wraps the raw handles and calls the C# method. The
 * callback delegate and the Java method ID are each looked up once and cached. Outgoing calls are
 * resolved against the object's own runtime class held in class_ref.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconDataNotifier']"
	[Register ("org/altbeacon/beacon/BeaconDataNotifier", "", "AltBeaconOrg.BoundBeacon.IBeaconDataNotifierInvoker")]
	public partial interface IBeaconDataNotifier : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconDataNotifier']/method[@name='beaconDataUpdate' and count(parameter)=3 and parameter[1][@type='org.altbeacon.beacon.Beacon'] and parameter[2][@type='org.altbeacon.beacon.BeaconData'] and parameter[3][@type='org.altbeacon.beacon.client.DataProviderException']]"
		[Register ("beaconDataUpdate", "(Lorg/altbeacon/beacon/Beacon;Lorg/altbeacon/beacon/BeaconData;Lorg/altbeacon/beacon/client/DataProviderException;)V", "GetBeaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataNotifierInvoker, AltBeaconOrg.BoundBeacon")]
		void BeaconDataUpdate (global::AltBeaconOrg.BoundBeacon.Beacon p0, global::AltBeaconOrg.BoundBeacon.IBeaconData p1, global::AltBeaconOrg.BoundBeacon.Client.DataProviderException p2);
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconDataNotifier", DoNotGenerateAcw=true)]
	internal class IBeaconDataNotifierInvoker : global::Java.Lang.Object, IBeaconDataNotifier {

		/// <summary>
		/// Found once, when the type is first used, and shared by all instances; in this class it
		/// is read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/BeaconDataNotifier");
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IBeaconDataNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBeaconDataNotifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.BeaconDataNotifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBeaconDataNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference kept for the wrapper's lifetime, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconDataNotifierInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction, built on the first call to the handler
		/// below and reused after that.
		/// </summary>
		static Delegate cb_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IBeaconDataNotifier.BeaconDataUpdate, so the runtime
		/// calls it when binding the Java method to its native implementation.
		/// </summary>
		static Delegate GetBeaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_Handler ()
		{
			if (cb_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_ == null)
				cb_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BeaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_);
			return cb_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_;
		}

		static void n_BeaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Entered from Java. Each argument is a handle Java still owns, so every wrapper is
			// made with DoNotTransfer and none of the references is released here.
			global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Beacon p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.IBeaconData p1 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconData> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Client.DataProviderException p2 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Client.DataProviderException> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BeaconDataUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_;
		public unsafe void BeaconDataUpdate (global::AltBeaconOrg.BoundBeacon.Beacon p0, global::AltBeaconOrg.BoundBeacon.IBeaconData p1, global::AltBeaconOrg.BoundBeacon.Client.DataProviderException p2)
		{
			// IntPtr.Zero means the method ID has not yet been looked up for this instance; after
			// the first call the cached ID is reused.
			if (id_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_ == IntPtr.Zero)
				id_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_ = JNIEnv.GetMethodID (class_ref, "beaconDataUpdate", "(Lorg/altbeacon/beacon/Beacon;Lorg/altbeacon/beacon/BeaconData;Lorg/altbeacon/beacon/client/DataProviderException;)V");
			// Each argument reaches Java as its JNI handle wrapped in a JValue, and the call
			// returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_, new JValue (p0), new JValue (p1), new JValue (p2));
		}
	}
}
