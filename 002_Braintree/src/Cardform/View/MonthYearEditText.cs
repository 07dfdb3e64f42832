/*
 * Binds a Java month/year input field to .NET. It extends the floating-label field and implements
 * ITextWatcher. The constructors adopt or create the Java object. Month and Year read string
 * values from Java getters. The two text-watcher methods forward to Java, and each call uses a
 * method ID cached in a static field. Java reaches managed overrides through the static n_
 * callbacks, whose delegates are built once by the handler methods. The class handle and all ID
 * caches are static and shared.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    [Register("com/braintreepayments/cardform/view/MonthYearEditText", DoNotGenerateAcw = true)]
    public partial class MonthYearEditText : FloatingLabelEditText, ITextWatcher
    {
        /// <summary>
        /// Hides the base class's handle so this class caches its own Java class reference.
        /// </summary>
        internal static new IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Callback delegates and method IDs for the two getters, each filled on first use.
        /// </summary>
        private static Delegate cb_getMonth;
        private static IntPtr id_getMonth;
        private static Delegate cb_getYear;
        private static IntPtr id_getYear;
        /// <summary>
        /// Delegates and IDs for the two text-watcher methods, filled lazily like the rest.
        /// </summary>
        private static Delegate cb_afterTextChanged_Landroid_text_Editable_;
        private static IntPtr id_afterTextChanged_Landroid_text_Editable_;
        private static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        private static IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;

        /// <summary>
        /// Wraps an existing Java object; the transfer value says whether this wrapper takes over
        /// the reference.
        /// </summary>
        protected MonthYearEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public MonthYearEditText(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass must be created as its own Java type, so the runtime type and
            // signature string are used instead of this class's cached constructor ID.
            if (GetType() != typeof(MonthYearEditText))
            {
                // SetHandle binds the new reference to this wrapper before FinishCreateInstance
                // runs; that order must be kept.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue(p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue(p0));
                return;
            }

            // Constructor ID is looked up once, then reused.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Same steps with an AttributeSet added to the signature and arguments.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public MonthYearEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(MonthYearEditText))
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
        /// Same steps again with a trailing int; signature string, cached ID and argument list must
        /// agree.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public MonthYearEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(MonthYearEditText))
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
        /// FindClass stores the resolved class in java_class_handle through the ref argument, so
        /// the name lookup happens once.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/MonthYearEditText", ref java_class_handle); }
        }

        /// <summary>
        /// Bound methods use this, together with ThresholdType, to pick between virtual and
        /// nonvirtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(MonthYearEditText); }
        }

        /// <summary>
        /// Creates the getMonth callback delegate once; the Register attribute on the getter names
        /// this method.
        /// </summary>
        private static Delegate GetGetMonthHandler()
        {
            if (cb_getMonth == null)
                cb_getMonth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMonth));
            return cb_getMonth;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Month. The managed string is copied
        /// into a new Java string, and that reference is the value returned to Java.
        /// </summary>
        private static IntPtr n_GetMonth(IntPtr jnienv, IntPtr native__this)
        {
            MonthYearEditText __this = Java.Lang.Object.GetObject<MonthYearEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Month);
        }

        public virtual string Month
        {
            [Register("getMonth", "()Ljava/lang/String;", "GetGetMonthHandler")]
            get
            {
                // Cached for the exact-type path only.
                if (id_getMonth == IntPtr.Zero)
                    id_getMonth = JNIEnv.GetMethodID(class_ref, "getMonth", "()Ljava/lang/String;");
                // GetString converts the returned Java string to a .NET string and, with
                // TransferLocalRef, releases the local reference, so nothing leaks per call. A
                // null Java result gives a null string.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMonth), JniHandleOwnership.TransferLocalRef);
                // For subclasses, the nonvirtual call runs this class's Java getter directly, so
                // an override of Month that reads base.Month does not loop back into itself.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMonth", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching pattern as the getMonth handler.
        /// </summary>
        private static Delegate GetGetYearHandler()
        {
            if (cb_getYear == null)
                cb_getYear = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetYear));
            return cb_getYear;
        }

        /// <summary>
        /// Mirrors n_GetMonth: the override's string becomes a new Java string returned to the
        /// caller.
        /// </summary>
        private static IntPtr n_GetYear(IntPtr jnienv, IntPtr native__this)
        {
            MonthYearEditText __this = Java.Lang.Object.GetObject<MonthYearEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Year);
        }

        public virtual string Year
        {
            [Register("getYear", "()Ljava/lang/String;", "GetGetYearHandler")]
            get
            {
                // Looked up once for the exact-type path.
                if (id_getYear == IntPtr.Zero)
                    id_getYear = JNIEnv.GetMethodID(class_ref, "getYear", "()Ljava/lang/String;");
                // Same conversion and release of the returned reference as the Month getter.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getYear), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getYear", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the afterTextChanged callback delegate for subclasses that override
        /// AfterTextChanged.
        /// </summary>
        private static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AfterTextChanged_Landroid_text_Editable_));
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        /// <summary>
        /// Resolves the Java object and the Editable without taking ownership of their references,
        /// then dispatches virtually so an override runs.
        /// </summary>
        private static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MonthYearEditText __this = Java.Lang.Object.GetObject<MonthYearEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IEditable p0 = Java.Lang.Object.GetObject<IEditable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AfterTextChanged(p0);
        }

        [Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual void AfterTextChanged(IEditable p0)
        {
            if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
                id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID(class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
            // Virtual Java call for the exact type; a nonvirtual call on ThresholdClass for
            // subclasses, so a base call from an override does not come back around.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_afterTextChanged_Landroid_text_Editable_, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "afterTextChanged", "(Landroid/text/Editable;)V"), new JValue(p0));
        }

        /// <summary>
        /// Caches the beforeTextChanged callback delegate.
        /// </summary>
        private static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, int>(n_BeforeTextChanged_Ljava_lang_CharSequence_III));
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Only the CharSequence needs resolving; the three ints pass through as received.
        /// </summary>
        private static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            MonthYearEditText __this = Java.Lang.Object.GetObject<MonthYearEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICharSequence p0 = Java.Lang.Object.GetObject<ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BeforeTextChanged(p0, p1, p2, p3);
        }

        [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual void BeforeTextChanged(ICharSequence p0, int p1, int p2, int p3)
        {
            if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
                id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID(class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
            // Same virtual-or-nonvirtual choice as the other bound methods; the nonvirtual path
            // looks up its method ID on each call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V"), new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
        }

        /// <summary>
        /// Overload for .NET strings: null is passed on as null, anything else through a temporary
        /// Java string.
        /// </summary>
        public void BeforeTextChanged(string p0, int p1, int p2, int p3)
        {
            Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String(p0);
            BeforeTextChanged(jls_p0, p1, p2, p3);
            // Disposes the temporary right after the call, releasing its Java reference without
            // waiting for collection.
            if (jls_p0 != null)
                jls_p0.Dispose();
        }
    }
}
