/*
 * Only stores the content view and title; a fragment's result comes back through a private caller
 * activity.
 */
namespace android.app {

	public partial class Activity {
		android.view.View contentView;
		string title;

		public virtual void setContentView (android.view.View view) { contentView = view; }
		public virtual void setTitle (string title) { this.title = title; }
		public virtual string getTitle () => title;

		// Starts an activity for one of this activity's fragments: its result goes to the fragment.
		public virtual void startActivityFromFragment (Fragment fragment, android.content.Intent intent, int requestCode)
		{
			launch (this, intent, new FragmentResult (fragment), requestCode);
		}

		sealed class FragmentResult : Activity {
			readonly Fragment fragment;
			public FragmentResult (Fragment fragment) { this.fragment = fragment; }
			public override void onActivityResult (int requestCode, int resultCode, android.content.Intent data) { fragment.onActivityResult (requestCode, resultCode, data); }
		}
	}
}
