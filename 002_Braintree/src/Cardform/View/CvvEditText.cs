/*
 * Lets .NET code create and drive a Java view class through JNI. The constructors either adopt an
 * existing Java object or create a new one. Each public virtual method forwards to its Java
 * counterpart through a method ID that is looked up once and kept in a static field. Java calls
 * back into managed overrides through the static n_ methods, whose delegates the Get…Handler
 * methods build once and cache. Every instance shares the static class handle and the ID caches.
 * ThresholdType and ThresholdClass decide whether a call dispatches virtually in Java or goes
 * straight to this class's own Java body.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    [Register("com/braintreepayments/cardform/view/CvvEditText", DoNotGenerateAcw = true)]
    public partial class CvvEditText : FloatingLabelEditText, ITextWatcher
    {
        /// <summary>
        /// Hides the base class's field of the same name, so this type keeps its own cached Java
        /// class reference; class_ref fills it on first use.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// One constructor ID per Java constructor signature, each starting as IntPtr.Zero and
        /// filled the first time that constructor creates an object.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Each cb_ field caches the delegate that Java invokes to reach a managed override. Each
        /// id_ field caches the Java method ID used for managed-to-Java calls. Both kinds start
        /// empty and are filled lazily.
        /// </summary>
        private static Delegate cb_afterTextChanged_Landroid_text_Editable_;
        private static IntPtr id_afterTextChanged_Landroid_text_Editable_;
        private static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        private static IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
        private static Delegate cb_setAlwaysDisplayHint_Z;
        private static IntPtr id_setAlwaysDisplayHint_Z;
        private static Delegate cb_setCardType_Lcom_braintreepayments_cardform_utils_CardType_;
        private static IntPtr id_setCardType_Lcom_braintreepayments_cardform_utils_CardType_;

        /// <summary>
        /// Binds this wrapper to a Java object that already exists instead of creating one; the
        /// transfer value tells the runtime whether the wrapper takes over the given reference.
        /// </summary>
        protected CvvEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is chained with IntPtr.Zero so no Java object is made there; this body makes
        /// it.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public CvvEditText(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound, so creating a second one must
            // be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object must be of that subclass's Java type, so
            // creation goes by the runtime type and signature string instead of this class's
            // cached constructor ID.
            if (GetType() != typeof(CvvEditText))
            {
                // SetHandle takes ownership of the returned local reference and binds it to this
                // wrapper before FinishCreateInstance runs, so this order must be kept.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue(p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue(p0));
                return;
            }

            // The constructor ID is looked up only once; later instances reuse the cached value.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Same creation steps as the Context-only constructor, with an AttributeSet added to both
        /// the Java signature and the argument list.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public CvvEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(CvvEditText))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue(p0), new JValue(p1));
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(p0), new JValue(p1));
        }

        /// <summary>
        /// Same steps again with a trailing int; the signature string, the cached ID and the JValue
        /// list must agree, or the lookup or call fails at runtime.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public CvvEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(CvvEditText))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue(p0), new JValue(p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue(p0), new JValue(p1), new JValue(p2));
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue(p0), new JValue(p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue(p0), new JValue(p1), new JValue(p2));
        }

        /// <summary>
        /// FindClass resolves the Java class by name on the first call and stores it in
        /// java_class_handle through the ref argument; later calls return the stored handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/CvvEditText", ref java_class_handle); }
        }

        /// <summary>
        /// Read by each bound method: when the runtime type is a subclass, the call targets this
        /// Java class directly.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(CvvEditText); }
        }

        /// <summary>
        /// Builds the callback delegate on first request and caches it; the Register attribute on
        /// AfterTextChanged names this method so the runtime can find it.
        /// </summary>
        private static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AfterTextChanged_Landroid_text_Editable_));
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        /// <summary>
        /// Java calls this with raw JNI handles. It finds the managed wrappers for the Java object
        /// and its argument without taking ownership of either reference, then calls the virtual
        /// method, so a managed override runs.
        /// </summary>
        private static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CvvEditText __this = Java.Lang.Object.GetObject<CvvEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IEditable p0 = Java.Lang.Object.GetObject<IEditable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AfterTextChanged(p0);
        }

        [Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual void AfterTextChanged(IEditable p0)
        {
            // This cached ID serves only the exact-type path below.
            if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
                id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID(class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
            // For an object that is exactly CvvEditText, a normal virtual Java call is right. For
            // a managed subclass, a virtual call would come back through the callback into the
            // override, which may itself have called this base method, and loop. The nonvirtual
            // call runs this class's Java body instead, looking up its method ID on every call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_afterTextChanged_Landroid_text_Editable_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "afterTextChanged", "(Landroid/text/Editable;)V"), new JValue(p0));
        }

        /// <summary>
        /// Same caching pattern as the afterTextChanged handler, for a callback taking a
        /// CharSequence and three ints.
        /// </summary>
        private static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, int>(n_BeforeTextChanged_Ljava_lang_CharSequence_III));
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Only the CharSequence needs wrapping; the three ints pass through unchanged.
        /// </summary>
        private static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            CvvEditText __this = Java.Lang.Object.GetObject<CvvEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICharSequence p0 = Java.Lang.Object.GetObject<ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BeforeTextChanged(p0, p1, p2, p3);
        }

        [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual void BeforeTextChanged(ICharSequence p0, int p1, int p2, int p3)
        {
            if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
                id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID(class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
            // Same dispatch rule as AfterTextChanged: virtual for the exact type, nonvirtual on
            // ThresholdClass for subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V"), new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
        }

        /// <summary>
        /// Overload for .NET strings. A null string is passed on as null; otherwise a temporary
        /// Java string carries the text across.
        /// </summary>
        public void BeforeTextChanged(string p0, int p1, int p2, int p3)
        {
            Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String(p0);
            BeforeTextChanged(jls_p0, p1, p2, p3);
            // Disposing the temporary right after the call releases its Java reference instead of
            // waiting for collection.
            if (jls_p0 != null)
                jls_p0.Dispose();
        }

        /// <summary>
        /// Caches the delegate for the boolean-argument callback, as the other handler methods do.
        /// </summary>
        private static Delegate GetSetAlwaysDisplayHint_ZHandler()
        {
            if (cb_setAlwaysDisplayHint_Z == null)
                cb_setAlwaysDisplayHint_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAlwaysDisplayHint_Z));
            return cb_setAlwaysDisplayHint_Z;
        }

        /// <summary>
        /// A boolean needs no wrapping, so only the Java object is resolved before dispatch.
        /// </summary>
        private static void n_SetAlwaysDisplayHint_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CvvEditText __this = Java.Lang.Object.GetObject<CvvEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAlwaysDisplayHint(p0);
        }

        [Register("setAlwaysDisplayHint", "(Z)V", "GetSetAlwaysDisplayHint_ZHandler")]
        public virtual void SetAlwaysDisplayHint(bool p0)
        {
            if (id_setAlwaysDisplayHint_Z == IntPtr.Zero)
                id_setAlwaysDisplayHint_Z = JNIEnv.GetMethodID(class_ref, "setAlwaysDisplayHint", "(Z)V");
            // Virtual call for the exact type, nonvirtual call on ThresholdClass for subclasses,
            // to avoid looping back into a managed override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setAlwaysDisplayHint_Z, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAlwaysDisplayHint", "(Z)V"), new JValue(p0));
        }

        /// <summary>
        /// Caches the delegate for the callback whose argument is the bound CardType class.
        /// </summary>
        private static Delegate GetSetCardType_Lcom_braintreepayments_cardform_utils_CardType_Handler()
        {
            if (cb_setCardType_Lcom_braintreepayments_cardform_utils_CardType_ == null)
                cb_setCardType_Lcom_braintreepayments_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCardType_Lcom_braintreepayments_cardform_utils_CardType_));
            return cb_setCardType_Lcom_braintreepayments_cardform_utils_CardType_;
        }

        /// <summary>
        /// The CardType argument is resolved to its managed wrapper without taking ownership of the
        /// reference Java passed.
        /// </summary>
        private static void n_SetCardType_Lcom_braintreepayments_cardform_utils_CardType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CvvEditText __this = Java.Lang.Object.GetObject<CvvEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Braintree.Cardform.Utils.CardType p0 = Java.Lang.Object.GetObject<Braintree.Cardform.Utils.CardType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCardType(p0);
        }

        [Register("setCardType", "(Lcom/braintreepayments/cardform/utils/CardType;)V", "GetSetCardType_Lcom_braintreepayments_cardform_utils_CardType_Handler")]
        public virtual void SetCardType(Braintree.Cardform.Utils.CardType p0)
        {
            if (id_setCardType_Lcom_braintreepayments_cardform_utils_CardType_ == IntPtr.Zero)
                id_setCardType_Lcom_braintreepayments_cardform_utils_CardType_ = JNIEnv.GetMethodID(class_ref, "setCardType", "(Lcom/braintreepayments/cardform/utils/CardType;)V");
            // Same dispatch rule as the other bound methods; the JValue wraps the CardType's Java
            // handle.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setCardType_Lcom_braintreepayments_cardform_utils_CardType_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCardType", "(Lcom/braintreepayments/cardform/utils/CardType;)V"), new JValue(p0));
        }
    }
}
