namespace android.content
{
	public partial class Intent
	{
		public virtual Intent setClass (Context packageContext, System.Type cls) { component = Android.Runtime.Jvm.ClassName (cls); return this; }
	}
}
