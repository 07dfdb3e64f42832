using System.Collections.Generic;

namespace android.app
{
	// The services that the app's manifest declares, by class name.
	public partial class Application
	{
		public readonly HashSet<string> declaredServices = new HashSet<string> ();
	}
}
