// Stand-in for Mono.Android's Android.App.Backup.BackupAgentHelper.
using System;
using Android.Runtime;

namespace Android.App.Backup
{
	[Register ("android/app/backup/BackupAgentHelper", DoNotGenerateAcw = true)]
	public partial class BackupAgentHelper : Android.Content.Context
	{
		/// <summary>
		/// Derives straight from Context and has no parameterless constructor, unlike
		/// Mono.Android's BackupAgentHelper, which derives from BackupAgent.
		/// </summary>
		public BackupAgentHelper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
