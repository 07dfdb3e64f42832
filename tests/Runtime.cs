using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>Starts the stand-in runtime once, as the host does before the app runs.</summary>
static class Runtime
{
	public static void Start ()
	{
		Android.Runtime.JNIEnv.Initialize ();
	}
}
