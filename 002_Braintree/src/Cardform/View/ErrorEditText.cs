/*
 * Binds a Java edit text used by the card form so managed code can create it, query its valid and
 * error states, trigger validation and forward text changes. Managed subclasses can also override
 * those members. Outbound calls look up the method ID once and then call the Java method virtually
 * for the exact type, or non-virtually on ThresholdClass for a subclass. Inbound calls from Java
 * arrive through the handler methods named in each Register attribute. Their n_ callbacks find the
 * managed instance and invoke the virtual member, so a C# override runs.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    /// <summary>
    /// Base of the card form fields: an EditText that knows whether its text is valid and whether
    /// it shows an error.
    /// </summary>
    [Register("com/braintreepayments/cardform/view/ErrorEditText", DoNotGenerateAcw = true)]
    public partial class ErrorEditText : EditText
    {
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Each constructor signature has its own ID, which stays zero until the exact type is
        /// first constructed with that signature.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Each cb_ delegate is the callback from Java into managed code for one member, built once
        /// by its handler. Each id_ field is that member's cached Java method ID.
        /// </summary>
        private static Delegate cb_isError;
        private static IntPtr id_isError;
        private static Delegate cb_isValid;
        private static IntPtr id_isValid;
        private static Delegate cb_validate;
        private static IntPtr id_validate;
        private static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
        private static IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; it is protected so
        /// subclasses can use the same path.
        /// </summary>
        protected ErrorEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public ErrorEditText(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, as when the runtime activates
            // this wrapper for a view that Java created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass must be an instance of its own Java type, so creation goes by
            // GetType(). SetHandle between start and finish attaches this wrapper before the Java
            // constructor runs.
            if (GetType() != typeof(ErrorEditText))
            {
                // The arguments are passed as a params list of JValue here, not through a
                // stackalloc buffer.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue(p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue(p0));
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(p0));
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public ErrorEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same steps as the one-argument constructor, with the attribute set as the second
            // argument.
            if (GetType() != typeof(ErrorEditText))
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

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public ErrorEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same steps again; the int is passed by value in its JValue.
            if (GetType() != typeof(ErrorEditText))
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

        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/ErrorEditText", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(ErrorEditText); }
        }

        private static Delegate GetIsErrorHandler()
        {
            // Built once and reused; the runtime uses it to route Java calls of isError to
            // n_IsError.
            if (cb_isError == null)
                cb_isError = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsError));
            return cb_isError;
        }

        private static bool n_IsError(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI call frame, so the wrapper
            // must not free it.
            ErrorEditText __this = Java.Lang.Object.GetObject<ErrorEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsError;
        }

        public virtual bool IsError
        {
            [Register("isError", "()Z", "GetIsErrorHandler")]
            get
            {
                if (id_isError == IntPtr.Zero)
                    id_isError = JNIEnv.GetMethodID(class_ref, "isError", "()Z");
                // An exact instance gets a virtual call. A subclass gets a non-virtual call of the
                // Java isError on ErrorEditText, because a virtual call would reach the subclass's
                // Java override, call back into the managed override, and recurse when that
                // override calls base.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isError);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isError", "()Z"));
            }
        }

        private static Delegate GetIsValidHandler()
        {
            if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsValid));
            return cb_isValid;
        }

        private static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
        {
            ErrorEditText __this = Java.Lang.Object.GetObject<ErrorEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a C# override of IsValid answers Java's isValid
            // calls.
            return __this.IsValid;
        }

        public virtual bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler")]
            get
            {
                if (id_isValid == IntPtr.Zero)
                    id_isValid = JNIEnv.GetMethodID(class_ref, "isValid", "()Z");
                // Same dispatch rule as IsError.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isValid);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isValid", "()Z"));
            }
        }

        private static Delegate GetValidateHandler()
        {
            if (cb_validate == null)
                cb_validate = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Validate));
            return cb_validate;
        }

        private static void n_Validate(IntPtr jnienv, IntPtr native__this)
        {
            ErrorEditText __this = Java.Lang.Object.GetObject<ErrorEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed Validate, so a C# override takes effect when Java calls
            // validate.
            __this.Validate();
        }

        [Register("validate", "()V", "GetValidateHandler")]
        public virtual void Validate()
        {
            if (id_validate == IntPtr.Zero)
                id_validate = JNIEnv.GetMethodID(class_ref, "validate", "()V");
            // A subclass override that calls base reaches the Java validate of ErrorEditText
            // through the non-virtual branch.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_validate);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "validate", "()V"));
        }

        private static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, int>(n_OnTextChanged_Ljava_lang_CharSequence_III));
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }

        private static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            ErrorEditText __this = Java.Lang.Object.GetObject<ErrorEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The text argument is wrapped without taking ownership, for the same reason as
            // native__this; the three ints pass through unchanged.
            ICharSequence p0 = Java.Lang.Object.GetObject<ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnTextChanged(p0, p1, p2, p3);
        }

        [Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual void OnTextChanged(ICharSequence p0, int p1, int p2, int p3)
        {
            if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
                id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID(class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
            // Same dispatch rule as IsError. A subclass override that calls base lands here and
            // reaches the Java onTextChanged of ErrorEditText non-virtually.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onTextChanged_Ljava_lang_CharSequence_III, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTextChanged", "(Ljava/lang/CharSequence;III)V"), new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
        }
    }
}
