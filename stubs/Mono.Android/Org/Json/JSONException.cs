// Stand-in for Mono.Android's Org.Json.JSONException: the managed type of org.json.JSONException.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception
	{
		public JSONException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
