/*
 * Declares the managed form of a Java beacon-data factory interface, plus an invoker that lets C#
 * call any Java object implementing it. The invoker checks the handle's type before wrapping and
 * keeps a global reference to the object's concrete Java class for method lookups, freeing it on
 * Dispose. The handler name in the Register attribute points Java-to-C# calls of requestBeaconData
 * at the invoker's static callback, which forwards to the managed implementation.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon.client']/interface[@name='BeaconDataFactory']"
	[Register ("org/altbeacon/beacon/client/BeaconDataFactory", "", "AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactoryInvoker")]
	public partial interface IBeaconDataFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.client']/interface[@name='BeaconDataFactory']/method[@name='requestBeaconData' and count(parameter)=2 and parameter[1][@type='org.altbeacon.beacon.Beacon'] and parameter[2][@type='org.altbeacon.beacon.BeaconDataNotifier']]"
		[Register ("requestBeaconData", "(Lorg/altbeacon/beacon/Beacon;Lorg/altbeacon/beacon/BeaconDataNotifier;)V", "GetRequestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_Handler:AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactoryInvoker, AltBeaconOrg.BoundBeacon")]
		void RequestBeaconData (global::AltBeaconOrg.BoundBeacon.Beacon p0, global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p1);
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/client/BeaconDataFactory", DoNotGenerateAcw=true)]
	internal class IBeaconDataFactoryInvoker : global::Java.Lang.Object, IBeaconDataFactory {

		/// <summary>
		/// Interface class reference resolved once when the type is initialized; used only for the
		/// instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/client/BeaconDataFactory");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBeaconDataFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBeaconDataFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface throws InvalidCastException, naming its actual class, instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.client.BeaconDataFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBeaconDataFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class, not the interface, is used so method IDs resolve against the
			// object's own implementation; the local class reference is made global because local
			// references end when the current JNI call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconDataFactoryInvoker); }
		}

		static Delegate cb_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the interface method; builds the delegate once
		/// and caches it.
		/// </summary>
		static Delegate GetRequestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_Handler ()
		{
			if (cb_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_ == null)
				cb_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_);
			return cb_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_;
		}

		static void n_RequestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed implementation behind the Java object and wraps both arguments
			// without taking ownership of their references.
			global::AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactory __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Beacon p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p1 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestBeaconData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, not static, because the ID is looked up on this instance's class_ref,
		/// which may differ between wrapped objects.
		/// </summary>
		IntPtr id_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_;
		public unsafe void RequestBeaconData (global::AltBeaconOrg.BoundBeacon.Beacon p0, global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p1)
		{
			if (id_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_ == IntPtr.Zero)
				id_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_ = JNIEnv.GetMethodID (class_ref, "requestBeaconData", "(Lorg/altbeacon/beacon/Beacon;Lorg/altbeacon/beacon/BeaconDataNotifier;)V");
			// Always a virtual call: the invoker wraps plain Java objects, so there is no managed
			// override to bypass.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_, new JValue (p0), new JValue (p1));
		}
	}
}
