// Stand-in for Android.Text.Style.ReplacementSpan: a span that measures and draws the text it covers.
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Lang;

namespace Android.Text.Style
{
	[Register ("android/text/style/ReplacementSpan", DoNotGenerateAcw = true)]
	public abstract partial class ReplacementSpan : Java.Lang.Object
	{
		protected ReplacementSpan (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public abstract int GetSize (Paint paint, ICharSequence text, int start, int end, Paint.FontMetricsInt fm);

		public abstract void Draw (Canvas canvas, ICharSequence text, int start, int end, float x, int top, int y, int bottom, Paint paint);
	}
}
