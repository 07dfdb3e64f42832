// Stands in for the device's location service (Java side of android.location.LocationManager): the
// providers that the host turns on or off and the fixes that it reports through the test-provider
// calls, handed to the listeners that asked for updates.
using System.Collections.Generic;
using System.Linq;

namespace android.location
{
	public partial class LocationManager
	{
		readonly Dictionary<string, bool> enabled = new Dictionary<string, bool> ();
		readonly Dictionary<string, Location> last = new Dictionary<string, Location> ();
		readonly List<KeyValuePair<string, LocationListener>> listeners = new List<KeyValuePair<string, LocationListener>> ();

		public virtual IList<object> getProviders (bool enabledOnly)
		{
			lock (this)
				return enabled.Where (p => p.Value || !enabledOnly).Select (p => (object) p.Key).ToList ();
		}

		public virtual Location getLastKnownLocation (string provider)
		{
			lock (this)
				return enabled.GetValueOrDefault (provider) ? last.GetValueOrDefault (provider) : null;
		}

		/// <summary>
		/// minTime and minDistance are ignored here, unlike Android, which uses them to space the
		/// updates a listener gets.
		/// </summary>
		public virtual void requestLocationUpdates (string provider, long minTime, float minDistance, LocationListener listener)
		{
			lock (this)
				listeners.Add (new KeyValuePair<string, LocationListener> (provider, listener));
		}

		public virtual void removeUpdates (LocationListener listener)
		{
			lock (this)
				listeners.RemoveAll (l => l.Value == listener);
		}

		/// <summary>
		/// No test provider needs adding first here, unlike Android, which throws
		/// IllegalArgumentException for a provider it doesn't know.
		/// </summary>
		public virtual void setTestProviderEnabled (string provider, bool on)
		{
			lock (this)
				enabled [provider] = on;
			foreach (var l in ListenersOf (provider))
				if (on)
					l.onProviderEnabled (provider);
				else
					l.onProviderDisabled (provider);
		}

		public virtual void setTestProviderLocation (string provider, Location location)
		{
			lock (this) {
				last [provider] = location;
				if (!enabled.GetValueOrDefault (provider))
					return;
			}
			foreach (var l in ListenersOf (provider))
				l.onLocationChanged (location);
		}

		LocationListener [] ListenersOf (string provider)
		{
			lock (this)
				return listeners.Where (l => l.Key == provider).Select (l => l.Value).Distinct ().ToArray ();
		}
	}
}
