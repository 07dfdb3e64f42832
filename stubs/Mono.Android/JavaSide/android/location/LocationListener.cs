// Java-side android.location.LocationListener of the stand-in Android framework.
namespace android.location
{
	public interface LocationListener
	{
		void onLocationChanged (Location location);
		void onProviderDisabled (string provider);
		void onProviderEnabled (string provider);
		void onStatusChanged (string provider, int status, android.os.Bundle extras);
	}
}
