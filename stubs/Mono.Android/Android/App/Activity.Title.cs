namespace Android.App {

	public partial class Activity {
		/// <summary>
		/// Read-only in this stub, whereas Mono.Android's Activity.Title also has a setter.
		/// </summary>
		public string Title => ((android.app.Activity) Android.Runtime.JNIEnv.Resolve (Handle)).getTitle ();
	}
}
