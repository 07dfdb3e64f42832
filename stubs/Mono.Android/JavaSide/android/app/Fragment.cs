// Stand-in for android.app.Fragment (Java side).
namespace android.app {

	// A part of an activity: it starts activities for results that come back to it.
	public partial class Fragment {
		Activity activity;

		public Fragment () { }

		public virtual void onAttach (Activity activity) { this.activity = activity; }
		public virtual Activity getActivity () => activity;
		public virtual void startActivityForResult (android.content.Intent intent, int requestCode) { activity.startActivityFromFragment (this, intent, requestCode); }
		public virtual void onActivityResult (int requestCode, int resultCode, android.content.Intent data) { }
	}
}
