/*
 * Wraps a Java beacon parser so C# can call it and C# subclasses can override its methods.
 * Outbound calls convert arguments to JNI values and call the Java method: virtually for the exact
 * type, or non-virtually on the bound Java class for a subclass. They then copy array arguments
 * back and free the local references. Inbound, Java reaches each n_ method through a delegate
 * cached by its Get...Handler; the n_ method turns the JNI handles back into managed objects,
 * calls the virtual C# method, and copies arrays back so Java sees changes.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconParser", DoNotGenerateAcw=true)]
	public partial class BeaconParser : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/BeaconParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeaconParser); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java parser that already exists, taking the handle as the
		/// transfer mode says.
		/// </summary>
		protected BeaconParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']/constructor[@name='BeaconParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeaconParser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this managed object is bound to an existing Java
			// instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the subclass's own registered
			// Java type, so Java calls to overridden methods reach the managed overrides.
			// StartCreateInstance allocates the object and SetHandle binds it before
			// FinishCreateInstance runs the Java constructor, so the handle is already in place if
			// that constructor calls back.
			if (GetType () != typeof (BeaconParser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the Java BeaconParser constructor itself is used, in the same
			// allocate-then-construct order.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FromScanData, so the runtime asks for it when a
		/// subclass overrides that method; JNINativeWrapper.CreateDelegate wraps n_FromScanData so
		/// a managed exception is not left to unwind through native frames.
		/// </summary>
		static Delegate GetFromScanData_arrayBILandroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_ == null)
				cb_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FromScanData_arrayBILandroid_bluetooth_BluetoothDevice_);
			return cb_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_;
		}

		static IntPtr n_FromScanData_arrayBILandroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer: the object, array and device references belong to the JNI call, so
			// the wrappers must not release them.
			global::AltBeaconOrg.BoundBeacon.BeaconParser __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bytes are copied into a new managed array; edits the override makes to it reach
			// Java only through the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Bluetooth.BluetoothDevice p2 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned Beacon becomes a new local reference owned by the Java caller; a null
			// result yields a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromScanData (p0, p1, p2));
			// The copy-back runs after the call: if the override sets p0[0] to 5, the Java array's
			// first byte is 5 when fromScanData returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']/method[@name='fromScanData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("fromScanData", "([BILandroid/bluetooth/BluetoothDevice;)Lorg/altbeacon/beacon/Beacon;", "GetFromScanData_arrayBILandroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon FromScanData (byte[] p0, int p1, global::Android.Bluetooth.BluetoothDevice p2)
		{
			if (id_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "fromScanData", "([BILandroid/bluetooth/BluetoothDevice;)Lorg/altbeacon/beacon/Beacon;");
			// The managed bytes are copied into a new Java array; a null p0 becomes a zero handle,
			// so Java receives null and the copy-back below is skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::AltBeaconOrg.BoundBeacon.Beacon __ret;
			// Exact type: a plain virtual call. Subclass: a non-virtual call to the Java class's
			// own method, so a C# override that calls base reaches Java instead of dispatching
			// back into itself. The non-virtual method ID is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (JNIEnv.CallObjectMethod  (Handle, id_fromScanData_arrayBILandroid_bluetooth_BluetoothDevice_, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromScanData", "([BILandroid/bluetooth/BluetoothDevice;)Lorg/altbeacon/beacon/Beacon;"), new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Copying native_p0 back into p0 makes any changes the Java method made to the scan
			// bytes visible to the caller before the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setHardwareAssistManufacturerCodes_arrayI;
#pragma warning disable 0169
		static Delegate GetSetHardwareAssistManufacturerCodes_arrayIHandler ()
		{
			if (cb_setHardwareAssistManufacturerCodes_arrayI == null)
				cb_setHardwareAssistManufacturerCodes_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHardwareAssistManufacturerCodes_arrayI);
			return cb_setHardwareAssistManufacturerCodes_arrayI;
		}

		static void n_SetHardwareAssistManufacturerCodes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.BeaconParser __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int array is copied in, passed to the managed method, and copied back to the
			// Java array afterwards, as in n_FromScanData.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetHardwareAssistManufacturerCodes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHardwareAssistManufacturerCodes_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']/method[@name='setHardwareAssistManufacturerCodes' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setHardwareAssistManufacturerCodes", "([I)V", "GetSetHardwareAssistManufacturerCodes_arrayIHandler")]
		public virtual unsafe void SetHardwareAssistManufacturerCodes (int[] p0)
		{
			if (id_setHardwareAssistManufacturerCodes_arrayI == IntPtr.Zero)
				id_setHardwareAssistManufacturerCodes_arrayI = JNIEnv.GetMethodID (class_ref, "setHardwareAssistManufacturerCodes", "([I)V");
			// Same array round trip as FromScanData: copy in, call, copy Java's changes back into
			// p0, then free the local reference; a null p0 passes Java a null array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHardwareAssistManufacturerCodes_arrayI, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardwareAssistManufacturerCodes", "([I)V"), new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBeaconLayout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBeaconLayout_Ljava_lang_String_Handler ()
		{
			if (cb_setBeaconLayout_Ljava_lang_String_ == null)
				cb_setBeaconLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBeaconLayout_Ljava_lang_String_);
			return cb_setBeaconLayout_Ljava_lang_String_;
		}

		static IntPtr n_SetBeaconLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.BeaconParser __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBeaconLayout (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setBeaconLayout_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']/method[@name='setBeaconLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBeaconLayout", "(Ljava/lang/String;)Lorg/altbeacon/beacon/BeaconParser;", "GetSetBeaconLayout_Ljava_lang_String_Handler")]
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.BeaconParser SetBeaconLayout (string p0)
		{
			if (id_setBeaconLayout_Ljava_lang_String_ == IntPtr.Zero)
				id_setBeaconLayout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBeaconLayout", "(Ljava/lang/String;)Lorg/altbeacon/beacon/BeaconParser;");
			// The layout string becomes a Java string local reference, deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::AltBeaconOrg.BoundBeacon.BeaconParser __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (JNIEnv.CallObjectMethod  (Handle, id_setBeaconLayout_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeaconLayout", "(Ljava/lang/String;)Lorg/altbeacon/beacon/BeaconParser;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
