// Stands in for the device-data collector server: a plain HTTP listener on 127.0.0.1 (an ephemeral
// port) that answers 200 and records every request it gets. The collector URL setting points at Url.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Servers
{
	public sealed class DeviceCollectorEndpoint : IDisposable
	{
		public sealed class Request
		{
			public string Method, Target, Body;

			// The body of a form post, decoded.
			public Dictionary<string, string> Form ()
			{
				var form = new Dictionary<string, string> ();
				foreach (var pair in Body.Split ('&', StringSplitOptions.RemoveEmptyEntries)) {
					var kv = pair.Split ('=', 2);
					form [WebUtility.UrlDecode (kv [0])] = kv.Length > 1 ? WebUtility.UrlDecode (kv [1]) : "";
				}
				return form;
			}
		}

		readonly TcpListener listener = new TcpListener (IPAddress.Loopback, 0);
		readonly List<Request> requests = new List<Request> ();

		public DeviceCollectorEndpoint ()
		{
			listener.Start ();
			Url = "http://127.0.0.1:" + ((IPEndPoint) listener.LocalEndpoint).Port + "/collect";
			new Thread (Serve) { IsBackground = true }.Start ();
		}

		public string Url { get; }

		public Request[] Requests {
			get { lock (requests) return requests.ToArray (); }
		}

		// Waits up to the timeout for a request with the given method.
		public Request WaitFor (string method, TimeSpan timeout)
		{
			var end = DateTime.UtcNow + timeout;
			lock (requests) {
				while (true) {
					var r = requests.Find (q => q.Method == method);
					if (r != null || DateTime.UtcNow >= end)
						return r;
					Monitor.Wait (requests, end - DateTime.UtcNow);
				}
			}
		}

		void Serve ()
		{
			try {
				while (true) {
					using var client = listener.AcceptTcpClient ();
					var stream = client.GetStream ();
					var reader = new StreamReader (stream, Encoding.ASCII);
					var start = reader.ReadLine ().Split (' ');
					int length = 0;
					for (string line; !string.IsNullOrEmpty (line = reader.ReadLine ());)
						if (line.StartsWith ("Content-Length:", StringComparison.OrdinalIgnoreCase))
							length = int.Parse (line.Substring (15).Trim ());
					var body = new char [length];
					for (int read = 0; read < length;)
						read += reader.Read (body, read, length - read);
					var ok = Encoding.ASCII.GetBytes ("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
					stream.Write (ok, 0, ok.Length);
					lock (requests) {
						requests.Add (new Request { Method = start [0], Target = start [1], Body = new string (body) });
						Monitor.PulseAll (requests);
					}
				}
			} catch (Exception) {
				// the listener was stopped
			}
		}

		public void Dispose () => listener.Stop ();
	}
}
