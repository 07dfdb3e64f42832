using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='ConversionDataListener']"
    [Register ("com/galrinix/ConversionDataListener", "", "Com.Galrinix.IConversionDataListenerInvoker")]
    public interface IConversionDataListener : IJavaObject, IDisposable
    {

        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='ConversionDataListener']/method[@name='onConversionDataLoaded' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("onConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IConversionDataListenerInvoker, DrameVik")]
        void OnConversionDataLoaded (IDictionary<string, string> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='ConversionDataListener']/method[@name='onConversionFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onConversionFailure", "(Ljava/lang/String;)V", "GetOnConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IConversionDataListenerInvoker, DrameVik")]
        void OnConversionFailure (string p0);

    }

    [global::Android.Runtime.Register ("com/galrinix/ConversionDataListener", DoNotGenerateAcw=true)]
    internal class IConversionDataListenerInvoker : global::Java.Lang.Object, IConversionDataListener {

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/galrinix/ConversionDataListener");
        IntPtr class_ref;

        public IConversionDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        public static new global::Com.Galrinix.IConversionDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.ConversionDataListener"));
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
            get { return typeof (IConversionDataListenerInvoker); }
        }

        static Delegate cb_onConversionDataLoaded_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetOnConversionDataLoaded_Ljava_util_Map_Handler ()
        {
            if (cb_onConversionDataLoaded_Ljava_util_Map_ == null)
                cb_onConversionDataLoaded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionDataLoaded_Ljava_util_Map_);
            return cb_onConversionDataLoaded_Ljava_util_Map_;
        }

        static void n_OnConversionDataLoaded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galrinix.IConversionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnConversionDataLoaded (p0);
        }
#pragma warning restore 0169

        IntPtr id_onConversionDataLoaded_Ljava_util_Map_;
        public void OnConversionDataLoaded (IDictionary<string, string> p0)
        {
            if (id_onConversionDataLoaded_Ljava_util_Map_ == IntPtr.Zero)
                id_onConversionDataLoaded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConversionDataLoaded", "(Ljava/util/Map;)V");
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConversionDataLoaded_Ljava_util_Map_, new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_onConversionFailure_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnConversionFailure_Ljava_lang_String_Handler ()
        {
            if (cb_onConversionFailure_Ljava_lang_String_ == null)
                cb_onConversionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionFailure_Ljava_lang_String_);
            return cb_onConversionFailure_Ljava_lang_String_;
        }

        static void n_OnConversionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galrinix.IConversionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnConversionFailure (p0);
        }
#pragma warning restore 0169

        IntPtr id_onConversionFailure_Ljava_lang_String_;
        public void OnConversionFailure (string p0)
        {
            if (id_onConversionFailure_Ljava_lang_String_ == IntPtr.Zero)
                id_onConversionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversionFailure", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConversionFailure_Ljava_lang_String_, new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
