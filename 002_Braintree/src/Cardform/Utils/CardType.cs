/*
 * Reads Java enum constants of the card type enum as managed CardType objects. Each property looks
 * up its static field ID once and reads the field through JNI. It then wraps the returned local
 * reference, and GetObject takes that reference over.
 */
using System;
using Android.Runtime;

namespace Braintree.Cardform.Utils
{
    [Register("com/braintreepayments/cardform/utils/CardType", DoNotGenerateAcw = true)]
    public sealed partial class CardType : Java.Lang.Enum
    {
        internal static IntPtr java_class_handle;
        private static IntPtr AMEX_jfieldId;
        private static IntPtr VISA_jfieldId;

        /// <summary>
        /// Internal, so outside this assembly CardType values come only from wrapping existing Java
        /// references.
        /// </summary>
        internal CardType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/utils/CardType", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(CardType); }
        }

        [Register("AMEX")]
        public static CardType Amex
        {
            get
            {
                // The field signature names CardType itself, because enum constants are static
                // fields of their own type.
                if (AMEX_jfieldId == IntPtr.Zero)
                    AMEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AMEX", "Lcom/braintreepayments/cardform/utils/CardType;");
                // The field is read again on every access; only its ID is cached.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AMEX_jfieldId);
                return Java.Lang.Object.GetObject<CardType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("VISA")]
        public static CardType Visa
        {
            get
            {
                if (VISA_jfieldId == IntPtr.Zero)
                    VISA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "VISA", "Lcom/braintreepayments/cardform/utils/CardType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, VISA_jfieldId);
                return Java.Lang.Object.GetObject<CardType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
