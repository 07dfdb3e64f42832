namespace com.devicecollector.collectors
{
	// The app's backup agent for the collector's preferences (the user and device ids).
	public class PreferencesBackupAgent : android.app.backup.BackupAgentHelper
	{
	}
}
