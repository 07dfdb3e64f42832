// Stand-in for Mono.Android's Android.Webkit.WebViewClient.
using System;
using Android.Runtime;

namespace Android.Webkit {

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public partial class WebViewClient : Java.Lang.Object {
		/// <summary>
		/// Mono.Android also has a public parameterless constructor; this stub has none.
		/// </summary>
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
