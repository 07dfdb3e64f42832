/*
 * Wraps the Java class Callback so managed code can create it from a string and invoke its boolean
 * call(Context, String, Parcelable) method through JNI. The constructor and Call look up the Java
 * class and method IDs lazily and keep them in static fields for every later use. Calls run in
 * both directions: Call sends a managed call down to Java. The Register attribute on Call names
 * GetCall...Handler as the connector, whose delegate points at n_Call. n_Call is where Java enters
 * when it invokes call on an object whose managed type overrides Call.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Callback']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/service/Callback", DoNotGenerateAcw=true)]
	public partial class Callback : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this field through its ref argument on the first lookup, so each later
		/// read of class_ref reuses the same class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/service/Callback", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the binding's own Java class and managed
		/// type stop. Call compares GetType() with ThresholdType to choose virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Callback); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java constructor's method ID is looked up on the first direct construction of
		/// Callback and cached for all later ones.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Callback']/constructor[@name='Callback' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Callback (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance. Returning
			// here keeps it on that instance rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference. The finally block deletes it whether
			// creation succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// For a managed subclass, the Java instance is created for the subclass's own Java
				// type, taken from GetType(), with the same String constructor signature. Only
				// Callback itself uses the cached class_ref path below.
				if (GetType () != typeof (Callback)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance yields the new object's handle. SetHandle must store it
					// before FinishCreateInstance completes construction on that handle.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
					return;
				}

				// The method ID is zero only before the first lookup. After that, every
				// construction reuses it.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate built by the connector, so it is created only once.
		/// </summary>
		static Delegate cb_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Call names this method as its connector. It wraps n_Call in a
		/// delegate on the first request and returns the cached delegate after that.
		/// </summary>
		static Delegate GetCall_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_Handler ()
		{
			if (cb_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_ == null)
				cb_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_);
			return cb_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Maps the raw this, Context, String and Parcelable references back to managed objects
		/// with DoNotTransfer, so Java keeps ownership of them. It then calls Call virtually, so
		/// the managed override runs.
		/// </summary>
		static bool n_Call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Callback __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IParcelable p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Call (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for call is cached across all instances, because it is looked up on the
		/// fixed class_ref.
		/// </summary>
		static IntPtr id_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Callback']/method[@name='call' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Parcelable']]"
		[Register ("call", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Parcelable;)Z", "GetCall_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_Handler")]
		public virtual unsafe bool Call (global::Android.Content.Context p0, string p1, global::Android.OS.IParcelable p2)
		{
			if (id_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "call", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Parcelable;)Z");
			// Only the string needs converting. p0 and p2 are already Java objects and are passed
			// as JValue directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// For an exact Callback, a normal virtual call is made. For a subclass, a nonvirtual
			// call against ThresholdClass runs Java's own call, so a managed override that calls
			// base.Call does not loop back into itself through n_Call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_call_Landroid_content_Context_Ljava_lang_String_Landroid_os_Parcelable_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Parcelable;)Z"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the string's local reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
