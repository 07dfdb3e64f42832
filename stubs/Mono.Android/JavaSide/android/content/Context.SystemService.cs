// Java-side system services of the stand-in Android framework: one of each per application.
using System.Collections.Generic;

namespace android.content
{
	public partial class Context
	{
		public const string LOCATION_SERVICE = "location";

		readonly Dictionary<string, object> services = new Dictionary<string, object> ();

		public virtual object getSystemService (string name)
		{
			var app = getApplicationContext ();
			if (app != this)
				return app.getSystemService (name);
			lock (services) {
				if (!services.TryGetValue (name, out var service) && name == LOCATION_SERVICE)
					services [name] = service = new android.location.LocationManager ();
				return service;
			}
		}
	}
}
