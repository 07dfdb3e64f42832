// Stand-in for Mono.Android's Java.Util.EnumSet: acts on the Java-side java.util.EnumSet.
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public partial class EnumSet : Java.Lang.Object
	{
		public EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static EnumSet Of (Java.Lang.Object first, params Java.Lang.Object [] rest)
		{
			var set = java.util.EnumSet.of ((java.lang.Enum) JNIEnv.Resolve (first.Handle), rest.Select (e => (java.lang.Enum) JNIEnv.Resolve (e.Handle)).ToArray ());
			return new EnumSet (JNIEnv.ToHandle (set), JniHandleOwnership.TransferLocalRef);
		}
	}
}
