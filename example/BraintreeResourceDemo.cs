/*
 * Prints four resource identifiers from two packages as 8-digit hex. It then writes three strings
 * into a parcel, rewinds it and decodes a Result through its Creator. It also builds a request
 * status and prints both, together with the number of Protocol values and a build version.
 */
using System;
using Android.OS;
using Braintree.Paypal;

static class BraintreeResourceDemo
{
	public static void Run ()
	{
		Console.WriteLine ("Braintree resources: ResourceIds.Attr.UiCompass=0x{0:x8} ResourceIds.Attr.AppTheme=0x{1:x8} R.String.WalletBuyButtonPlaceHolder=0x{2:x8} DeviceCollector ResourceIds.Layout.AbcActionBarTitleItem=0x{3:x8}",
			Braintree.Api.ResourceIds.Attr.UiCompass,
			Braintree.Api.ResourceIds.Attr.AppTheme,
			Braintree.Api.R.String.WalletBuyButtonPlaceHolder,
			Braintree.Device_Collector.ResourceIds.Layout.AbcActionBarTitleItem);

		// The wallet app hands the result back in a parcel.
		var parcel = Parcel.Obtain ();
		// Parcel reads are positional, so these three writes must line up with what Result.Creator
		// reads back, including the null third string.
		parcel.WriteString ("Success");
		parcel.WriteString ("{\"response_type\":\"authorization_code\",\"code\":\"EXAMPLE-CODE\"}");
		parcel.WriteString (null);
		// Rewinds to position 0 so that decoding starts at the first written string.
		parcel.SetDataPosition (0);
		var result = (Result) Result.Creator.CreateFromParcel (parcel);
		var status = new PerformRequestStatus (true, RequestTarget.Browser, "client-metadata-1");
		// Error?.Message falls back to "none" when the decoded result carries no error.
		Console.WriteLine ("PayPal result: {0} response={1} error={2}; request status: success={3} target={4} metadata={5}; protocols={6}; one-touch core {7}",
			result.ResultType, result.Response, result.Error?.Message ?? "none",
			status.IsSuccess, status.RequestTarget, status.ClientMetadataId, Protocol.Values ().Length, BuildConfig.ProductVersion);
	}
}
