// Stand-in for Mono.Android's Java.Interop type manager and event helper.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		/// <summary>Takes a binding assembly's per-package lookups (called from its __TypeRegistrations).</summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (Jvm.packages) {
				for (int i = 0; i < packages.Length; i++)
					Jvm.packages.Add (new System.Collections.Generic.KeyValuePair<string, Converter<string, Type>> (packages [i], lookups [i]));
			}
		}

		/// <summary>The managed name mapped to a Java name ("java/Name:Managed.Name", nested types after '/').</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var colon = m.IndexOf (':');
				if (string.CompareOrdinal (m, 0, javaType, 0, Math.Max (colon, javaType.Length)) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return instance == null ? null : (TResult) Jvm.Peer (Jvm.Resolve (instance.Handle), typeof (TResult));
		}
	}
}
