/*
 * Declares the managed form of a Java distance-calculator interface that takes an int and a double
 * and returns a double, plus an invoker for calling Java implementations from C#. The invoker
 * validates the handle, keeps the object's concrete class as a global reference for method lookup,
 * and releases it on Dispose. The static callback lets Java reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Distance {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon.distance']/interface[@name='DistanceCalculator']"
	[Register ("org/altbeacon/beacon/distance/DistanceCalculator", "", "AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculatorInvoker")]
	public partial interface IDistanceCalculator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/interface[@name='DistanceCalculator']/method[@name='calculateDistance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("calculateDistance", "(ID)D", "GetCalculateDistance_IDHandler:AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculatorInvoker, AltBeaconOrg.BoundBeacon")]
		double CalculateDistance (int p0, double p1);
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/distance/DistanceCalculator", DoNotGenerateAcw=true)]
	internal class IDistanceCalculatorInvoker : global::Java.Lang.Object, IDistanceCalculator {

		/// <summary>
		/// Used only by Validate, to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/distance/DistanceCalculator");
		IntPtr class_ref;

		public static IDistanceCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDistanceCalculator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.distance.DistanceCalculator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a mismatched handle is rejected
		/// before this object holds it.
		/// </summary>
		public IDistanceCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDistanceCalculatorInvoker); }
		}

		static Delegate cb_calculateDistance_ID;
#pragma warning disable 0169
		/// <summary>
		/// Cached once; the interface's Register attribute names this method so the runtime can
		/// connect Java's calculateDistance to n_CalculateDistance_ID.
		/// </summary>
		static Delegate GetCalculateDistance_IDHandler ()
		{
			if (cb_calculateDistance_ID == null)
				cb_calculateDistance_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, double>) n_CalculateDistance_ID);
			return cb_calculateDistance_ID;
		}

		static double n_CalculateDistance_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Both arguments are primitives and pass straight through, with no references to
			// convert or free.
			global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateDistance (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance because it is resolved against this instance's own class_ref.
		/// </summary>
		IntPtr id_calculateDistance_ID;
		public unsafe double CalculateDistance (int p0, double p1)
		{
			if (id_calculateDistance_ID == IntPtr.Zero)
				id_calculateDistance_ID = JNIEnv.GetMethodID (class_ref, "calculateDistance", "(ID)D");
			// JValue carries the int and double directly, and the double result comes back from
			// Java unchanged.
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_calculateDistance_ID, new JValue (p0), new JValue (p1));
		}
	}
}
