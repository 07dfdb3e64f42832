using System.Collections.Generic;

namespace Android.App
{
	public partial class Application
	{
		/// <summary>The host's part: the services that the app's manifest declares, by class name.</summary>
		public static ICollection<string> DeclaredServices => ((android.app.Application) Android.Runtime.JNIEnv.Resolve (Context.Handle)).declaredServices;
	}
}
