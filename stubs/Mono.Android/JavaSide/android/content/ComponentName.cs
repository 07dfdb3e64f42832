namespace android.content
{
	public partial class ComponentName
	{
		readonly string packageName, className;

		public ComponentName (string packageName, string className)
		{
			this.packageName = packageName;
			this.className = className;
		}
	}
}
