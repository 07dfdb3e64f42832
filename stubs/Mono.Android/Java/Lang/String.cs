// Stand-in for Mono.Android's Java.Lang.String: the managed peer of a Java string.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}

		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
