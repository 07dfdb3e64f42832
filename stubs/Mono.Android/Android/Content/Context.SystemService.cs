// Stand-in for Mono.Android's Context.GetSystemService.
using Android.Runtime;

namespace Android.Content
{
	public partial class Context
	{
		public const string LocationService = "location";

		/// <summary>
		/// Abstract in Mono.Android's Context; this stub gives it a body that asks the Java-side
		/// context.
		/// </summary>
		public virtual Java.Lang.Object GetSystemService (string name)
			=> GetObject<Java.Lang.Object> (JNIEnv.ToHandle (((android.content.Context) JNIEnv.Resolve (Handle)).getSystemService (name)), JniHandleOwnership.DoNotTransfer);
	}
}
