// Stand-in for Android.Graphics.Canvas, a plain renderer that records what is drawn on it (see
// JavaSide/android/graphics/Canvas.cs).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		public Canvas () : base (JNIEnv.ToHandle (new android.graphics.Canvas ()), JniHandleOwnership.TransferLocalRef) {}

		public Canvas (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The stand-in's record of the text drawn so far, in order.</summary>
		public IList<string> Drawn => ((android.graphics.Canvas) JNIEnv.Resolve (Handle)).drawn;
	}
}
