// Java-side android.view.View of the stand-in Android framework.
namespace android.view
{
	public partial class View
	{
		readonly android.content.Context context;
		int id = -1;
		int visibility;

		public const int VISIBLE = 0;
		public const int INVISIBLE = 4;
		public const int GONE = 8;

		public View (android.content.Context context) { this.context = context; }

		public virtual android.content.Context getContext () => context;
		public virtual int getId () => id;
		public virtual void setId (int value) { id = value; }
		public virtual int getVisibility () => visibility;
		public virtual void setVisibility (int value) { visibility = value; }
	}
}
