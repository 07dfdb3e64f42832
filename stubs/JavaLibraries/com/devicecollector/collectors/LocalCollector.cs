using System;
using System.Linq;
using System.Net.NetworkInformation;
using com.devicecollector.util;
using PostElement = com.devicecollector.DataCollection.PostElement;

namespace com.devicecollector.collectors
{
	// Collects what the device itself tells, at once, into the data collection.
	public class LocalCollector
	{
		public class DeviceIDType : java.lang.Enum
		{
			public static readonly DeviceIDType ANDROID_ID = new DeviceIDType ("ANDROID_ID", 0);
			public static readonly DeviceIDType ANDROID_SERIAL = new DeviceIDType ("ANDROID_SERIAL", 1);
			public static readonly DeviceIDType MAC_HASH = new DeviceIDType ("MAC_HASH", 2);
			public static readonly DeviceIDType UID = new DeviceIDType ("UID", 3);

			DeviceIDType (string name, int ordinal) : base (name, ordinal) { }

		}

		const string DEVICE_ID_KEY = "device_id";
		readonly android.app.Activity activity;
		readonly DataCollection dataCollection;

		public LocalCollector (android.app.Activity activity, DataCollection dataCollection)
		{
			this.activity = activity;
			this.dataCollection = dataCollection;
		}

		public virtual void collectRequiredInfo ()
		{
			dataCollection.addMobileData (PostElement.SDK_TYPE, "android");
			dataCollection.addMobileData (PostElement.SDK_VERSION, DeviceCollector.VERSION);
		}

		public virtual void collectOptionalInfo ()
		{
			dataCollection.addMobileData (PostElement.OS_VERSION, Environment.OSVersion.Version.ToString ());
			dataCollection.addMobileData (PostElement.MOBILE_MODEL, Environment.MachineName);
		}

		// The device cookie hashes an id made once and kept in the collector's preferences (UID);
		// the old device cookie hashes the network hardware addresses (MAC_HASH), where there are any.
		public virtual void collectDeviceId ()
		{
			var prefs = activity.getSharedPreferences (UserCookieCollectorTask.PREFS_NAME, 0);
			string id = prefs.getString (DEVICE_ID_KEY, null);
			if (id == null) {
				id = Guid.NewGuid ().ToString ();
				prefs.edit ().putString (DEVICE_ID_KEY, id).commit ();
			}
			dataCollection.addMobileData (PostElement.DEVICE_COOKIE, HashUtils.convertToSha256Hash (DeviceIDType.UID.name () + id));
			string macs = getMacArray ();
			if (macs.Length > 0)
				dataCollection.addMobileData (PostElement.OLD_DEVICE_COOKIE, HashUtils.convertToSha256Hash (DeviceIDType.MAC_HASH.name () + macs));
		}

		// The hardware addresses of the device's network interfaces, comma separated.
		public virtual string getMacArray ()
		{
			return string.Join (",", NetworkInterface.GetAllNetworkInterfaces ()
				.Select (n => n.GetPhysicalAddress ().ToString ())
				.Where (a => a.Length > 0 && a.Trim ('0').Length > 0));
		}
	}
}
