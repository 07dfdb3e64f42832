/*
 * Wraps the Java LocationCollectorTask, an AbstractAsyncCollectorTask that also serves as an
 * Android location listener. Managed calls to the listener methods and to Run are forwarded to
 * Java. An exact LocationCollectorTask gets a virtual call, and a managed subclass gets a
 * nonvirtual one, so overrides that call base do not loop. In the other direction, each n_ handler
 * converts JNI handles and primitive values into managed values and calls the managed method, so
 * Java-side location events and run reach managed overrides. String arguments become temporary
 * Java strings that are deleted after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Locations;
using Android.OS;
using Braintree.Device_Collector.Collectors;

namespace Braintree.Device_Collector.Collectors {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocationCollectorTask']"
	[global::Android.Runtime.Register ("com/devicecollector/collectors/LocationCollectorTask", DoNotGenerateAcw=true)]
	public partial class LocationCollectorTask : global::Braintree.Device_Collector.Collectors.AbstractAsyncCollectorTask, global::Android.Locations.ILocationListener {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use through the ref parameter and returns the
		/// cached handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/LocationCollectorTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationCollectorTask); }
		}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_devicecollector_collectors_CollectorStatusListener_Lcom_devicecollector_DataCollection_J;
		/// <summary>
		/// Wraps an existing Java task reference without running a Java constructor.
		/// </summary>
		protected LocationCollectorTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java task from an Activity, a status listener, a DataCollection and a long.
		/// The J at the end of the signature is that long, passed as the fourth argument.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Lcom/devicecollector/collectors/CollectorStatusListener;Lcom/devicecollector/DataCollection;J)V", "")]
		public unsafe LocationCollectorTask (global::Android.App.Activity p0, global::Braintree.Device_Collector.Collectors.ICollectorStatusListener p1, global::Braintree.Device_Collector.DataCollection p2, long p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, filled in the signature's order. The listener, the Activity and the
				// DataCollection go in as object references, and the long goes in as a primitive.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass needs its own Java peer class instantiated, so creation goes
				// through GetType(). Only an exact LocationCollectorTask uses the cached
				// constructor ID.
				if (GetType () != typeof (LocationCollectorTask)) {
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


		static Delegate cb_onLocationChanged_Landroid_location_Location_;
		#pragma warning disable 0169
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		/// <summary>
		/// Called from Java when a location update reaches the task. The Location handle is wrapped
		/// without taking ownership because Java still owns that reference.
		/// </summary>
		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Device_Collector.Collectors.LocationCollectorTask __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocationCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_onLocationChanged_Landroid_location_Location_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocationCollectorTask']/method[@name='onLocationChanged']"
		[global::Android.Runtime.Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler")]
		public virtual unsafe void OnLocationChanged (global::Android.Locations.Location p0)
		{
			// Example: for a subclass MyTask whose override calls base.OnLocationChanged,
			// GetType() is MyTask rather than ThresholdType. The nonvirtual call then runs the
			// Java LocationCollectorTask method and does not re-enter the override.
			if (id_onLocationChanged_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Landroid_location_Location_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLocationChanged", "(Landroid/location/Location;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onProviderDisabled_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnProviderDisabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderDisabled_Ljava_lang_String_ == null)
				cb_onProviderDisabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProviderDisabled_Ljava_lang_String_);
			return cb_onProviderDisabled_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the provider name into a managed string and leaves
		/// the Java reference for the caller to free.
		/// </summary>
		static void n_OnProviderDisabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Device_Collector.Collectors.LocationCollectorTask __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocationCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderDisabled (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_onProviderDisabled_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocationCollectorTask']/method[@name='onProviderDisabled']"
		[global::Android.Runtime.Register ("onProviderDisabled", "(Ljava/lang/String;)V", "GetOnProviderDisabled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProviderDisabled (string p0)
		{
			if (id_onProviderDisabled_Ljava_lang_String_ == IntPtr.Zero)
				id_onProviderDisabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProviderDisabled", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference for the provider name. The finally
			// block deletes it even if the Java call throws, so repeated calls do not build up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProviderDisabled_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderDisabled", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onProviderEnabled_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnProviderEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderEnabled_Ljava_lang_String_ == null)
				cb_onProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProviderEnabled_Ljava_lang_String_);
			return cb_onProviderEnabled_Ljava_lang_String_;
		}

		static void n_OnProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Device_Collector.Collectors.LocationCollectorTask __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocationCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderEnabled (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_onProviderEnabled_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocationCollectorTask']/method[@name='onProviderEnabled']"
		[global::Android.Runtime.Register ("onProviderEnabled", "(Ljava/lang/String;)V", "GetOnProviderEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProviderEnabled (string p0)
		{
			// Works the same as OnProviderDisabled, but uses the ID of the enabled method.
			if (id_onProviderEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_onProviderEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProviderEnabled", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProviderEnabled_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderEnabled", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		static void n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			global::Braintree.Device_Collector.Collectors.LocationCollectorTask __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocationCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Availability p1 = (global::Android.Locations.Availability) native_p1;
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (p0, p1, p2);
		}
		#pragma warning restore 0169

		static IntPtr id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocationCollectorTask']/method[@name='onStatusChanged']"
		[global::Android.Runtime.Register ("onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnStatusChanged (string p0, [global::Android.Runtime.GeneratedEnum] global::Android.Locations.Availability p1, global::Android.OS.Bundle p2)
		{
			// The signature "(Ljava/lang/String;ILandroid/os/Bundle;)V" means three arguments: the
			// provider string handle, the status as an int, and the Bundle. The enum is therefore
			// cast back to int for slot 1.
			if (id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((int) p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V"), __args);
			} finally {
				// Deletes only the string created in this method; the Bundle reference is left to
				// its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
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
		/// Java entry for run. When the Java task runs, this dispatches to the managed Run, which
		/// may be a subclass override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Device_Collector.Collectors.LocationCollectorTask __this = global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.LocationCollectorTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
		#pragma warning restore 0169

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='LocationCollectorTask']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		protected override unsafe void Run ()
		{
			// Overrides the base task's protected Run, making the same virtual-versus-nonvirtual
			// choice as the listener methods.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			} finally {
			}
		}
	}
}
