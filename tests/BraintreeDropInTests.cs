using System;
using Braintree.Api;
using Braintree.Api.Dropin.Utils;
using Xunit;

public class BraintreeDropInTests
{
	public BraintreeDropInTests ()
	{
		Runtime.Start ();
	}

	[Fact]
	public void PaymentMethodTypesCarryNamesAndResources ()
	{
		var types = PaymentMethodType.Values ();

		Assert.Equal (11, types.Length);
		Assert.Equal ("Visa", PaymentMethodType.Visa.CanonicalName);
		Assert.Equal (PaymentMethodType.Mastercard, PaymentMethodType.ForType ("mastercard"));
		Assert.Equal (PaymentMethodType.Amex, PaymentMethodType.ValueOf ("AMEX"));
		Assert.Equal (types.Length, new System.Collections.Generic.HashSet<int> (Array.ConvertAll (types, t => t.Drawable)).Count);
		Assert.NotEqual (PaymentMethodType.Visa.Drawable, PaymentMethodType.Visa.LocalizedName);
	}

	[Fact]
	public void UnknownPaymentMethodTypes ()
	{
		Assert.Equal (PaymentMethodType.Unknown, PaymentMethodType.ForType ("Bitcoin"));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => PaymentMethodType.ValueOf ("BITCOIN"));
	}

	[Fact]
	public void SpinnerFollowsItsBezierCurve ()
	{
		var spinner = new LoadingSpinnerInterpolator ();

		Assert.Equal (0f, spinner.GetInterpolation (0f));
		Assert.Equal (1f, spinner.GetInterpolation (1f));
		Assert.Equal (0.15625f, spinner.GetBezierCoordinateY (0.25f), 5);
		Assert.Equal (spinner.GetBezierCoordinateY (0.8f), spinner.GetInterpolation (0.8f));
	}
}
