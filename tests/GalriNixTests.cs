/*
 * Covers GalriNixProperties, a shared Instance that holds settings by key, with typed getters that
 * fall back to null or a given default for unset keys, and SaveProperties and LoadProperties to
 * persist them through an Android context. Because every test uses the same Instance, values set
 * in one test can carry over into another. Subclass wraps the instance's Java handle to reach the
 * protected launch flags, and ListenersCrossBothWays checks the conversion-data and
 * in-app-validator callbacks in both directions over JNI.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Galrinix;
using Xunit;

public class GalriNixTests
{
	public GalriNixTests () { Runtime.Start (); }

	[Fact]
	public void SettingsAreKeptByKeySavedAndLoaded ()
	{
		var p = GalriNixProperties.Instance;
		// Instance returns the same object on each read.
		Assert.Same (p, GalriNixProperties.Instance);
		p.Set (GalriNixProperties.AppUserId, "user-7");
		p.Set (GalriNixProperties.CollectImei, true);
		// Set accepts ints and string arrays as well as strings and booleans, under any key, not
		// only the named constants.
		p.Set ("launches", 3);
		p.Set ("channels", new [] { "web", "store" });
		// SetCustomData and SetUserEmails store under the AdditionalCustomData and UserEmails
		// keys, as the reads below show.
		p.SetCustomData ("{\"plan\":\"gold\"}");
		p.SetUserEmails ("a@example.com");
		Assert.Equal ("user-7", p.GetString (GalriNixProperties.AppUserId));
		Assert.True (p.GetBoolean (GalriNixProperties.CollectImei, false));
		Assert.Equal (3, p.GetInt ("launches", 0));
		Assert.Equal (new [] { "web", "store" }, p.GetStringArray ("channels"));
		Assert.Equal ("{\"plan\":\"gold\"}", p.GetString (GalriNixProperties.AdditionalCustomData));
		Assert.Equal ("a@example.com", p.GetString (GalriNixProperties.UserEmails));
		// An unset key gives null from GetString and the supplied default from GetInt.
		Assert.Null (p.GetString ("unset"));
		Assert.Equal (9, p.GetInt ("unset", 9));

		p.SetReferrer ("utm_source=test");
		p.SaveProperties (Application.Context);
		p.Set ("launches", 4);
		p.SetReferrer ("changed");
		// Values changed after saving are replaced by the saved ones on load: launches returns to
		// 3 and the referrer to its saved text.
		p.LoadProperties (Application.Context);
		Assert.Equal (3, p.GetInt ("launches", 0));
		Assert.Equal (new [] { "web", "store" }, p.GetStringArray ("channels"));
		Assert.Equal ("utm_source=test", p.GetReferrer (Application.Context));
	}

	[Fact]
	public void LogSwitchesFollowTheirKeys ()
	{
		var p = GalriNixProperties.Instance;
		p.EnableLogOutput (true);
		Assert.True (p.IsEnableLog);
		p.Set (GalriNixProperties.DisableLogsCompletely, true);
		p.Set (GalriNixProperties.DisableOtherSdk, false);
		Assert.True (p.IsLogsDisabledCompletely);
		Assert.False (p.IsOtherSdkStringDisabled);
		// Each EmailsCryptType carries its own Value; Md5's is 2.
		Assert.Equal (2, GalriNixProperties.EmailsCryptType.Md5.Value);
		Assert.Equal (GalriNixProperties.EmailsCryptType.Sha1, GalriNixProperties.EmailsCryptType.ValueOf ("SHA1"));
		Assert.Equal (3, GalriNixProperties.EmailsCryptType.Values ().Length);
	}

	class Subclass : GalriNixProperties
	{
		/// <summary>
		/// Wraps the existing instance's handle without taking ownership, so it shares the same
		/// Java object.
		/// </summary>
		public Subclass (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) {}
		/// <summary>
		/// Exposes the protected launch flags; a value set through this wrapper is read back
		/// through it.
		/// </summary>
		public bool FirstLaunch { get => FirstLaunchCalled; set => FirstLaunchCalled = value; }
		public void MarkReceived () => SetOnReceiveCalled ();
		public bool Received => IsOnReceiveCalled;
	}

	[Fact]
	public void SubclassesSeeTheLaunchFlags ()
	{
		var sub = new Subclass (GalriNixProperties.Instance.Handle);
		sub.FirstLaunch = true;
		sub.MarkReceived ();
		Assert.True (sub.FirstLaunch);
		Assert.True (sub.Received);
	}

	class ConversionListener : Java.Lang.Object, IConversionDataListener
	{
		public IDictionary<string, string> Data;
		public string Failure;
		public void OnConversionDataLoaded (IDictionary<string, string> p0) { Data = p0; }
		public void OnConversionFailure (string p0) { Failure = p0; }
	}

	[Fact]
	public void ListenersCrossBothWays ()
	{
		// Java calls the app's listener: the test plays the Java caller.
		var listener = new ConversionListener ();
		var klass = JNIEnv.GetObjectClass (listener.Handle);
		// A JavaDictionary has a Java map handle, which the JNI call passes as java.util.Map.
		var data = new JavaDictionary<string, string> { { "af_status", "Organic" } };
		JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onConversionDataLoaded", "(Ljava/util/Map;)V"), new JValue (data.Handle));
		JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (klass, "onConversionFailure", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("timeout")));
		Assert.Equal ("Organic", listener.Data ["af_status"]);
		Assert.Equal ("timeout", listener.Failure);

		// A Java-side listener used from C# through its invoker.
		var javaSide = new RecordingValidator ();
		// GetObject returns an invoker for the Java object; each C# call reaches the matching
		// Java-named method, in order.
		var validator = Java.Lang.Object.GetObject<IGalriNixInAppPurchaseValidatorListener> (JNIEnv.ToHandle (javaSide), JniHandleOwnership.DoNotTransfer);
		validator.OnValidateInApp ();
		validator.OnValidateInAppFailure ("bad receipt");
		Assert.Equal (new [] { "ok", "bad receipt" }, javaSide.Calls);
	}

	/// <summary>A Java-side implementation, as a Java library would hand one to the app.</summary>
	class RecordingValidator : com.galrinix.GalriNixInAppPurchaseValidatorListener
	{
		/// <summary>
		/// Records "ok" for each success and the error text for each failure, in call order.
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public void onValidateInApp () { Calls.Add ("ok"); }
		public void onValidateInAppFailure (string error) { Calls.Add (error); }
	}
}
