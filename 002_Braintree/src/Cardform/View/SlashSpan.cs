/*
 * Binds a Java text span used to replace characters when a field is drawn. It extends Android's
 * ReplacementSpan and overrides both members that class requires: GetSize reports how wide the
 * replaced range is, and Draw paints it. Both forward to the Java implementation through cached
 * method IDs. The static n_ callbacks let Java reach managed overrides in subclasses. The one
 * constructor takes no arguments and, like the other bindings, creates the Java object by runtime
 * type for subclasses.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Java.Lang;

namespace Braintree.Cardform.View
{
    [Register("com/braintreepayments/cardform/view/SlashSpan", DoNotGenerateAcw = true)]
    public partial class SlashSpan : Android.Text.Style.ReplacementSpan
	{
        /// <summary>
        /// Not marked new, unlike the view bindings, so it declares this type's class handle
        /// outright; class_ref fills it on first use.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Delegate and method-ID caches for draw and getSize, filled lazily and shared by all
        /// instances.
        /// </summary>
        private static Delegate cb_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_;
        private static IntPtr id_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_;
        private static Delegate cb_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_;
        private static IntPtr id_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_;

        /// <summary>
        /// Wraps an existing Java span; the transfer value decides whether this wrapper takes over
        /// the reference.
        /// </summary>
        protected SlashSpan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public SlashSpan() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java object is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java type, so creation uses the runtime type; the
            // empty JValue array matches the no-argument signature.
            if (GetType() != typeof(SlashSpan))
            {
                // SetHandle takes ownership of the new reference and binds it before
                // FinishCreateInstance runs.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The no-argument constructor ID is fetched once.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// FindClass resolves the Java class once and caches it in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/braintreepayments/cardform/view/SlashSpan", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// With ThresholdClass, decides between virtual and nonvirtual Java calls in Draw and
        /// GetSize.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(SlashSpan); }
        }

        /// <summary>
        /// Caches the draw callback delegate. Its Action type lists the JNI environment and object
        /// first, then one parameter per Java argument, with the float in the fifth argument slot.
        /// </summary>
        private static Delegate GetDraw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_Handler()
        {
            if (cb_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_ == null)
                cb_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, float, int, int, int, IntPtr>(n_Draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_));
            return cb_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_;
        }

        /// <summary>
        /// Java calls this during drawing when a managed subclass overrides Draw. The Canvas,
        /// CharSequence and Paint are resolved without taking ownership, and the ints and float
        /// pass straight through.
        /// </summary>
        private static void n_Draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, float p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            SlashSpan __this = Java.Lang.Object.GetObject<SlashSpan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Canvas p0 = Java.Lang.Object.GetObject<Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
            ICharSequence p1 = Java.Lang.Object.GetObject<ICharSequence>(native_p1, JniHandleOwnership.DoNotTransfer);
            Paint p8 = Java.Lang.Object.GetObject<Paint>(native_p8, JniHandleOwnership.DoNotTransfer);
            __this.Draw(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        [Register("draw", "(Landroid/graphics/Canvas;Ljava/lang/CharSequence;IIFIIILandroid/graphics/Paint;)V", "GetDraw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_Handler")]
        public override void Draw(Canvas p0, ICharSequence p1, int p2, int p3, float p4, int p5, int p6, int p7, Paint p8)
        {
            // Cached for the exact-type path only.
            if (id_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_ == IntPtr.Zero)
                id_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_ = JNIEnv.GetMethodID(class_ref, "draw", "(Landroid/graphics/Canvas;Ljava/lang/CharSequence;IIFIIILandroid/graphics/Paint;)V");
            // The nine JValues must follow the signature order exactly; a mismatch with the
            // descriptor string is not caught at compile time. Subclasses take the nonvirtual
            // path, so a base call from an override runs the Java body instead of looping.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_draw_Landroid_graphics_Canvas_Ljava_lang_CharSequence_IIFIIILandroid_graphics_Paint_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4), new JValue(p5), new JValue(p6), new JValue(p7), new JValue(p8));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "draw", "(Landroid/graphics/Canvas;Ljava/lang/CharSequence;IIFIIILandroid/graphics/Paint;)V"), new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4), new JValue(p5), new JValue(p6), new JValue(p7), new JValue(p8));
        }

        /// <summary>
        /// Caches the getSize callback delegate; its Func type ends in int because the Java method
        /// returns an int.
        /// </summary>
        private static Delegate GetGetSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_Handler()
        {
            if (cb_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_ == null)
                cb_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>(n_GetSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_));
            return cb_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_;
        }

        /// <summary>
        /// Resolves the Paint, CharSequence and FontMetricsInt without taking ownership, then
        /// returns the override's int straight to Java.
        /// </summary>
        private static int n_GetSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            SlashSpan __this = Java.Lang.Object.GetObject<SlashSpan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Paint p0 = Java.Lang.Object.GetObject<Paint>(native_p0, JniHandleOwnership.DoNotTransfer);
            ICharSequence p1 = Java.Lang.Object.GetObject<ICharSequence>(native_p1, JniHandleOwnership.DoNotTransfer);
            Paint.FontMetricsInt p4 = Java.Lang.Object.GetObject<Paint.FontMetricsInt>(native_p4, JniHandleOwnership.DoNotTransfer);
            int result = __this.GetSize(p0, p1, p2, p3, p4);
            return result;
        }

        [Register("getSize", "(Landroid/graphics/Paint;Ljava/lang/CharSequence;IILandroid/graphics/Paint$FontMetricsInt;)I", "GetGetSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_Handler")]
        public override int GetSize(Paint p0, ICharSequence p1, int p2, int p3, Paint.FontMetricsInt p4)
        {
            // The descriptor writes the nested class as Paint$FontMetricsInt, as JNI requires for
            // inner classes.
            if (id_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_ == IntPtr.Zero)
                id_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_ = JNIEnv.GetMethodID(class_ref, "getSize", "(Landroid/graphics/Paint;Ljava/lang/CharSequence;IILandroid/graphics/Paint$FontMetricsInt;)I");
            // Returns the Java int unchanged; subclasses take the nonvirtual call to avoid
            // re-entering their own override.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_getSize_Landroid_graphics_Paint_Ljava_lang_CharSequence_IILandroid_graphics_Paint_FontMetricsInt_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4));
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSize", "(Landroid/graphics/Paint;Ljava/lang/CharSequence;IILandroid/graphics/Paint$FontMetricsInt;)I"), new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4));
        }
    }
}
