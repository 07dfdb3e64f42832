/*
 * Wraps the nested Java class BeaconManager$ConsumerInfo so C# can read and write its boolean
 * field isConnected. The field's JNI ID is looked up on first access by either accessor and then
 * reused, and both accessors go straight to the field on the wrapped Java object's Handle without
 * calling any Java method. The only constructor wraps an existing Java object, so instances reach
 * C# from Java rather than being created here.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {
	public partial class BeaconManager {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager.ConsumerInfo']"
		[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconManager$ConsumerInfo", DoNotGenerateAcw=true)]
		public class ConsumerInfo : global::Java.Lang.Object {


			static IntPtr isConnected_jfieldId;

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/altbeacon/beacon/BeaconManager$ConsumerInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConsumerInfo); }
			}

			protected ConsumerInfo (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager.ConsumerInfo']/field[@name='isConnected']"
			[Register ("isConnected")]
			public bool IsConnected {
				get {
					if (isConnected_jfieldId == IntPtr.Zero)
						isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
					return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
				}
				set {
					if (isConnected_jfieldId == IntPtr.Zero)
						isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
					// The C# bool is written as a Java boolean, with no reference to manage.
					JNIEnv.SetField (Handle, isConnected_jfieldId, value);
				}
			}

		}
	}
}
