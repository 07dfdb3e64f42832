// The host's part: starts the runtime, then drives each part as an app on a device would.
static class Program
{
	static void Main ()
	{
		Android.Runtime.JNIEnv.Initialize ();
		GalriNixDemo.Run ();
		AltBeaconManagerDemo.Run ();
		AltBeaconDemo.Run ();
		BraintreeResourceDemo.Run ();
		BraintreeModelDemo.Run ();
		BraintreeThreeDSecureDemo.Run ();
		BraintreeCardFormDemo.Run ();
		BraintreeDeviceCollectorDemo.Run ();
		BraintreeDropInDemo.Run ();
	}
}
