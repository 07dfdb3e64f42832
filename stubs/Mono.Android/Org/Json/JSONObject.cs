// Stand-in for Mono.Android's Org.Json.JSONObject: acts on the Java-side org.json.JSONObject behind
// Handle; malformed JSON and missing or mistyped values throw Org.Json.JSONException.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		public JSONObject () : base (JNIEnv.ToHandle (new org.json.JSONObject ()), JniHandleOwnership.TransferLocalRef) {}
		public JSONObject (string json) : base (JNIEnv.ToHandle (Call (() => new org.json.JSONObject (json))), JniHandleOwnership.TransferLocalRef) {}
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		org.json.JSONObject Java => (org.json.JSONObject) JNIEnv.Resolve (Handle);

		static T Call<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (java.lang.Throwable e) {
				throw Jvm.Translate (e);
			}
		}

		public JSONObject Put (string name, bool value) { Call (() => Java.put (name, value)); return this; }
		public JSONObject Put (string name, int value) { Call (() => Java.put (name, value)); return this; }
		public JSONObject Put (string name, Java.Lang.Object value) { Call (() => Java.put (name, Jvm.ToJava (value))); return this; }

		public bool Has (string name) => Java.has (name);
		public Java.Lang.Object Get (string name) => GetObject<Java.Lang.Object> (JNIEnv.ToHandle (Call (() => Java.get (name))), JniHandleOwnership.DoNotTransfer);
		public string GetString (string name) => Call (() => Java.getString (name));
		public int GetInt (string name) => Call (() => Java.getInt (name));
		public bool GetBoolean (string name) => Call (() => Java.getBoolean (name));
	}
}
