using System;

namespace com.devicecollector.collectors
{
	// The user cookie: an id made once per app install and kept in the collector's preferences.
	public class UserCookieCollectorTask : AbstractAsyncCollectorTask
	{
		internal const string PREFS_NAME = "com.devicecollector";
		const string KEY = "user_cookie";

		public UserCookieCollectorTask (android.app.Activity activity, CollectorStatusListener listener,
			com.devicecollector.DataCollection dataCollection, long timeoutMs)
			: base (activity, listener, dataCollection, timeoutMs, CollectorEnum.USER_COOKIE)
		{
		}

		public override void run ()
		{
			started ();
			collectUserCookie ();
		}

		public virtual void collectUserCookie ()
		{
			var prefs = activity.getSharedPreferences (PREFS_NAME, 0);
			string cookie = prefs.getString (KEY, null);
			if (cookie == null) {
				cookie = Guid.NewGuid ().ToString ("N");
				prefs.edit ().putString (KEY, cookie).commit ();
			}
			dataCollection.addMobileData (com.devicecollector.DataCollection.PostElement.USER_COOKIE, cookie);
			succeeded ();
		}
	}
}
