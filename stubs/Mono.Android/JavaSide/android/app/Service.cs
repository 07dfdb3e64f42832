namespace android.app
{
	// A service runs in the app that binds it: created, attached to the application, then bound.
	public abstract partial class Service : android.content.Context
	{
		android.content.Context application;

		internal void attach (android.content.Context app) => application = app;
		public override android.content.Context getApplicationContext () => application ?? base.getApplicationContext ();
		public virtual void onCreate () {}
		public abstract android.os.IBinder onBind (android.content.Intent intent);
		public virtual void onDestroy () {}
	}
}
