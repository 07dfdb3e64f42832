/*
 * Exposes a Java abstract collector task class to C# as a managed peer: the Java class is looked
 * up by name and cached, the threshold members bind the peer to that class, and subclasses must
 * supply Run.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector.Collectors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='AbstractAsyncCollectorTask']"
	[global::Android.Runtime.Register ("com/devicecollector/collectors/AbstractAsyncCollectorTask", DoNotGenerateAcw=true)]
	public abstract partial class AbstractAsyncCollectorTask : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the JNI class reference; FindClass fills it on first use and returns it on
		/// later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/AbstractAsyncCollectorTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAsyncCollectorTask); }
		}

		protected AbstractAsyncCollectorTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='AbstractAsyncCollectorTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		protected abstract void Run ();
	}
}
