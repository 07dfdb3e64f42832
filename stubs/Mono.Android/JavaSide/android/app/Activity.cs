// Java-side android.app classes of the stand-in Android framework: the application context and an
// activity that the host creates from an intent and that finishes with a result.
using System;

namespace android.app
{
	public partial class Application : android.content.Context
	{
		internal static Application current;

		public Application () { current = current ?? this; }
		public override android.content.Context getApplicationContext () => this;
	}

	public partial class Activity : android.content.Context
	{
		android.content.Intent intent;
		Activity caller;
		int requestCode = -1;
		android.content.Context baseContext;

		public const int RESULT_OK = -1;
		public const int RESULT_CANCELED = 0;

		public int resultCode = RESULT_CANCELED;
		public android.content.Intent resultData;
		public bool finished;
		public bool created;

		/// <summary>The host's part: makes the activity the intent names and takes it through onCreate.</summary>
		internal static Activity launch (android.content.Context from, android.content.Intent intent, Activity caller, int requestCode)
		{
			var name = intent.getComponentClassName ();
			if (name == null)
				throw new android.content.ActivityNotFoundException ("No activity found to handle " + intent.getAction ());
			var activity = (Activity) Activator.CreateInstance (Android.Runtime.Jvm.FindType (name));
			activity.intent = intent;
			activity.caller = caller;
			activity.requestCode = requestCode;
			activity.baseContext = from;
			lastStarted = activity;
			activity.onCreate (null);
			activity.created = true;
			return activity;
		}

		/// <summary>The activity the host started last.</summary>
		public static Activity lastStarted;

		public override android.content.Context getApplicationContext () => baseContext?.getApplicationContext () ?? base.getApplicationContext ();
		public virtual android.content.Intent getIntent () => intent;
		public virtual void setIntent (android.content.Intent value) { intent = value; }
		public virtual void onCreate (android.os.Bundle savedInstanceState) {}
		public virtual bool isFinishing () => finished;

		public virtual void startActivityForResult (android.content.Intent intent, int requestCode)
		{
			launch (this, intent, this, requestCode);
		}

		public void setResult (int resultCode) { setResult (resultCode, null); }

		public void setResult (int resultCode, android.content.Intent data)
		{
			this.resultCode = resultCode;
			resultData = data;
		}

		/// <summary>Ends the activity; one started for a result hands it to its caller's onActivityResult.</summary>
		public virtual void finish ()
		{
			if (finished)
				return;
			finished = true;
			caller?.onActivityResult (requestCode, resultCode, resultData);
		}

		public virtual void onActivityResult (int requestCode, int resultCode, android.content.Intent data) {}
	}
}

namespace android.content
{
	public class ActivityNotFoundException : java.lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message) {}
	}
}
