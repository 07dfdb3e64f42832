// The host's part: starts the runtime, then drives each part as an app on a device would.
static class Program
{
	static void Main ()
	{
		Android.Runtime.JNIEnv.Initialize ();
		GalriNixDemo.Run ();
		AltBeaconDemo.Run ();
		AltBeaconManagerDemo.Run ();
		BraintreeResourceDemo.Run ();
		BraintreeModelDemo.Run ();
		BraintreeThreeDSecureDemo.Run ();
		BraintreeCardFormDemo.Run ();
		BraintreeDeviceCollectorDemo.Run ();
		BraintreeDropInDemo.Run ();
	}
}
