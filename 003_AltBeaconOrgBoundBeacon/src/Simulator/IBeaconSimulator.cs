/*
 * Binds the Java interface BeaconSimulator, whose only member is the Beacons list. The invoker
 * class wraps a Java object implementing that interface, so managed reads of Beacons go through
 * JNI to getBeacons. The reverse path runs through GetGetBeaconsHandler and n_GetBeacons. There,
 * Java calls getBeacons on a managed implementation, such as the App class in the manager demo,
 * and gets the managed list back as a Java List.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Simulator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon.simulator']/interface[@name='BeaconSimulator']"
	[Register ("org/altbeacon/beacon/simulator/BeaconSimulator", "", "AltBeaconOrg.BoundBeacon.Simulator.IBeaconSimulatorInvoker")]
	public partial interface IBeaconSimulator : IJavaObject {

		/// <summary>
		/// The Register connector on the getter points at the invoker's GetGetBeaconsHandler, which
		/// is how Java reaches a managed implementation.
		/// </summary>
		global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Beacon> Beacons {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.simulator']/interface[@name='BeaconSimulator']/method[@name='getBeacons' and count(parameter)=0]"
			[Register ("getBeacons", "()Ljava/util/List;", "GetGetBeaconsHandler:AltBeaconOrg.BoundBeacon.Simulator.IBeaconSimulatorInvoker, AltBeaconOrg.BoundBeacon")] get;
		}
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/simulator/BeaconSimulator", DoNotGenerateAcw=true)]
	internal class IBeaconSimulatorInvoker : global::Java.Lang.Object, IBeaconSimulator {

		/// <summary>
		/// The interface class is resolved once, at type initialization. Validate uses it only to
		/// check instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/simulator/BeaconSimulator");
		/// <summary>
		/// A global reference to the wrapped object's runtime class. This invoker owns it: it is
		/// created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBeaconSimulator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBeaconSimulator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. It throws InvalidCastException,
		/// naming the actual Java class, when the object does not implement BeaconSimulator.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.simulator.BeaconSimulator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once. Zeroing it afterwards makes a second Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBeaconSimulatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the object's runtime class rather than the interface, so method IDs are resolved
		/// on the class that implements them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconSimulatorInvoker); }
		}

		static Delegate cb_getBeacons;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetBeacons on the first request and returns the cached
		/// delegate after that.
		/// </summary>
		static Delegate GetGetBeaconsHandler ()
		{
			if (cb_getBeacons == null)
				cb_getBeacons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeacons);
			return cb_getBeacons;
		}

		/// <summary>
		/// Looks up the managed implementation behind the Java reference. ToLocalJniHandle converts
		/// its list into a local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetBeacons (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Simulator.IBeaconSimulator __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Simulator.IBeaconSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Beacon>.ToLocalJniHandle (__this.Beacons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because class_ref can differ from one
		/// wrapped object to the next.
		/// </summary>
		IntPtr id_getBeacons;
		public unsafe global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Beacon> Beacons {
			get {
				if (id_getBeacons == IntPtr.Zero)
					id_getBeacons = JNIEnv.GetMethodID (class_ref, "getBeacons", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which then owns it.
				return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Beacon>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBeacons), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
