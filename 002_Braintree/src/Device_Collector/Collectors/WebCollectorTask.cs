/*
 * Wraps a sealed Java collector task so that managed code can create it with an Activity, a status
 * listener, a DataCollection and a long, and can start its run method. Because no managed subclass
 * can exist, construction always targets this Java class, and run is always a direct virtual call.
 */
using Android.Runtime;
using System;

namespace Braintree.Device_Collector.Collectors {
	[global::Android.Runtime.Register ("com/devicecollector/collectors/WebCollectorTask", DoNotGenerateAcw=true)]
	public sealed class WebCollectorTask : global::Braintree.Device_Collector.Collectors.AbstractAsyncCollectorTask {
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J;
		
		internal WebCollectorTask(IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/app/Activity;Lcom/devicecollector/collectors/CollectorStatusListener;Lcom/devicecollector/DataCollection;J)V", "")]
		public unsafe WebCollectorTask (global::Android.App.Activity p0, global::Braintree.Device_Collector.Collectors.ICollectorStatusListener p1, global::Braintree.Device_Collector.DataCollection p2, long p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// No subclass branch is needed: a sealed class's runtime type is always
				// WebCollectorTask, so the cached constructor ID of this Java class is enough.
				if (id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/devicecollector/collectors/CollectorStatusListener;Lcom/devicecollector/DataCollection;J)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// new hides the parent's class_ref, so the constructor and method lookups resolve against
		/// this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/WebCollectorTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebCollectorTask); }
		}

		static IntPtr id_run;
		/// <summary>
		/// The empty connector means Java calls to run are not routed back into managed code; run
		/// only goes from managed code to Java.
		/// </summary>
		[Register ("run", "()V", "")]
		protected override unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {
				// Being sealed, this type needs no nonvirtual path, so a plain virtual call is
				// used.
				JNIEnv.CallVoidMethod  (Handle, id_run);
			} finally {
			}
		}
	}
}
