// Stand-in for Android.Text.IEditable and its invoker: text that can be changed, here reached only
// as it is handed to a text watcher.
using System;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : ICharSequence
	{
	}

	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	internal partial class IEditableInvoker : Java.Lang.Object, IEditable
	{
		public IEditableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
