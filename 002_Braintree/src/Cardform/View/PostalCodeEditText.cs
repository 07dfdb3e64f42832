/*
 * Binds a Java postal-code field that extends the floating-label field. It binds only constructors
 * and the class lookup, so anything else it does on the Java side comes through the base wrappers.
 * Each constructor either adopts an existing Java object or creates one. A subclass is created by
 * its runtime type, and this type by a constructor ID that is cached statically and shared by
 * every instance.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    [Register("com/braintreepayments/cardform/view/PostalCodeEditText", DoNotGenerateAcw = true)]
    public class PostalCodeEditText : FloatingLabelEditText
    {
        /// <summary>
        /// Hides the base class's handle so this type caches its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Constructor IDs for the three Java signatures, each looked up the first time that
        /// constructor creates an object.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;

        /// <summary>
        /// Adopts an existing Java object; the transfer value says whether the wrapper owns the
        /// reference.
        /// </summary>
        protected PostalCodeEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PostalCodeEditText(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound, so no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            // Managed subclasses are created as their own Java type, so the runtime type and
            // signature string drive creation.
            if (GetType() != typeof(PostalCodeEditText))
            {
                // SetHandle must take the new local reference before FinishCreateInstance, so the
                // wrapper is bound when creation completes.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue(p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue(p0));
                return;
            }

            // Looked up once and then reused.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Same steps with an AttributeSet added.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public PostalCodeEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(PostalCodeEditText))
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
        /// Same steps with an AttributeSet and a trailing int; the signature string, cached ID and
        /// JValue list must match.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public PostalCodeEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(PostalCodeEditText))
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
        /// Resolves the Java class by name once and stores it in java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/PostalCodeEditText", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// With ThresholdClass, lets subclasses call the Java methods of this class without virtual
        /// dispatch.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(PostalCodeEditText); }
        }
    }
}
