// Stand-in for Android.Widget.TextView: its text, hint and typing act on the Java-side view.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.widget.TextView JavaView => (android.widget.TextView) JNIEnv.Resolve (Handle);

		public string Text => JavaView.getText ().ToString ();

		public string Hint => JavaView.getHint ();

		/// <summary>Adds text at the end, as typing does.</summary>
		public void Append (string text) => JavaView.append (text);
	}
}
