// Stand-in for Android.Graphics.Paint, the paint of a plain renderer (see JavaSide/android/graphics/Paint.cs).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		public Paint () : base (JNIEnv.ToHandle (new android.graphics.Paint ()), JniHandleOwnership.TransferLocalRef) {}

		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("android/graphics/Paint$FontMetricsInt", DoNotGenerateAcw = true)]
		public partial class FontMetricsInt : Java.Lang.Object
		{
			/// <summary>
			/// Unlike the library's FontMetricsInt, this one has no Top, Ascent, Descent, Bottom or
			/// Leading fields.
			/// </summary>
			public FontMetricsInt (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
