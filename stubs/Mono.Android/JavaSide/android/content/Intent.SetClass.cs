// Stand-in for android.content.Intent (Java side): pointing it at a class.
namespace android.content
{
	public partial class Intent
	{
		public virtual Intent setClass (Context packageContext, System.Type cls) { component = Android.Runtime.Jvm.ClassName (cls); return this; }
	}
}
