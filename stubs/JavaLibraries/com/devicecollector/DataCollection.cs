using System.Collections.Generic;
using com.devicecollector.collectors;
using com.devicecollector.util;

namespace com.devicecollector
{
	// What one collection gathered for a merchant and session, and the form it is posted in.
	public class DataCollection
	{
		public class PostElement : java.lang.Enum
		{
			public static readonly PostElement MERCHANT_ID = new PostElement ("MERCHANT_ID", 0);
			public static readonly PostElement SESSION_ID = new PostElement ("SESSION_ID", 1);
			public static readonly PostElement SDK_TYPE = new PostElement ("SDK_TYPE", 2);
			public static readonly PostElement SDK_VERSION = new PostElement ("SDK_VERSION", 3);
			public static readonly PostElement OS_VERSION = new PostElement ("OS_VERSION", 4);
			public static readonly PostElement MOBILE_MODEL = new PostElement ("MOBILE_MODEL", 5);
			public static readonly PostElement DEVICE_COOKIE = new PostElement ("DEVICE_COOKIE", 6);
			public static readonly PostElement OLD_DEVICE_COOKIE = new PostElement ("OLD_DEVICE_COOKIE", 7);
			public static readonly PostElement USER_COOKIE = new PostElement ("USER_COOKIE", 8);
			public static readonly PostElement LATITUDE = new PostElement ("LATITUDE", 9);
			public static readonly PostElement LONGITUDE = new PostElement ("LONGITUDE", 10);
			public static readonly PostElement GEO_DATE = new PostElement ("GEO_DATE", 11);
			public static readonly PostElement GEO_PROVIDER = new PostElement ("GEO_PROVIDER", 12);
			public static readonly PostElement ERROR_LIST = new PostElement ("ERROR_LIST", 13);

			PostElement (string name, int ordinal) : base (name, ordinal) { }

			public string postField () => name ().ToLowerInvariant ();

			public static PostElement[] values () => values<PostElement> ();

			public static PostElement valueOf (string name) => valueOf<PostElement> (name);
		}

		readonly string collectorUrl, merchantId, sessionId;
		string serverUrl;
		readonly Dictionary<PostElement, string> mobileData = new Dictionary<PostElement, string> ();
		readonly Dictionary<CollectorEnum, SoftErrorCode> errors = new Dictionary<CollectorEnum, SoftErrorCode> ();

		public DataCollection (string collectorUrl, string merchantId, string sessionId)
		{
			this.collectorUrl = collectorUrl;
			this.merchantId = merchantId;
			this.sessionId = sessionId;
			serverUrl = collectorUrl;
		}

		public virtual string getCollectorUrl () => collectorUrl;
		public virtual string getMerchantId () => merchantId;
		public virtual string getSessionId () => sessionId;
		// Where the post data goes; the collector URL unless set otherwise.
		public virtual string getServerUrl () => serverUrl;
		public virtual void setServerUrl (string url) => serverUrl = url;

		public virtual void addMobileData (PostElement element, string value)
		{
			lock (mobileData)
				mobileData [element] = value;
		}

		public virtual void addError (CollectorEnum collector, SoftErrorCode code)
		{
			lock (mobileData)
				errors [collector] = code;
		}

		// Post field -> value: merchant and session, the collected data, and the errors as a JSON object.
		public virtual Dictionary<object, object> getPostData ()
		{
			var post = new Dictionary<object, object> {
				[PostElement.MERCHANT_ID.postField ()] = merchantId,
				[PostElement.SESSION_ID.postField ()] = sessionId,
			};
			lock (mobileData) {
				foreach (var e in mobileData)
					post [e.Key.postField ()] = e.Value;
				if (errors.Count > 0) {
					var list = new Dictionary<object, object> ();
					foreach (var e in errors)
						list [e.Key.name ()] = e.Value.postValue ();
					post [PostElement.ERROR_LIST.postField ()] = JSONUtils.JSONifyMap (list).ToString ();
				}
			}
			return post;
		}
	}
}
