/*
 * Tests that call into Java through the runtime: a started activity reaching a managed OnCreate
 * override, Java errors arriving as Throwable, and a cast to an unimplemented interface failing as
 * InvalidCastException.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Galrinix;
using Java.Interop;
using Xunit;

public class RuntimeTests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so Start runs before every test.
	/// </summary>
	public RuntimeTests () { Runtime.Start (); }

	class CountingActivity : Activity
	{
		/// <summary>
		/// This is static and not reset between tests, so the later Equal(1) holds only while one
		/// test starts this activity.
		/// </summary>
		public static int Created;
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			Created++;
		}
	}

	[Fact]
	public void JavaReachesAManagedOverrideThroughItsConnector ()
	{
		Application.Context.StartActivity (new Intent (Application.Context, typeof (CountingActivity)));
		Assert.IsType<CountingActivity> (Activity.LastStarted);
		Assert.Equal (1, CountingActivity.Created);
	}

	[Fact]
	public void JavaExceptionSurfacesAsThrowable ()
	{
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => GalriNixProperties.EmailsCryptType.ValueOf ("ROT13"));
		Assert.Contains ("ROT13", e.Message);
	}

	[Fact]
	public void CastToAnInterfaceTheObjectLacksFailsAsInvalidCast ()
	{
		Assert.Throws<InvalidCastException> (() => GalriNixProperties.Instance.JavaCast<IConversionDataListener> ());
	}

	[Fact]
	public void MissingMethodFailsAsJavaDoes ()
	{
		var klass = JNIEnv.FindClass ("com/galrinix/GalriNixProperties");
		// "()V" is the JNI signature of a method with no parameters returning void.
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => JNIEnv.GetMethodID (klass, "setEverything", "()V"));
		Assert.Equal ("java/lang/NoSuchMethodError", e.JavaClassName);
	}
}
