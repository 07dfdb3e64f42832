// Stand-in for Mono.Android's Java.Lang.ICharSequence and its invoker: a Java string or other text.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal partial class ICharSequenceInvoker : Java.Lang.Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
