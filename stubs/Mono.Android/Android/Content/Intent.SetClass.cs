// Stand-in for Mono.Android's Android.Content.Intent: pointing it at a class.
using System;
using Android.Runtime;

namespace Android.Content
{
	public partial class Intent
	{
		/// <summary>Points the intent at the activity class (an app's own, say).</summary>
		public virtual Intent SetClass (Context packageContext, Type type)
		{
			Java.setClass ((android.content.Context) JNIEnv.Resolve (packageContext.Handle), (Type) JNIEnv.Resolve (JNIEnv.FindClass (type)));
			return this;
		}
	}
}
