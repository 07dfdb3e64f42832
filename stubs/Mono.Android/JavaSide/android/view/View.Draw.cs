// Stand-in for android.view.View (Java side), drawing: draw renders the view through onDraw.
using android.graphics;

namespace android.view
{
	public partial class View
	{
		public virtual void draw (Canvas canvas) => onDraw (canvas);

		public virtual void onDraw (Canvas canvas) {}
	}
}
