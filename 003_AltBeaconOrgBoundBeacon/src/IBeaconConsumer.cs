/*
 * Declares the managed form of a Java beacon-consumer interface, with an application-context
 * getter and a service-connect notification. An invoker calls Java implementations of it from C#:
 * it checks the handle type, keeps a global reference to the object's concrete class for method-ID
 * lookups, and frees it on Dispose. Java reaches a managed implementation through the two static
 * callbacks named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconConsumer']"
	[Register ("org/altbeacon/beacon/BeaconConsumer", "", "AltBeaconOrg.BoundBeacon.IBeaconConsumerInvoker")]
	public partial interface IBeaconConsumer : IJavaObject {

		global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconConsumer']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler:AltBeaconOrg.BoundBeacon.IBeaconConsumerInvoker, AltBeaconOrg.BoundBeacon")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconConsumer']/method[@name='onBeaconServiceConnect' and count(parameter)=0]"
		[Register ("onBeaconServiceConnect", "()V", "GetOnBeaconServiceConnectHandler:AltBeaconOrg.BoundBeacon.IBeaconConsumerInvoker, AltBeaconOrg.BoundBeacon")]
		void OnBeaconServiceConnect ();
	}

	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconConsumer", DoNotGenerateAcw=true)]
	internal class IBeaconConsumerInvoker : global::Java.Lang.Object, IBeaconConsumer {

		/// <summary>
		/// Resolved once at type initialization and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/altbeacon/beacon/BeaconConsumer");
		IntPtr class_ref;

		public static IBeaconConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBeaconConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.altbeacon.beacon.BeaconConsumer"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it; the class reference is
		/// then made global so it outlives this JNI call.
		/// </summary>
		public IBeaconConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconConsumerInvoker); }
		}

		static Delegate cb_getApplicationContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetApplicationContext once and reuses it.
		/// </summary>
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Called from Java on a managed implementation; the context goes back as a new local
		/// reference for the Java caller, or as a zero handle when the property yields null.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.IBeaconConsumer __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache, since lookups go through this instance's class_ref.
		/// </summary>
		IntPtr id_getApplicationContext;
		public unsafe global::Android.Content.Context ApplicationContext {
			get {
				if (id_getApplicationContext == IntPtr.Zero)
					id_getApplicationContext = JNIEnv.GetMethodID (class_ref, "getApplicationContext", "()Landroid/content/Context;");
				// TransferLocalRef hands the returned context's local reference to the managed
				// wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApplicationContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onBeaconServiceConnect;
#pragma warning disable 0169
		static Delegate GetOnBeaconServiceConnectHandler ()
		{
			if (cb_onBeaconServiceConnect == null)
				cb_onBeaconServiceConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeaconServiceConnect);
			return cb_onBeaconServiceConnect;
		}

		/// <summary>
		/// Forwards Java's connect notification to the managed implementation behind the Java
		/// object.
		/// </summary>
		static void n_OnBeaconServiceConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.IBeaconConsumer __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeaconServiceConnect ();
		}
#pragma warning restore 0169

		IntPtr id_onBeaconServiceConnect;
		public unsafe void OnBeaconServiceConnect ()
		{
			if (id_onBeaconServiceConnect == IntPtr.Zero)
				id_onBeaconServiceConnect = JNIEnv.GetMethodID (class_ref, "onBeaconServiceConnect", "()V");
			// Virtual call with no arguments, so the Java object's own onBeaconServiceConnect
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBeaconServiceConnect);
		}
	}
}
