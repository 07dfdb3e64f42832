using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    /// <summary>
    /// Base of the cvv, month/year and postal code fields. It adds only the bound
    /// mRightToLeftLanguage field on top of ErrorEditText.
    /// </summary>
    [Register("com/braintreepayments/cardform/view/FloatingLabelEditText", DoNotGenerateAcw = true)]
    public class FloatingLabelEditText : ErrorEditText
    {
        private static IntPtr mRightToLeftLanguage_jfieldId;
        internal static new IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;

        protected FloatingLabelEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads and writes the Java field directly, not through a method. The field ID is looked
        /// up once and reused. "Z" is the JNI signature for boolean.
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
                JNIEnv.SetField(Handle, mRightToLeftLanguage_jfieldId, value);
            }
        }

        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/FloatingLabelEditText", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(FloatingLabelEditText); }
        }
    }
}
