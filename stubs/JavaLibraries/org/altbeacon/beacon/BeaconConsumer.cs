/*
 * Unlike the library's interface, this one has no bindService or unbindService; the stub binds
 * through the application context instead.
 */
namespace org.altbeacon.beacon
{
	public interface BeaconConsumer
	{
		void onBeaconServiceConnect ();
		android.content.Context getApplicationContext ();
	}
}
