// Stand-in for Mono.Android's Android.Locations.Location: acts on the Java-side android.location.Location.
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		public Location (string provider) : base (JNIEnv.ToHandle (new android.location.Location (provider)), JniHandleOwnership.TransferLocalRef) {}
		public Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.location.Location Java => (android.location.Location) JNIEnv.Resolve (Handle);

		public virtual double Latitude { get => Java.getLatitude (); set => Java.setLatitude (value); }
		public virtual double Longitude { get => Java.getLongitude (); set => Java.setLongitude (value); }
		public virtual long Time { get => Java.getTime (); set => Java.setTime (value); }
	}
}
