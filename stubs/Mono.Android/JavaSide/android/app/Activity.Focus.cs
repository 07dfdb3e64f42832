// Stand-in for android.app.Activity (Java side): the focused view.
namespace android.app
{
	public partial class Activity
	{
		internal android.view.View mCurrentFocus;

		// The view that has the focus: the one typing goes to.
		public virtual android.view.View getCurrentFocus () => mCurrentFocus;
	}
}
