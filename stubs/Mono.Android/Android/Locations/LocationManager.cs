// Stand-in for Mono.Android's Android.Locations.LocationManager: the host's test-provider calls
// on the Java-side location service.
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		public LocationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.location.LocationManager Java => (android.location.LocationManager) JNIEnv.Resolve (Handle);

		public virtual void SetTestProviderEnabled (string provider, bool enabled) { Java.setTestProviderEnabled (provider, enabled); }

		public virtual void SetTestProviderLocation (string provider, Location loc)
		{
			Java.setTestProviderLocation (provider, (android.location.Location) JNIEnv.Resolve (loc.Handle));
		}
	}
}
