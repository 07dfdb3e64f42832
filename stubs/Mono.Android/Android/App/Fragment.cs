// Stand-in for Mono.Android's Android.App.Fragment.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Fragment", DoNotGenerateAcw=true)]
	public partial class Fragment : Java.Lang.Object {
		/// <summary>
		/// The only constructor here, while Mono.Android's Fragment also has a public Fragment ().
		/// </summary>
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
