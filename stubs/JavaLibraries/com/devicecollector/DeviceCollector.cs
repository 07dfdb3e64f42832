using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using com.devicecollector.collectors;

namespace com.devicecollector
{
	// Runs the collectors for a merchant's session and posts what they found to the collector URL.
	public class DeviceCollector
	{
		public const string VERSION = "2.6";
		const long DEFAULT_WAIT_MS = 10000;
		static readonly HttpClient http = new HttpClient ();

		public interface StatusListener
		{
			void onCollectorError (ErrorCode code, java.lang.Exception e);
			void onCollectorStart ();
			void onCollectorSuccess ();
		}

		public class ErrorCode : java.lang.Enum
		{
			public static readonly ErrorCode INVALID_MERCHANT = new ErrorCode ("INVALID_MERCHANT", 0);
			public static readonly ErrorCode INVALID_SESSION = new ErrorCode ("INVALID_SESSION", 1);
			public static readonly ErrorCode INVALID_URL = new ErrorCode ("INVALID_URL", 2);
			public static readonly ErrorCode MERCHANT_CANCELLED = new ErrorCode ("MERCHANT_CANCELLED", 3);
			public static readonly ErrorCode NO_NETWORK = new ErrorCode ("NO_NETWORK", 4);
			public static readonly ErrorCode RUNTIME_FAILURE = new ErrorCode ("RUNTIME_FAILURE", 5);

			ErrorCode (string name, int ordinal) : base (name, ordinal) { }

			public static ErrorCode[] values () => values<ErrorCode> ();

			public static ErrorCode valueOf (string name) => valueOf<ErrorCode> (name);
		}

		readonly android.app.Activity activity;
		string merchantId, collectorUrl;
		StatusListener listener;
		java.util.EnumSet skipped;
		Collection current;

		public DeviceCollector (android.app.Activity activity)
		{
			this.activity = activity;
		}

		public void setMerchantId (string merchantId) => this.merchantId = merchantId;
		public void setCollectorUrl (string collectorUrl) => this.collectorUrl = collectorUrl;
		public void setStatusListener (StatusListener listener) => this.listener = listener;
		public void skipCollectors (java.util.EnumSet collectors) => skipped = collectors;

		public void collect (string sessionId) => collect (sessionId, DEFAULT_WAIT_MS);

		// Checks the settings, then collects and posts on a worker thread; waitForMs bounds each collector.
		public void collect (string sessionId, long waitForMs)
		{
			ErrorCode invalid = null;
			if (merchantId == null || !Regex.IsMatch (merchantId, "^[0-9]{1,10}$"))
				invalid = ErrorCode.INVALID_MERCHANT;
			else if (!Uri.TryCreate (collectorUrl, UriKind.Absolute, out var url) || (url.Scheme != "http" && url.Scheme != "https"))
				invalid = ErrorCode.INVALID_URL;
			else if (sessionId == null || !Regex.IsMatch (sessionId, "^[A-Za-z0-9_-]{1,32}$"))
				invalid = ErrorCode.INVALID_SESSION;
			if (invalid != null) {
				listener?.onCollectorError (invalid, new java.lang.IllegalArgumentException (invalid.name ()));
				return;
			}
			var collection = new Collection (this, new DataCollection (collectorUrl, merchantId, sessionId), waitForMs);
			lock (this)
				current = collection;
			listener?.onCollectorStart ();
			new Thread (collection.run) { IsBackground = true }.Start ();
		}

		// Cancels the running collection: it posts nothing and reports MERCHANT_CANCELLED.
		public bool stopNow ()
		{
			Collection c;
			lock (this) {
				c = current;
				current = null;
			}
			return c != null && c.cancel ();
		}

		void finished (Collection c, ErrorCode error, java.lang.Exception e)
		{
			lock (this) {
				if (current == c)
					current = null;
			}
			if (error == null)
				listener?.onCollectorSuccess ();
			else
				listener?.onCollectorError (error, e);
		}

		// One collection: its data, its collectors, and the collectors' status.
		class Collection : CollectorStatusListener
		{
			readonly DeviceCollector owner;
			readonly DataCollection data;
			readonly long waitForMs;
			readonly List<AbstractAsyncCollectorTask> tasks = new List<AbstractAsyncCollectorTask> ();
			int pending;
			bool cancelled;

			public Collection (DeviceCollector owner, DataCollection data, long waitForMs)
			{
				this.owner = owner;
				this.data = data;
				this.waitForMs = waitForMs;
			}

			public void onCollectorStart (CollectorEnum collector) { }

			public void onCollectorSuccess (CollectorEnum collector) => ended ();

			public void onCollectorError (CollectorEnum collector, SoftErrorCode code, java.lang.Exception e)
			{
				data.addError (collector, code);
				ended ();
			}

			void ended ()
			{
				lock (this) {
					pending--;
					Monitor.PulseAll (this);
				}
			}

			public bool cancel ()
			{
				AbstractAsyncCollectorTask[] running;
				lock (this) {
					if (cancelled)
						return false;
					cancelled = true;
					running = tasks.ToArray ();
					Monitor.PulseAll (this);
				}
				foreach (var t in running)
					t.stop (SoftErrorCode.MERCHANT_CANCELLED);
				return true;
			}

			public void run ()
			{
				try {
					var local = new LocalCollector (owner.activity, data);
					local.collectRequiredInfo ();
					if (!skip (CollectorEnum.DEVICE_ID))
						local.collectDeviceId ();
					if (!skip (CollectorEnum.MOBILE_DATA))
						local.collectOptionalInfo ();
					lock (this) {
						if (!cancelled) {
							if (!skip (CollectorEnum.GEO_LOCATION))
								tasks.Add (new LocationCollectorTask (owner.activity, this, data, waitForMs));
							if (!skip (CollectorEnum.USER_COOKIE))
								tasks.Add (new UserCookieCollectorTask (owner.activity, this, data, waitForMs));
							if (!skip (CollectorEnum.BROWSER_DATA))
								tasks.Add (new WebCollectorTask (owner.activity, this, data, waitForMs));
							pending = tasks.Count;
						}
					}
					foreach (var t in tasks)
						ThreadPool.QueueUserWorkItem (_ => t.run ());
					lock (this) {
						while (pending > 0 && !cancelled)
							Monitor.Wait (this);
					}
					if (cancelled) {
						owner.finished (this, ErrorCode.MERCHANT_CANCELLED, null);
						return;
					}
					post ();
				} catch (Exception e) {
					owner.finished (this, ErrorCode.RUNTIME_FAILURE, new java.lang.Exception (e.Message));
				}
			}

			bool skip (CollectorEnum collector)
			{
				if (owner.skipped == null || !owner.skipped.contains (collector))
					return false;
				data.addError (collector, SoftErrorCode.MERCHANT_SKIPPED);
				return true;
			}

			void post ()
			{
				var form = data.getPostData ().ToDictionary (e => (string) e.Key, e => (string) e.Value);
				try {
					http.PostAsync (data.getServerUrl (), new FormUrlEncodedContent (form)).GetAwaiter ().GetResult ().EnsureSuccessStatusCode ();
				} catch (Exception e) {
					owner.finished (this, ErrorCode.NO_NETWORK, new java.lang.Exception (e.Message));
					return;
				}
				owner.finished (this, null, null);
			}
		}
	}
}
