// Java-side android.content classes of the stand-in Android framework: a context with its
// preferences and the host's activity start, and intents.
using System;
using System.Collections.Generic;

namespace android.content
{
	public partial class Context
	{
		readonly Dictionary<string, SharedPreferences> preferences = new Dictionary<string, SharedPreferences> ();

		public virtual Context getApplicationContext () => android.app.Application.current ?? this;
		/// <summary>
		/// A fixed name here; on Android it is the app's own package.
		/// </summary>
		public virtual string getPackageName () => "com.example.app";

		public virtual SharedPreferences getSharedPreferences (string name, int mode)
		{
			var app = getApplicationContext ();
			if (app != this)
				return app.getSharedPreferences (name, mode);
			lock (preferences) {
				if (!preferences.TryGetValue (name, out var p))
					preferences [name] = p = new SharedPreferences ();
				return p;
			}
		}

		/// <summary>The host starts the activity that the intent names: made, given its intent, then created.</summary>
		public virtual void startActivity (Intent intent)
		{
			// The new activity is made and its onCreate runs before this returns; Android starts
			// it later, after the caller's code runs.
			android.app.Activity.launch (this, intent, null, -1);
		}
	}

	public partial class SharedPreferences
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public virtual bool contains (string key) { lock (values) return values.ContainsKey (key); }
		public virtual string getString (string key, string defValue) => Get (key, defValue);
		public virtual bool getBoolean (string key, bool defValue) => Get (key, defValue);
		public virtual int getInt (string key, int defValue) => Get (key, defValue);
		public virtual long getLong (string key, long defValue) => Get (key, defValue);
		public virtual Editor edit () => new Editor (this);

		/// <summary>
		/// A value of another type gives defValue here, where Android throws ClassCastException;
		/// e.g. after putString("n", "1"), getInt("n", 0) gives 0.
		/// </summary>
		T Get<T> (string key, T defValue)
		{
			lock (values)
				return values.TryGetValue (key, out var v) && v is T t ? t : defValue;
		}

		public partial class Editor
		{
			readonly SharedPreferences owner;
			readonly Dictionary<string, object> pending = new Dictionary<string, object> ();
			bool clear;

			public Editor (SharedPreferences owner) { this.owner = owner; }
			public virtual Editor putString (string key, string value) { pending [key] = value; return this; }
			public virtual Editor putBoolean (string key, bool value) { pending [key] = value; return this; }
			public virtual Editor putInt (string key, int value) { pending [key] = value; return this; }
			public virtual Editor putLong (string key, long value) { pending [key] = value; return this; }
			public virtual Editor remove (string key) { pending [key] = null; return this; }
			public virtual Editor clearAll () { clear = true; return this; }
			public virtual void apply () { commit (); }

			public virtual bool commit ()
			{
				lock (owner.values) {
					if (clear)
						owner.values.Clear ();
					foreach (var p in pending)
						if (p.Value == null)
							owner.values.Remove (p.Key);
						else
							owner.values [p.Key] = p.Value;
				}
				pending.Clear ();
				return true;
			}
		}
	}

	public partial class Intent
	{
		string component;
		string action;
		android.os.Bundle extras = new android.os.Bundle ();

		public Intent () {}
		public Intent (string action) { this.action = action; }
		public Intent (Context packageContext, Type cls) { component = Android.Runtime.Jvm.ClassName (cls); }
		public Intent (Intent other)
		{
			component = other.component;
			action = other.action;
			extras = new android.os.Bundle (other.extras);
		}

		public virtual string getComponentClassName () => component;
		public virtual Intent setClassName (string packageName, string className) { component = className.Replace ('.', '/'); return this; }
		public virtual string getAction () => action;
		public virtual Intent setAction (string value) { action = value; return this; }
		/// <summary>
		/// Gives the intent's own bundle, never null, so changes to it change the intent; Android
		/// returns a copy, or null when there are no extras.
		/// </summary>
		public virtual android.os.Bundle getExtras () => extras;
		public virtual bool hasExtra (string name) => extras.containsKey (name);
		public virtual Intent putExtra (string name, string value) { extras.putString (name, value); return this; }
		public virtual Intent putExtra (string name, bool value) { extras.putBoolean (name, value); return this; }
		public virtual Intent putExtra (string name, int value) { extras.putInt (name, value); return this; }
		public virtual Intent putExtra (string name, long value) { extras.putLong (name, value); return this; }
		public virtual Intent putExtra (string name, android.os.Parcelable value) { extras.putParcelable (name, value); return this; }
		public virtual Intent putExtras (android.os.Bundle values) { extras.putAll (values); return this; }
		public virtual string getStringExtra (string name) => extras.getString (name);
		public virtual bool getBooleanExtra (string name, bool defaultValue) => extras.getBoolean (name, defaultValue);
		public virtual int getIntExtra (string name, int defaultValue) => extras.getInt (name, defaultValue);
		public virtual long getLongExtra (string name, long defaultValue) => extras.getLong (name, defaultValue);
		public virtual android.os.Parcelable getParcelableExtra (string name) => extras.getParcelable (name);
	}
}
