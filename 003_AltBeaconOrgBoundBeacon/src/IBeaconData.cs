/*
 * Wraps a Java BeaconData object so it can pass through C# as IBeaconData, which declares no
 * members. The invoker checks the handle's Java type before wrapping it. It holds a global
 * reference to the object's runtime class for as long as the wrapper lives and releases it on
 * dispose.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconData']"
	[Register ("org/altbeacon/beacon/BeaconData", "", "AltBeaconOrg.BoundBeacon.IBeaconDataInvoker")]
	public partial interface IBeaconData : IJavaObject {
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconData", DoNotGenerateAcw=true)]
	internal class IBeaconDataInvoker : global::Java.Lang.Object, IBeaconData {

		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/BeaconData");
		IntPtr class_ref;

		public static IBeaconData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBeaconData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle of any other Java type throws
			// InvalidCastException before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.BeaconData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field lets a second Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBeaconDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconDataInvoker); }
		}
	}
}
