/*
 * Wraps a Java runtime exception nested in BeaconManager so it can be thrown and caught as a
 * Java.Lang.RuntimeException in C#. Constructing it takes a BeaconManager as its only argument.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace AltBeaconOrg.BoundBeacon
{
	public partial class BeaconManager{

		// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager.ServiceNotDeclaredException']"
		[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconManager$ServiceNotDeclaredException", DoNotGenerateAcw=true)]
		public class ServiceNotDeclaredException : global::Java.Lang.RuntimeException {
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/altbeacon/beacon/BeaconManager$ServiceNotDeclaredException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceNotDeclaredException); }
			}

			protected ServiceNotDeclaredException (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lorg_altbeacon_beacon_BeaconManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager.ServiceNotDeclaredException']/constructor[@name='BeaconManager.ServiceNotDeclaredException' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.BeaconManager']]"
			[Register (".ctor", "(Lorg/altbeacon/beacon/BeaconManager;)V", "")]
			public unsafe ServiceNotDeclaredException (global::AltBeaconOrg.BoundBeacon.BeaconManager __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java exception object, as when Java created it first, so
				// there is nothing to create.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, the constructor signature is built from the JNI name of the
				// runtime type's declaring type; a subclass nested in BeaconManager gives
				// (Lorg/altbeacon/beacon/BeaconManager;)V, the same signature the base class uses.
				if (GetType () != typeof (ServiceNotDeclaredException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				if (id_ctor_Lorg_altbeacon_beacon_BeaconManager_ == IntPtr.Zero)
					id_ctor_Lorg_altbeacon_beacon_BeaconManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/altbeacon/beacon/BeaconManager;)V");
				// __self is passed as the constructor's single BeaconManager argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_altbeacon_beacon_BeaconManager_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_altbeacon_beacon_BeaconManager_, new JValue (__self));
			}
		}
	}
}
