// Java-side com.galrinix classes: the SDK's settings object, kept by key and saved to the
// context's preferences, and the app listener interfaces.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace com.galrinix
{
	public partial class GalriNixProperties
	{
		const string PreferencesName = "galrinix-data";
		const string SavedPropertiesKey = "savedProperties";
		const string ReferrerKey = "referrer";

		static GalriNixProperties instance;

		readonly Dictionary<string, object> properties = new Dictionary<string, object> ();
		bool firstLaunchCalled;
		bool onReceiveCalled;
		bool enableLog;
		string referrer;

		protected GalriNixProperties () {}

		public static GalriNixProperties getInstance ()
		{
			lock (typeof (GalriNixProperties))
				return instance ??= new GalriNixProperties ();
		}

		public virtual void set (string key, string value) { Put (key, value); }
		public virtual void set (string key, bool value) { Put (key, value); }
		public virtual void set (string key, int value) { Put (key, value); }
		public virtual void set (string key, string [] value) { Put (key, value?.ToArray ()); }

		void Put (string key, object value)
		{
			lock (properties)
				properties [key] = value;
		}

		T Get<T> (string key, T defaultValue)
		{
			lock (properties)
				return properties.TryGetValue (key, out var v) && v is T t ? t : defaultValue;
		}

		public virtual string getString (string key) => Get<string> (key, null);
		public virtual bool getBoolean (string key, bool defaultValue) => Get (key, defaultValue);
		public virtual int getInt (string key, int defaultValue) => Get (key, defaultValue);
		public virtual string [] getStringArray (string key) => Get<string []> (key, null)?.ToArray ();

		public virtual void setCustomData (string customData) { set ("additionalCustomData", customData); }
		public virtual void setUserEmails (string emails) { set ("userEmails", emails); }

		public virtual void setReferrer (string value) { referrer = value; }

		/// <summary>The referrer set in this run, else the one the context's preferences keep.</summary>
		public virtual string getReferrer (android.content.Context context)
		{
			return referrer ?? context.getSharedPreferences (PreferencesName, 0).getString (ReferrerKey, null);
		}

		public virtual void enableLogOutput (bool shouldEnable) { enableLog = shouldEnable; }
		public virtual bool isEnableLog () => enableLog;
		public virtual bool isLogsDisabledCompletely () => getBoolean ("disableLogs", false);
		public virtual bool isOtherSdkStringDisabled () => getBoolean ("disableOtherSdk", false);

		public virtual bool isFirstLaunchCalled () => firstLaunchCalled;
		public virtual void setFirstLaunchCalled (bool value) { firstLaunchCalled = value; }
		public virtual void setFirstLaunchCalled () { setFirstLaunchCalled (true); }
		public virtual bool isOnReceiveCalled () => onReceiveCalled;
		public virtual void setOnReceiveCalled () { onReceiveCalled = true; }

		/// <summary>Writes every value, and the referrer, to the context's preferences as JSON.</summary>
		public virtual void saveProperties (android.content.Context context)
		{
			string json;
			lock (properties)
				json = JsonSerializer.Serialize (properties);
			var editor = context.getSharedPreferences (PreferencesName, 0).edit ().putString (SavedPropertiesKey, json);
			if (referrer != null)
				editor.putString (ReferrerKey, referrer);
			editor.commit ();
		}

		/// <summary>Reads back what saveProperties wrote; values set since then are replaced.</summary>
		public virtual void loadProperties (android.content.Context context)
		{
			referrer = context.getSharedPreferences (PreferencesName, 0).getString (ReferrerKey, referrer);
			var json = context.getSharedPreferences (PreferencesName, 0).getString (SavedPropertiesKey, null);
			if (json == null)
				return;
			using (var doc = JsonDocument.Parse (json)) {
				lock (properties) {
					foreach (var p in doc.RootElement.EnumerateObject ()) {
						var v = p.Value;
						properties [p.Name] = v.ValueKind switch {
							JsonValueKind.True => true,
							JsonValueKind.False => false,
							JsonValueKind.Number => v.GetInt32 (),
							JsonValueKind.Array => v.EnumerateArray ().Select (e => e.GetString ()).ToArray (),
							JsonValueKind.Null => null,
							_ => (object) v.GetString (),
						};
					}
				}
			}
		}

		public sealed class EmailsCryptType : java.lang.Enum
		{
			public static readonly EmailsCryptType NONE = new EmailsCryptType ("NONE", 0, 0);
			public static readonly EmailsCryptType SHA1 = new EmailsCryptType ("SHA1", 1, 1);
			public static readonly EmailsCryptType MD5 = new EmailsCryptType ("MD5", 2, 2);

			readonly int value;

			EmailsCryptType (string name, int ordinal, int value) : base (name, ordinal) { this.value = value; }

			public int getValue () => value;
			public static EmailsCryptType [] values () => values<EmailsCryptType> ();
			public static EmailsCryptType valueOf (string name) => valueOf<EmailsCryptType> (name);
		}
	}

	public interface ConversionDataListener
	{
		void onConversionDataLoaded (IDictionary<object, object> conversionData);
		void onConversionFailure (string errorMessage);
	}

	public interface GalriNixInAppPurchaseValidatorListener
	{
		void onValidateInApp ();
		void onValidateInAppFailure (string error);
	}
}
