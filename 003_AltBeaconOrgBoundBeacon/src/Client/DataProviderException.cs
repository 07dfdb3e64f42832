/*
 * Represents a Java data-provider exception as a managed Java.Lang.Exception, resolving its Java
 * class by name through the cached class_ref lookup; the only constructor wraps an existing Java
 * exception handle, so instances come from exceptions raised on the Java side or from subclasses.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.client']/class[@name='DataProviderException']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/client/DataProviderException", DoNotGenerateAcw=true)]
	public class DataProviderException : global::Java.Lang.Exception {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/client/DataProviderException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataProviderException); }
		}

		protected DataProviderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
