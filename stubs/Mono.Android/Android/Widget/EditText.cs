// Stand-in for Android.Widget.EditText: a TextView the user types into.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
