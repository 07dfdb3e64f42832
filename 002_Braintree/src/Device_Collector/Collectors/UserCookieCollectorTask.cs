/*
 * Wraps a Java collector task so managed code can construct it and call collectUserCookie and run.
 * Construction packs the Activity, the status listener, the DataCollection and a long into a
 * four-element JValue array. It then creates either this Java class or, for a managed subclass,
 * the subclass's own Java class. Both collectUserCookie and run are wired in two directions:
 * managed calls go out to Java, and Java calls come back through a lazily created delegate. Method
 * IDs and the class reference are cached in static fields after the first use.
 */
using Android.Runtime;
using System;

namespace Braintree.Device_Collector.Collectors {
	[global::Android.Runtime.Register ("com/devicecollector/collectors/UserCookieCollectorTask", DoNotGenerateAcw=true)]
	public class UserCookieCollectorTask : global::Braintree.Device_Collector.Collectors.AbstractAsyncCollectorTask {
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J;
		
		protected UserCookieCollectorTask(IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/app/Activity;Lcom/devicecollector/collectors/CollectorStatusListener;Lcom/devicecollector/DataCollection;J)V", "")]
		public unsafe UserCookieCollectorTask (global::Android.App.Activity p0, global::Braintree.Device_Collector.Collectors.ICollectorStatusListener p1, global::Braintree.Device_Collector.DataCollection p2, long p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance that is already attached means the peer exists, so no new object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Subclasses are created by runtime type and signature, with the same four
				// arguments, so that their Java class and managed overrides are used.
				if (GetType () != typeof (UserCookieCollectorTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/devicecollector/collectors/CollectorStatusListener;Lcom/devicecollector/DataCollection;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/devicecollector/collectors/CollectorStatusListener;Lcom/devicecollector/DataCollection;J)V", __args);
					return;
				}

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
		/// new hides the base task's class_ref, so lookups in this class use this Java class rather
		/// than the parent one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/UserCookieCollectorTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserCookieCollectorTask); }
		}

		static Delegate cb_collectUserCookie;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in collectUserCookie's Register attribute returns this delegate,
		/// which lets Java invoke the managed method; it is built once and reused.
		/// </summary>
		static Delegate GetCollectUserCookieHandler ()
		{
			if (cb_collectUserCookie == null)
				cb_collectUserCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectUserCookie);
			return cb_collectUserCookie;
		}

		static void n_CollectUserCookie (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the managed
			// peer is only looked up, and the call then goes virtually to any managed override.
			Braintree.Device_Collector.Collectors.UserCookieCollectorTask __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.Collectors.UserCookieCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectUserCookie ();
		}
#pragma warning restore 0169

		static IntPtr id_collectUserCookie;
		[Register ("collectUserCookie", "()V", "GetCollectUserCookieHandler")]
		public virtual unsafe void CollectUserCookie ()
		{
			if (id_collectUserCookie == IntPtr.Zero)
				id_collectUserCookie = JNIEnv.GetMethodID (class_ref, "collectUserCookie", "()V");
			try {

				// An exact-type instance uses a normal virtual call. A subclass calls this Java
				// class's implementation nonvirtually, so a managed override that calls base does
				// not loop back into itself through Java dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_collectUserCookie);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectUserCookie", "()V"));
			} finally {
			}
		}
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java calls to run arrive here and dispatch to the managed Run, including overrides in
		/// subclasses.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Braintree.Device_Collector.Collectors.UserCookieCollectorTask __this = global::Java.Lang.Object.GetObject<Braintree.Device_Collector.Collectors.UserCookieCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		static IntPtr id_run;
		[Register ("run", "()V", "GetRunHandler")]
		protected override unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {

				// The same exact-type test as collectUserCookie picks a virtual or a nonvirtual
				// call, so base calls from overrides reach the Java run.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			} finally {
			}
		}
	}
}
