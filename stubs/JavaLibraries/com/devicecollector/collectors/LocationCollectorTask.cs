using System.Globalization;
using android.location;
using PostElement = com.devicecollector.DataCollection.PostElement;

namespace com.devicecollector.collectors
{
	// The device's location: the newest fix it has, or the first one its enabled providers report.
	public class LocationCollectorTask : AbstractAsyncCollectorTask, LocationListener
	{
		LocationManager manager;

		public LocationCollectorTask (android.app.Activity activity, CollectorStatusListener listener,
			com.devicecollector.DataCollection dataCollection, long timeoutMs)
			: base (activity, listener, dataCollection, timeoutMs, CollectorEnum.GEO_LOCATION)
		{
		}

		public override void run ()
		{
			started ();
			manager = (LocationManager) activity.getSystemService (android.content.Context.LOCATION_SERVICE);
			var providers = manager?.getProviders (true);
			if (providers == null || providers.Count == 0) {
				failed (SoftErrorCode.SERVICE_UNAVAILABLE, null);
				return;
			}
			Location newest = null;
			foreach (string provider in providers) {
				manager.requestLocationUpdates (provider, 0, 0f, this);
				var last = manager.getLastKnownLocation (provider);
				if (last != null && (newest == null || last.getTime () > newest.getTime ()))
					newest = last;
			}
			if (newest != null)
				onLocationChanged (newest);
		}

		public virtual void onLocationChanged (Location location)
		{
			if (isFinished ())
				return;
			dataCollection.addMobileData (PostElement.LATITUDE, location.getLatitude ().ToString (CultureInfo.InvariantCulture));
			dataCollection.addMobileData (PostElement.LONGITUDE, location.getLongitude ().ToString (CultureInfo.InvariantCulture));
			dataCollection.addMobileData (PostElement.GEO_DATE, location.getTime ().ToString (CultureInfo.InvariantCulture));
			dataCollection.addMobileData (PostElement.GEO_PROVIDER, location.getProvider ());
			succeeded ();
		}

		public virtual void onProviderDisabled (string provider)
		{
			if (manager == null || manager.getProviders (true).Count == 0)
				failed (SoftErrorCode.SERVICE_UNAVAILABLE, null);
		}

		public virtual void onProviderEnabled (string provider)
		{
			if (manager != null && !isFinished ())
				manager.requestLocationUpdates (provider, 0, 0f, this);
		}

		// A provider out of service (status 0, LocationProvider.OUT_OF_SERVICE) counts as one disabled.
		public virtual void onStatusChanged (string provider, int status, android.os.Bundle extras)
		{
			if (status == 0)
				onProviderDisabled (provider);
		}

		protected override void onFinished () => manager?.removeUpdates (this);
	}
}
