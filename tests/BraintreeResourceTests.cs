/*
 * Checks the generated resource id classes by reflection, then the PayPal Result parcel, enum
 * ValueOf failures, and a browser-switch adapter called over JNI. Ids walks each nested class
 * except Styleable and yields every public static int property as a name and value pair. The
 * resource test counts the ids, checks each value's top byte and uniqueness within each library,
 * confirms that R.Styleable arrays index the same attr ids that ResourceIds.Attr exposes, and
 * checks that an id can be set and read back. FromParcel writes the three strings a Result is read
 * from, in the order type, response, error, and rewinds before reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Braintree.Paypal;
using Xunit;
using ApiR = Braintree.Api.R;
using ApiResourceIds = Braintree.Api.ResourceIds;
using CollectorIds = Braintree.Device_Collector.ResourceIds;

public class BraintreeResourceTests
{
	public BraintreeResourceTests () { Runtime.Start (); }

	static IEnumerable<(string, int)> Ids (Type outer)
	{
		// Styleable is skipped because its ints are array indexes, as the lookups below use them,
		// not resource ids.
		foreach (var nested in outer.GetNestedTypes ().Where (t => t.Name != "Styleable"))
			foreach (var p in nested.GetProperties (BindingFlags.Public | BindingFlags.Static).Where (p => p.PropertyType == typeof (int)))
				yield return (nested.Name + "." + p.Name, (int) p.GetValue (null));
	}

	[Fact]
	public void ResourceIdsAreReadFromTheLibraryRClassesAndWrittenBack ()
	{
		var api = Ids (typeof (ApiR)).Concat (Ids (typeof (ApiResourceIds))).ToList ();
		var collector = Ids (typeof (CollectorIds)).ToList ();
		// Only lower bounds on the counts are checked.
		Assert.True (api.Count > 150 && collector.Count > 900);
		// Every id has 0x7f in its top eight bits.
		Assert.All (api.Concat (collector), id => Assert.Equal (0x7fu, (uint) id.Item2 >> 24));
		// Uniqueness is checked within each group only; api and collector ids may share values.
		Assert.Equal (api.Count, api.Select (id => id.Item2).Distinct ().Count ());
		Assert.Equal (collector.Count, collector.Select (id => id.Item2).Distinct ().Count ());

		// One Java class under two names: R.Styleable indexes the attr ids that ResourceIds.Attr reads.
		Assert.Equal (ApiResourceIds.Attr.UiCompass, ApiR.Styleable.MapAttrs [ApiR.Styleable.MapAttrsUiCompass]);
		Assert.Equal (ApiR.Attr.ZOrderOnTop, ApiR.Styleable.MapAttrs [ApiR.Styleable.MapAttrsZOrderOnTop]);
		Assert.Equal (CollectorIds.Attr.Background, CollectorIds.Styleable.ActionBar [CollectorIds.Styleable.ActionBarBackground]);

		var before = ApiR.Color.WalletHoloBlueLight;
		ApiR.Color.WalletHoloBlueLight = 0x7f7f0001;
		Assert.Equal (0x7f7f0001, ApiR.Color.WalletHoloBlueLight);
		// The old value is restored so other tests see the original id.
		ApiR.Color.WalletHoloBlueLight = before;
	}

	static Result FromParcel (string type, string response, string error)
	{
		var parcel = Parcel.Obtain ();
		parcel.WriteString (type);
		parcel.WriteString (response);
		parcel.WriteString (error);
		// Rewinds to the start so CreateFromParcel reads from the first string.
		parcel.SetDataPosition (0);
		return (Result) Result.Creator.CreateFromParcel (parcel);
	}

	[Fact]
	public void PayPalResultIsReadFromAParcelAndWrittenBack ()
	{
		// The response string is parsed as JSON, and a null error string leaves Error null.
		var result = FromParcel ("Success", "{\"response_type\":\"web\",\"code\":\"C-21\"}", null);
		Assert.Equal (ResultType.Success, result.ResultType);
		Assert.Equal ("C-21", result.Response.GetString ("code"));
		Assert.Equal (ResponseType.Web.Name (), result.Response.GetString ("response_type"));
		Assert.Null (result.Error);

		var copy = Parcel.Obtain ();
		// Writing the result back and reading it again must keep the type and the same JSON text.
		result.WriteToParcel (copy, ParcelableWriteFlags.None);
		copy.SetDataPosition (0);
		var back = (Result) Result.Creator.CreateFromParcel (copy);
		Assert.Equal (ResultType.Success, back.ResultType);
		Assert.Equal (result.Response.ToString (), back.Response.ToString ());
	}

	[Fact]
	public void AnErrorResultCarriesItsErrorAndNoResponse ()
	{
		// A null response string yields a null Response, and the error string becomes the Error's
		// message.
		var result = FromParcel ("Error", null, "wallet app not installed");
		Assert.Equal (ResultType.Error, ResultType.ValueOf ("Error"));
		Assert.Equal (ResultType.Error, result.ResultType);
		Assert.Null (result.Response);
		Assert.Equal ("wallet app not installed", result.Error.Message);
	}

	[Fact]
	public void ValueOfAnUnknownNameFailsAsJavaDoes ()
	{
		// An unknown name raises the Java IllegalArgumentException, surfaced as a
		// Java.Lang.Throwable.
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => ResponseType.ValueOf ("token"));
		Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClassName);
	}

	/// <summary>
	/// Adapter implemented in C#; its Java peer receives the call in the next test.
	/// </summary>
	class SwitchAdapter : Java.Lang.Object, IBrowserSwitchAdapter
	{
		public Intent Received;
		public void HandleBrowserSwitchIntent (Intent intent) { Received = intent; }
	}

	[Fact]
	public void AnAppsBrowserSwitchAdapterIsCalledFromJava ()
	{
		var adapter = new SwitchAdapter ();
		var intent = new Intent ("com.example.RETURN").PutExtra ("code", "C-9");
		// The library calls the adapter; the test plays that Java caller.
		var method = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (adapter.Handle), "handleBrowserSwitchIntent", "(Landroid/content/Intent;)V");
		// The Intent is passed as its Java handle, and its extras are read back on the C# side.
		JNIEnv.CallVoidMethod (adapter.Handle, method, new JValue (intent));
		Assert.Equal ("C-9", adapter.Received.GetStringExtra ("code"));
	}
}
