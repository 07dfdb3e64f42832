using System;
using Android.Runtime;

namespace Com.Galrinix
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidatorListener']"
    [Register ("com/galrinix/GalriNixInAppPurchaseValidatorListener", "", "Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker")]
    public interface IGalriNixInAppPurchaseValidatorListener : IJavaObject, IDisposable
    {

        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidatorListener']/method[@name='onValidateInApp' and count(parameter)=0]"
        [Register ("onValidateInApp", "()V", "GetOnValidateInAppHandler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, DrameVik")]
        void OnValidateInApp ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidatorListener']/method[@name='onValidateInAppFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onValidateInAppFailure", "(Ljava/lang/String;)V", "GetOnValidateInAppFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, DrameVik")]
        void OnValidateInAppFailure (string p0);

    }

    [global::Android.Runtime.Register ("com/galrinix/GalriNixInAppPurchaseValidatorListener", DoNotGenerateAcw=true)]
    internal class IGalriNixInAppPurchaseValidatorListenerInvoker : global::Java.Lang.Object, IGalriNixInAppPurchaseValidatorListener {

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/galrinix/GalriNixInAppPurchaseValidatorListener");
        IntPtr class_ref;

        public IGalriNixInAppPurchaseValidatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        public static new global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixInAppPurchaseValidatorListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IGalriNixInAppPurchaseValidatorListenerInvoker); }
        }

        static Delegate cb_onValidateInApp;
#pragma warning disable 0169
        static Delegate GetOnValidateInAppHandler ()
        {
            if (cb_onValidateInApp == null)
                cb_onValidateInApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValidateInApp);
            return cb_onValidateInApp;
        }

        static void n_OnValidateInApp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnValidateInApp ();
        }
#pragma warning restore 0169

        IntPtr id_onValidateInApp;
        public void OnValidateInApp ()
        {
            if (id_onValidateInApp == IntPtr.Zero)
                id_onValidateInApp = JNIEnv.GetMethodID (class_ref, "onValidateInApp", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onValidateInApp);
        }

        static Delegate cb_onValidateInAppFailure_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnValidateInAppFailure_Ljava_lang_String_Handler ()
        {
            if (cb_onValidateInAppFailure_Ljava_lang_String_ == null)
                cb_onValidateInAppFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnValidateInAppFailure_Ljava_lang_String_);
            return cb_onValidateInAppFailure_Ljava_lang_String_;
        }

        static void n_OnValidateInAppFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnValidateInAppFailure (p0);
        }
#pragma warning restore 0169

        IntPtr id_onValidateInAppFailure_Ljava_lang_String_;
        public void OnValidateInAppFailure (string p0)
        {
            if (id_onValidateInAppFailure_Ljava_lang_String_ == IntPtr.Zero)
                id_onValidateInAppFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidateInAppFailure", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onValidateInAppFailure_Ljava_lang_String_, new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
