/*
 * Lets managed code create and refer to the Java backup agent class. Each managed object holds the
 * handle of one Java instance. The Java class reference used to construct that instance is looked
 * up by name once and then cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector.Collectors {
	[global::Android.Runtime.Register ("com/devicecollector/collectors/PreferencesBackupAgent", DoNotGenerateAcw=true)]
	public class PreferencesBackupAgent : global::Android.App.Backup.BackupAgentHelper {
		internal static IntPtr java_class_handle;
		
		protected PreferencesBackupAgent(IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PreferencesBackupAgent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java instance to this object,
			// creating a second one would leave the managed peer pointing at the wrong Java
			// object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java class, chosen by runtime
				// type and the no-argument signature, so that Java calls to overridden methods
				// reach the subclass instead of this class.
				if (GetType () != typeof (PreferencesBackupAgent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is resolved on first use and reused for every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/PreferencesBackupAgent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreferencesBackupAgent); }
		}
	}
}
