/*
 * Binds a Java text-field class that sits between ErrorEditText and the CVV, month/year and
 * postal-code fields, which all derive from it. Its constructors use the same adopt-or-create
 * steps as those subclasses. It exposes one protected Java boolean field, read and written
 * directly through a cached field ID. It binds no methods of its own, so its ThresholdClass and
 * ThresholdType matter mostly to code that runs against this exact type.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    [Register("com/braintreepayments/cardform/view/FloatingLabelEditText", DoNotGenerateAcw = true)]
    public class FloatingLabelEditText : ErrorEditText
    {
        /// <summary>
        /// Field ID for the Java boolean field, filled on the first read or write and shared by all
        /// instances.
        /// </summary>
        private static IntPtr mRightToLeftLanguage_jfieldId;
        /// <summary>
        /// Hides ErrorEditText's class handle so this type caches its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;

        /// <summary>
        /// Adopts an existing Java object; subclasses chain to this when they wrap objects made on
        /// the Java side.
        /// </summary>
        protected FloatingLabelEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public FloatingLabelEditText(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Subclass constructors chain here with IntPtr.Zero, so Handle is normally still zero
            // at this point and this check rarely returns early.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass must be created as its own Java type, so creation uses the
            // runtime type instead of this class's constructor ID.
            if (GetType() != typeof(FloatingLabelEditText))
            {
                // The new local reference goes to SetHandle before FinishCreateInstance completes
                // creation.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue(p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue(p0));
                return;
            }

            // Looked up once and then reused by every later instance built with this signature.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(p0));
        }

        /// <summary>
        /// Same steps with an added AttributeSet argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public FloatingLabelEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(FloatingLabelEditText))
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
        /// Same steps with an AttributeSet and a trailing int; the signature, cached ID and
        /// arguments must match.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public FloatingLabelEditText(Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(FloatingLabelEditText))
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
        /// Reads and writes the Java field directly, not through a getter or setter, so no Java
        /// logic runs and subclass overrides cannot intercept it. "Z" is the JNI type code for
        /// boolean.
        /// </summary>
        [Register("mRightToLeftLanguage")]
        protected bool MRightToLeftLanguage
        {
            get
            {
                if (mRightToLeftLanguage_jfieldId == IntPtr.Zero)
                    mRightToLeftLanguage_jfieldId = JNIEnv.GetFieldID(class_ref, "mRightToLeftLanguage", "Z");
                return JNIEnv.GetBooleanField(Handle, mRightToLeftLanguage_jfieldId);
            }
            set
            {
                if (mRightToLeftLanguage_jfieldId == IntPtr.Zero)
                    mRightToLeftLanguage_jfieldId = JNIEnv.GetFieldID(class_ref, "mRightToLeftLanguage", "Z");
                // Writes straight into the Java object; nothing in this class is notified of the
                // change.
                JNIEnv.SetField(Handle, mRightToLeftLanguage_jfieldId, value);
            }
        }

        /// <summary>
        /// Resolves the Java class by name once and caches it in java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/FloatingLabelEditText", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// With ThresholdClass, lets a subclass call this class's Java methods nonvirtually.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(FloatingLabelEditText); }
        }
    }
}
