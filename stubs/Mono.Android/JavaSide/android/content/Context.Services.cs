/*
 * Runs bound services in process on the application context: the first bind makes, attaches,
 * creates and binds the service, and onServiceConnected runs before bindService returns, where
 * Android calls it later on the main thread.
 */
using System;
using System.Collections.Generic;

namespace android.content
{
	// Bound services: the application context keeps the services that its connections bound, makes
	// one when the first connection binds it and destroys it when the last one unbinds.
	public partial class Context
	{
		public const int BIND_AUTO_CREATE = 1;

		readonly Dictionary<string, (android.app.Service service, android.os.IBinder binder)> running = new Dictionary<string, (android.app.Service, android.os.IBinder)> ();
		readonly Dictionary<ServiceConnection, string> connections = new Dictionary<ServiceConnection, string> ();

		public virtual bool isServiceDeclared (string className) =>
			getApplicationContext () is android.app.Application app && app.declaredServices.Contains (className);

		public virtual bool bindService (Intent intent, ServiceConnection conn, int flags)
		{
			Context app = getApplicationContext ();
			if (app != this)
				return app.bindService (intent, conn, flags);
			string name = intent.getComponentClassName ();
			if (name == null || !isServiceDeclared (name.Replace ('/', '.')))
				return false;
			(android.app.Service service, android.os.IBinder binder) entry;
			lock (running) {
				if (!running.TryGetValue (name, out entry)) {
					if ((flags & BIND_AUTO_CREATE) == 0)
						return false;
					var service = (android.app.Service) Activator.CreateInstance (Android.Runtime.Jvm.FindType (name));
					service.attach (this);
					service.onCreate ();
					running [name] = entry = (service, service.onBind (intent));
				}
				connections [conn] = name;
			}
			conn.onServiceConnected (new ComponentName (getPackageName (), name.Replace ('/', '.')), entry.binder);
			return true;
		}

		public virtual void unbindService (ServiceConnection conn)
		{
			Context app = getApplicationContext ();
			if (app != this) {
				app.unbindService (conn);
				return;
			}
			android.app.Service destroyed = null;
			lock (running) {
				if (!connections.TryGetValue (conn, out string name))
					throw new java.lang.IllegalArgumentException ("Service not registered: " + conn);
				connections.Remove (conn);
				if (!connections.ContainsValue (name)) {
					destroyed = running [name].service;
					running.Remove (name);
				}
			}
			destroyed?.onDestroy ();
		}
	}
}
