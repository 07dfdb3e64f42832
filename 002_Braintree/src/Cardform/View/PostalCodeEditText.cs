using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;
using EditText = Android.Widget.EditText;

namespace Braintree.Cardform.View
{
    /// <summary>
    /// Adds no members of its own. The class handle and threshold make inherited calls resolve
    /// against this Java class instead of FloatingLabelEditText.
    /// </summary>
    [Register("com/braintreepayments/cardform/view/PostalCodeEditText", DoNotGenerateAcw = true)]
    public class PostalCodeEditText : FloatingLabelEditText
    {
        internal static new IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;

        protected PostalCodeEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/PostalCodeEditText", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(PostalCodeEditText); }
        }
    }
}
