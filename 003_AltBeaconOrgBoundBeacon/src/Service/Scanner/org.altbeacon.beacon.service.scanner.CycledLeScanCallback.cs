/*
 * Lets managed code hold and call a Java object that implements the cycled LE scan callback, and
 * lets Java call into a managed implementation of it. The invoker checks the Java handle's type,
 * keeps a global reference to its runtime class, and looks up each Java method ID from that class
 * on first use. The static n_ methods go the other way: reached through the delegates that the
 * Get...Handler methods cache, they wrap the JNI arguments as managed objects and run the managed
 * OnCycleEnd or OnLeScan.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Service.Scanner {
	[global::Android.Runtime.RegisterAttribute ("org/altbeacon/beacon/service/scanner/CycledLeScanCallback", DoNotGenerateAcw=true)]
	internal class ICycledLeScanCallbackInvoker : global::Java.Lang.Object, global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback {

		/// <summary>
		/// Looked up once for the process; Validate checks every incoming handle against this class
		/// before the base constructor stores it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/service/scanner/CycledLeScanCallback");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes it over.
		/// </summary>
		public ICycledLeScanCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Stores the object's own runtime class, not the interface class, as a global
			// reference, so the method IDs below resolve against the real implementation and the
			// reference outlives this call; the local reference is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.service.scanner.CycledLeScanCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once; zeroing it makes a second Dispose skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICycledLeScanCallbackInvoker); }
		}

		static Delegate cb_onCycleEnd;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_OnCycleEnd on the first request and returns that same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnCycleEndHandler ()
		{
			if (cb_onCycleEnd == null)
				cb_onCycleEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCycleEnd);
			return cb_onCycleEnd;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for the Java this without taking
		/// ownership of the handle, then runs its OnCycleEnd.
		/// </summary>
		static void n_OnCycleEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCycleEnd ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup against class_ref; zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_onCycleEnd;
		public void OnCycleEnd ()
		{
			if (id_onCycleEnd == IntPtr.Zero)
				id_onCycleEnd = JNIEnv.GetMethodID (class_ref, "onCycleEnd", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCycleEnd);
		}

		static Delegate cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
		#pragma warning disable 0169
		static Delegate GetOnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayBHandler ()
		{
			if (cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB == null)
				cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB);
			return cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array and runs the managed OnLeScan. It then
		/// writes the managed array back, so any change the callback made to the bytes reaches the
		/// Java caller; a null array skips the write-back.
		/// </summary>
		static void n_OnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnLeScan (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		IntPtr id_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
		public void OnLeScan (global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2)
		{
			if (id_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB == IntPtr.Zero)
				id_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB = JNIEnv.GetMethodID (class_ref, "onLeScan", "(Landroid/bluetooth/BluetoothDevice;I[B)V");
			// The bytes go into a new Java array for the call and are copied back into p2
			// afterwards, so changes made on the Java side show up in the caller's array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB, new JValue (p0), new JValue (p1), new JValue (native_p2));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
