// Java-side android.app.backup.BackupAgentHelper of the stand-in Android framework: an app's backup
// agent, a context of the application (the backup manager itself is not modelled: nothing calls it).
namespace android.app.backup
{
	public partial class BackupAgentHelper : android.content.Context
	{
	}
}
