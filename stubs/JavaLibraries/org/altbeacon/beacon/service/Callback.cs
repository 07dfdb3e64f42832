namespace org.altbeacon.beacon.service
{
	// Carries the service's ranging and monitoring results back to the app named by the package:
	// its beacon manager hands them to the app's notifiers.
	public class Callback
	{
		public string intentPackageName;

		public Callback (string intentPackageName)
		{
			this.intentPackageName = intentPackageName;
		}

		public virtual bool call (android.content.Context context, string dataName, android.os.Parcelable data)
		{
			android.content.Context app = context.getApplicationContext ();
			if (intentPackageName == null || intentPackageName != app.getPackageName ())
				return false;
			return BeaconManager.getInstanceForApplication (app).deliver (dataName, data);
		}
	}
}
