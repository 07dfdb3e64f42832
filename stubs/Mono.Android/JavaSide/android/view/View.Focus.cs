// Stand-in for android.view.View (Java side): taking the focus.
namespace android.view
{
	public partial class View
	{
		// Takes the focus in the activity the view belongs to.
		public virtual bool requestFocus ()
		{
			if (!(getContext () is android.app.Activity activity))
				return false;
			activity.mCurrentFocus = this;
			return true;
		}
	}
}
