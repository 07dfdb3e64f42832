/*
 * Stores values of four kinds in the shared properties instance: a string, a boolean, an int and a
 * string array, along with a referrer. It saves them, overwrites sessionCount with 0 and loads
 * again. Printing afterwards shows whether the loaded values replaced the in-memory change.
 */
using System;
using Android.App;
using Com.Galrinix;

static class GalriNixDemo
{
	public static void Run ()
	{
		var settings = GalriNixProperties.Instance;
		settings.Set (GalriNixProperties.AppUserId, "user-42");
		settings.Set (GalriNixProperties.CollectAndroidId, true);
		settings.Set ("sessionCount", 7);
		settings.Set (GalriNixProperties.UserEmails, new [] { "ann@example.com", "bob@example.com" });
		settings.SetReferrer ("utm_source=example");
		settings.SaveProperties (Application.Context);
		// Changed after saving, so the printed sessionCount reveals whether LoadProperties
		// restored the saved 7.
		settings.Set ("sessionCount", 0);
		settings.LoadProperties (Application.Context);
		// The second arguments, false and -1, are fallback values passed to the getters.
		Console.WriteLine ("GalriNix: user={0} collectAndroidId={1} sessionCount={2} emails={3} referrer={4} crypt MD5={5}",
			settings.GetString (GalriNixProperties.AppUserId),
			settings.GetBoolean (GalriNixProperties.CollectAndroidId, false),
			settings.GetInt ("sessionCount", -1),
			string.Join (",", settings.GetStringArray (GalriNixProperties.UserEmails)),
			settings.GetReferrer (Application.Context),
			GalriNixProperties.EmailsCryptType.Md5.Value);
	}
}
