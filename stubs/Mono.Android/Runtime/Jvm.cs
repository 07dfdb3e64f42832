// Stand-in for the Java VM behind Mono.Android: Java-side objects are plain C# objects (see
// JavaSide/ and the JavaLibraries assembly) reached only through handles; classes are found by Java
// name, members by Java name and JNI signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>A resolved method or constructor id.</summary>
	public sealed class JMethod
	{
		public MethodBase Method;
		public ParameterInfo [] Parameters;
		public Type Return;
		public string Key;
	}

	public static class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly ConditionalWeakTable<object, object> handles = new ConditionalWeakTable<object, object> ();
		static readonly ConditionalWeakTable<object, IJavaObject> peers = new ConditionalWeakTable<object, IJavaObject> ();
		static long next = 0x1000;

		// Java names of the CLR types that stand for java.* classes.
		static readonly Dictionary<Type, string> builtin = new Dictionary<Type, string> {
			{ typeof (object), "java/lang/Object" },
			{ typeof (string), "java/lang/String" },
			{ typeof (Type), "java/lang/Class" },
			{ typeof (int?), "java/lang/Integer" },
			{ typeof (long?), "java/lang/Long" },
			{ typeof (double?), "java/lang/Double" },
			{ typeof (float?), "java/lang/Float" },
			{ typeof (bool?), "java/lang/Boolean" },
			{ typeof (DateTime?), "java/util/Date" },
			{ typeof (IList<object>), "java/util/List" },
			{ typeof (List<object>), "java/util/ArrayList" },
			{ typeof (ICollection<object>), "java/util/Collection" },
			{ typeof (IDictionary<object, object>), "java/util/Map" },
			{ typeof (Dictionary<object, object>), "java/util/HashMap" },
			{ typeof (ISet<object>), "java/util/Set" },
			{ typeof (HashSet<object>), "java/util/HashSet" },
			{ typeof (IEnumerable<char>), "java/lang/CharSequence" },
		};
		static readonly Dictionary<string, Type> byName = builtin.ToDictionary (p => p.Value, p => p.Key);
		static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
			{ typeof (int), "java/lang/Integer" }, { typeof (long), "java/lang/Long" }, { typeof (double), "java/lang/Double" },
			{ typeof (float), "java/lang/Float" }, { typeof (bool), "java/lang/Boolean" }, { typeof (DateTime), "java/util/Date" },
		};

		// ---- handles ----

		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			// Each object keeps one handle here for the life of the process, because objects holds
			// it strongly and nothing in this class removes entries. JNI hands out a separate
			// reference for each returned object and lets the caller delete it.
			lock (gate) {
				if (handles.TryGetValue (value, out var h))
					return (IntPtr) h;
				var handle = new IntPtr (next += 8);
				handles.Add (value, handle);
				objects [handle] = value;
				return handle;
			}
		}

		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var value))
					return value;
			}
			// An unknown handle throws ArgumentException here. A real VM given a bad reference has
			// undefined behaviour, or aborts when CheckJNI is on.
			throw new ArgumentException ("Not a valid JNI handle: 0x" + handle.ToString ("x"));
		}

		public static IJavaObject PeerOf (object javaObject)
		{
			lock (gate)
				return javaObject != null && peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		public static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			var o = Resolve (handle);
			lock (gate) {
				if (!peers.TryGetValue (o, out _))
					peers.Add (o, peer);
			}
		}

		// ---- classes and names ----

		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<Type, string> acwNames = new Dictionary<Type, string> ();

		static IEnumerable<Assembly> Assemblies ()
		{
			return AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic);
		}

		public static Type FindType (string jniName)
		{
			lock (gate)
				if (classes.TryGetValue (jniName, out var cached))
					return cached;
			Type t;
			if (byName.TryGetValue (jniName, out t)) {
			} else if (jniName.StartsWith ("[")) {
				t = TypeOfDescriptor (jniName);
			} else if (jniName.StartsWith ("mono/")) {
				var managed = BindingTypes ().FirstOrDefault (m => RegisterOf (m)?.Name == jniName);
				t = managed == null ? null : Acw (managed);
			} else {
				var clr = jniName.Replace ('/', '.').Replace ('$', '+');
				t = Assemblies ().Select (a => a.GetType (clr)).FirstOrDefault (x => x != null);
			}
			// JNI's FindClass returns null and leaves NoClassDefFoundError pending. This stub
			// throws that error at once as a managed exception.
			if (t == null)
				throw new java.lang.NoClassDefFoundError (jniName);
			lock (gate)
				classes [jniName] = t;
			return t;
		}

		public static string ClassName (Type t)
		{
			if (builtin.TryGetValue (t, out var n) || boxes.TryGetValue (t, out n))
				return n;
			lock (gate)
				if (acwNames.TryGetValue (t, out n))
					return n;
			if (t.IsArray)
				return Descriptor (t);
			if (t.IsNested)
				return ClassName (t.DeclaringType) + "$" + t.Name;
			return (t.Namespace == null ? "" : t.Namespace.Replace ('.', '/') + "/") + t.Name;
		}

		public static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + ClassName (t) + ";";
		}

		static Type TypeOfDescriptor (string d)
		{
			switch (d [0]) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (byte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case '[': return TypeOfDescriptor (d.Substring (1)).MakeArrayType ();
			default: return FindType (d.Substring (1, d.Length - 2));
			}
		}

		public static string Signature (ParameterInfo [] ps, Type ret)
		{
			return "(" + string.Concat (ps.Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (ret);
		}

		public static int ParameterCount (string signature)
		{
			int n = 0;
			for (int i = 1; signature [i] != ')'; i++) {
				while (signature [i] == '[') i++;
				if (signature [i] == 'L') i = signature.IndexOf (';', i);
				n++;
			}
			return n;
		}

		public static bool IsInstance (object o, Type t)
		{
			if (o == null)
				return false;
			if (t == typeof (object) || t.IsInstanceOfType (o))
				return true;
			var u = Nullable.GetUnderlyingType (t);
			return u != null && u == o.GetType ();
		}

		// ---- members ----

		static readonly Dictionary<string, object> members = new Dictionary<string, object> ();

		static string ObjectMethodName (string name)
		{
			switch (name) {
			case "toString": return "ToString";
			case "equals": return "Equals";
			case "hashCode": return "GetHashCode";
			default: return name;
			}
		}

		public static JMethod Method (Type t, string name, string sig, bool isStatic)
		{
			var key = t.FullName + "|" + (isStatic ? "static " : "") + name + sig;
			lock (gate)
				if (members.TryGetValue (key, out var m))
					return (JMethod) m;
			JMethod found = null;
			// JNI's GetMethodID and GetStaticMethodID find methods and constructors of any access.
			// This lookup skips private constructors and any method that is not public.
			if (name == "<init>") {
				var c = t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.FirstOrDefault (x => !x.IsPrivate && Signature (x.GetParameters (), typeof (void)) == sig);
				if (c != null)
					found = new JMethod { Method = c, Parameters = c.GetParameters (), Return = typeof (void) };
			} else {
				var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
				var clrName = isStatic ? name : ObjectMethodName (name);
				var candidates = t.GetMethods (flags).AsEnumerable ();
				if (!isStatic)
					candidates = candidates.Concat (t.GetInterfaces ().SelectMany (i => i.GetMethods ())).Concat (typeof (object).GetMethods ());
				var mi = candidates.FirstOrDefault (x => x.Name == clrName && Signature (x.GetParameters (), x.ReturnType) == sig);
				if (mi != null)
					found = new JMethod { Method = mi, Parameters = mi.GetParameters (), Return = mi.ReturnType };
			}
			// A missing method throws NoSuchMethodError directly, where JNI returns null with that
			// error pending.
			if (found == null)
				throw new java.lang.NoSuchMethodError (name + sig);
			found.Key = name + sig;
			lock (gate)
				members [key] = found;
			return found;
		}

		public static FieldInfo Field (Type t, string name, string sig, bool isStatic)
		{
			// Only public fields are found, and a miss throws NoSuchFieldError. JNI's GetFieldID
			// reaches fields of any access and returns null with the error pending.
			var f = t.GetField (name, BindingFlags.Public | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
			if (f == null || Descriptor (f.FieldType) != sig)
				throw new java.lang.NoSuchFieldError (name);
			return f;
		}

		// ---- calls ----

		public static object FromJValue (JValue v, Type t)
		{
			if (t == typeof (bool)) return v.z;
			if (t == typeof (byte)) return (byte) v.b;
			if (t == typeof (sbyte)) return v.b;
			if (t == typeof (char)) return v.c;
			if (t == typeof (short)) return v.s;
			if (t == typeof (int)) return v.i;
			if (t == typeof (long)) return v.j;
			if (t == typeof (float)) return v.f;
			if (t == typeof (double)) return v.d;
			var o = Resolve (v.l);
			if (o != null && !IsInstance (o, t))
				throw new java.lang.ClassCastException (ClassName (o.GetType ()) + " cannot be cast to " + ClassName (t));
			return o;
		}

		public static object Invoke (IntPtr self, JMethod m, JValue [] args, bool nonvirtual)
		{
			var target = Resolve (self);
			var values = new object [m.Parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = FromJValue (args [i], m.Parameters [i].ParameterType);
			// A null receiver raises a Java NullPointerException here. JNI itself treats a null
			// object passed to a Call…Method as a fatal error rather than throwing.
			if (!m.Method.IsStatic && !m.Method.IsConstructor && target == null)
				throw Translate (new java.lang.NullPointerException ("Attempt to invoke " + m.Key + " on a null object reference"));
			try {
				if (m.Method is ConstructorInfo ci)
					return ci.Invoke (values);
				if (nonvirtual && m.Method.IsVirtual)
					return Nonvirtual ((MethodInfo) m.Method) (target, values);
				return m.Method.Invoke (target, values);
			} catch (TargetInvocationException e) {
				throw Translate (e.InnerException);
			}
		}

		/// <summary>A Java-side throwable becomes its managed binding type; other exceptions pass as they are.</summary>
		public static Exception Translate (Exception e)
		{
			if (e is java.lang.Throwable jt)
				return (Exception) Peer (jt, typeof (Java.Lang.Throwable));
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		static readonly Dictionary<MethodInfo, Func<object, object [], object>> nonvirtuals = new Dictionary<MethodInfo, Func<object, object [], object>> ();

		/// <summary>Calls the given class's own body, as CallNonvirtual… does.</summary>
		static Func<object, object [], object> Nonvirtual (MethodInfo m)
		{
			lock (gate)
				if (nonvirtuals.TryGetValue (m, out var f))
					return f;
			var dm = new DynamicMethod ("nonvirtual_" + m.Name, typeof (object), new [] { typeof (object), typeof (object []) }, typeof (Jvm).Module, true);
			var il = dm.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Castclass, m.DeclaringType);
			var ps = m.GetParameters ();
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
			}
			il.Emit (OpCodes.Call, m);
			if (m.ReturnType == typeof (void))
				il.Emit (OpCodes.Ldnull);
			else if (m.ReturnType.IsValueType)
				il.Emit (OpCodes.Box, m.ReturnType);
			il.Emit (OpCodes.Ret);
			var fn = (Func<object, object [], object>) dm.CreateDelegate (typeof (Func<object, object [], object>));
			lock (gate)
				nonvirtuals [m] = fn;
			return fn;
		}

		// ---- managed peers and type mappings ----

		internal static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();
		internal static Dictionary<string, Type> registered;

		public static RegisterAttribute RegisterOf (MemberInfo m)
		{
			return m.GetCustomAttribute<RegisterAttribute> (false);
		}

		static IEnumerable<Type> BindingTypes ()
		{
			var self = typeof (Jvm).Assembly;
			return Assemblies ().Where (a => a == self || a.GetReferencedAssemblies ().Any (r => r.Name == self.GetName ().Name))
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null); } });
		}

		static bool IsBinding (Type t)
		{
			var r = RegisterOf (t);
			return r != null && r.DoNotGenerateAcw;
		}

		/// <summary>The managed binding type mapped to a Java class name, or null.</summary>
		public static Type Managed (string jniName)
		{
			var slash = jniName.LastIndexOf ('/');
			var package = slash < 0 ? "" : jniName.Substring (0, slash);
			foreach (var p in packages.ToArray ())
				if (p.Key == package) {
					var t = p.Value (jniName);
					if (t != null)
						return t;
				}
			lock (gate) {
				if (registered == null) {
					registered = new Dictionary<string, Type> ();
					foreach (var t in BindingTypes ())
						if (t.IsClass && !t.ContainsGenericParameters && IsBinding (t) && !t.Name.EndsWith ("Invoker") && !registered.ContainsKey (RegisterOf (t).Name))
							registered [RegisterOf (t).Name] = t;
				}
				return registered.TryGetValue (jniName, out var found) ? found : null;
			}
		}

		public static IJavaObject Peer (object javaObject, Type target)
		{
			if (javaObject == null)
				return null;
			var existing = PeerOf (javaObject);
			if (existing != null && target.IsInstanceOfType (existing))
				return existing;
			Type wrapper = null;
			for (var c = javaObject.GetType (); c != null && wrapper == null; c = c.BaseType) {
				var m = Managed (ClassName (c));
				if (m != null && target.IsAssignableFrom (m))
					wrapper = m;
			}
			if (wrapper == null || wrapper.IsAbstract && target.IsInterface) {
				if (target.IsInterface) {
					var invoker = RegisterOf (target)?.Connector?.Replace ('/', '+');
					wrapper = invoker == null ? null : Type.GetType (invoker) ?? target.Assembly.GetType (invoker);
				} else
					wrapper = target;
			}
			if (wrapper == null)
				throw new InvalidCastException ("No wrapper for " + ClassName (javaObject.GetType ()) + " as " + target);
			if (wrapper.IsAbstract)
				wrapper = wrapper.Assembly.GetType (wrapper.FullName + "Invoker") ?? wrapper;
			return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions, null,
					new object [] { ToHandle (javaObject), JniHandleOwnership.DoNotTransfer }, null);
		}

		/// <summary>Converts a Java-side value to the managed type a binding asks for.</summary>
		public static object ToManaged (object javaObject, Type t)
		{
			if (javaObject == null)
				return null;
			if (t.IsInstanceOfType (javaObject) && !(javaObject is java.lang.Throwable))
				return javaObject;
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return Peer (javaObject, t);
			return Convert.ChangeType (javaObject, Nullable.GetUnderlyingType (t) ?? t);
		}

		/// <summary>Converts a managed value to its Java-side object.</summary>
		public static object ToJava (object managed)
		{
			return managed is IJavaObject j ? Resolve (j.Handle) : managed;
		}

		// ---- Java peers of managed types (what the generated Java callable wrappers do) ----

		static ModuleBuilder module;
		static readonly Dictionary<Type, Type> acws = new Dictionary<Type, Type> ();
		static readonly Dictionary<Type, Type> acwManaged = new Dictionary<Type, Type> ();
		[ThreadStatic] internal static int creating;

		/// <summary>
		/// Java made an object of a managed type's Java peer class (the host starting an activity, say):
		/// the managed peer is made around it, as the runtime's activation does.
		/// </summary>
		public static void Activate (object javaObject)
		{
			Type managed;
			lock (gate)
				if (creating > 0 || !acwManaged.TryGetValue (javaObject.GetType (), out managed))
					return;
			var peer = (Java.Lang.Object) RuntimeHelpers.GetUninitializedObject (managed);
			peer.SetHandle (ToHandle (javaObject), JniHandleOwnership.DoNotTransfer);
			// Real activation runs the managed constructor that matches the Java constructor that
			// was called, passing its arguments. This stub runs only a parameterless constructor,
			// and runs none if the type lacks one.
			managed.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)?.Invoke (peer, null);
		}
		static readonly Dictionary<Type, Dictionary<string, Delegate>> dispatch = new Dictionary<Type, Dictionary<string, Delegate>> ();

		static Type BoundBase (Type managed)
		{
			var b = managed;
			while (!IsBinding (b))
				b = b.BaseType;
			return b;
		}

		/// <summary>The Java-side class that stands for a managed subclass or implementor.</summary>
		public static Type Acw (Type managed)
		{
			lock (gate) {
				if (acws.TryGetValue (managed, out var done))
					return done;
				var bound = BoundBase (managed);
				var javaBase = FindType (RegisterOf (bound).Name);
				var ifaces = managed.GetInterfaces ().Where (i => RegisterOf (i) != null && typeof (IJavaObject).IsAssignableFrom (i))
					.Select (i => FindType (RegisterOf (i).Name)).Where (i => !i.IsAssignableFrom (javaBase)).Distinct ().ToArray ();
				var table = Handlers (managed);
				if (module == null)
					module = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaCallableWrappers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("acw");
				var tb = module.DefineType ("acw." + managed.FullName.Replace ('+', '_'), TypeAttributes.Public | TypeAttributes.Class, javaBase, ifaces);
				foreach (var c in javaBase.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Where (c => c.IsPublic || c.IsFamily || c.IsFamilyOrAssembly)) {
					var ps = c.GetParameters ().Select (p => p.ParameterType).ToArray ();
					var cb = tb.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, ps);
					var il = cb.GetILGenerator ();
					for (int i = 0; i <= ps.Length; i++)
						il.Emit (OpCodes.Ldarg, i);
					il.Emit (OpCodes.Call, c);
					il.Emit (OpCodes.Ldarg_0);
					il.Emit (OpCodes.Call, typeof (Jvm).GetMethod (nameof (Activate)));
					il.Emit (OpCodes.Ret);
				}
				var seen = new HashSet<string> ();
				var classMethods = new List<MethodInfo> ();
				for (var t = javaBase; t != null && t != typeof (object); t = t.BaseType)
					classMethods.AddRange (t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
						.Where (m => m.IsVirtual && !m.IsFinal && (m.IsPublic || m.IsFamily)));
				foreach (var m in classMethods) {
					var key = m.Name + Signature (m.GetParameters (), m.ReturnType);
					if ((table.ContainsKey (key) || m.IsAbstract) && seen.Add (key))
						EmitForward (tb, m, key, false);
				}
				foreach (var i in ifaces.SelectMany (i => new [] { i }.Concat (i.GetInterfaces ())).Distinct ())
					foreach (var m in i.GetMethods ()) {
						var key = m.Name + Signature (m.GetParameters (), m.ReturnType);
						var impl = classMethods.FirstOrDefault (c => c.Name == m.Name && Signature (c.GetParameters (), c.ReturnType) == key.Substring (m.Name.Length));
						if (impl != null && !impl.IsAbstract && !table.ContainsKey (key))
							continue;
						if (seen.Add (key) || impl == null)
							tb.DefineMethodOverride (EmitForward (tb, m, key, true), m);
					}
				var type = tb.CreateType ();
				acws [managed] = type;
				acwManaged [type] = managed;
				// A managed type with no Register name is named 'crc/' plus its full name here.
				// Generated Java callable wrappers put such types in a hash-based crc64 package
				// instead.
				var name = RegisterOf (managed)?.Name ?? (managed == bound ? RegisterOf (bound).Name : "crc/" + managed.FullName.Replace ('.', '/').Replace ('+', '$'));
				acwNames [type] = name;
				if (managed != bound)
					classes [name] = type;
				return type;
			}
		}

		static MethodBuilder EmitForward (TypeBuilder tb, MethodInfo m, string key, bool iface)
		{
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var attrs = MethodAttributes.Virtual | MethodAttributes.HideBySig | (iface ? MethodAttributes.Private | MethodAttributes.NewSlot | MethodAttributes.Final
					: m.IsPublic ? MethodAttributes.Public : MethodAttributes.Family);
			var mb = tb.DefineMethod (iface ? m.DeclaringType.FullName + "." + m.Name : m.Name, attrs, m.ReturnType, ps);
			var il = mb.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Ldstr, key);
			il.Emit (OpCodes.Ldc_I4, ps.Length);
			il.Emit (OpCodes.Newarr, typeof (object));
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Dup);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldarg, i + 1);
				if (ps [i].IsValueType)
					il.Emit (OpCodes.Box, ps [i]);
				il.Emit (OpCodes.Stelem_Ref);
			}
			il.Emit (OpCodes.Call, typeof (Jvm).GetMethod (nameof (Dispatch)));
			if (m.ReturnType == typeof (void))
				il.Emit (OpCodes.Pop);
			else
				il.Emit (OpCodes.Unbox_Any, m.ReturnType);
			il.Emit (OpCodes.Ret);
			return mb;
		}

		/// <summary>The connectors of the Java methods that a managed type overrides or implements.</summary>
		static Dictionary<string, Delegate> Handlers (Type managed)
		{
			if (dispatch.TryGetValue (managed, out var table))
				return table;
			table = new Dictionary<string, Delegate> ();
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			for (var t = managed; t != null && !IsBinding (t); t = t.BaseType)
				foreach (var m in t.GetMethods (flags).Where (m => m.IsVirtual)) {
					var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
					for (var b = t.BaseType; b != null; b = b.BaseType) {
						var bm = b.GetMethod (m.Name, flags, null, ps, null);
						var r = bm == null ? null : RegisterOf (bm);
						if (r == null)
							continue;
						if (!string.IsNullOrEmpty (r.Connector) && !table.ContainsKey (r.Name + r.Signature))
							table [r.Name + r.Signature] = Handler (r.Connector, bm.DeclaringType);
						break;
					}
				}
			foreach (var i in managed.GetInterfaces ().Where (i => RegisterOf (i) != null && typeof (IJavaObject).IsAssignableFrom (i))) {
				var map = managed.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var r = RegisterOf (map.InterfaceMethods [k]);
					if (r == null || string.IsNullOrEmpty (r.Connector) || IsBinding (map.TargetMethods [k].DeclaringType))
						continue;
					if (!table.ContainsKey (r.Name + r.Signature))
						table [r.Name + r.Signature] = Handler (r.Connector, i);
				}
			}
			dispatch [managed] = table;
			return table;
		}

		static Delegate Handler (string connector, Type declaring)
		{
			var colon = connector.IndexOf (':');
			var owner = declaring;
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+');
				owner = Type.GetType (typeName) ?? declaring.Assembly.GetType (typeName.Split (',') [0].Trim ());
				connector = connector.Substring (0, colon);
			}
			var get = owner?.GetMethod (connector, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			if (get == null)
				throw new MissingMethodException (declaring.FullName, connector);
			return (Delegate) get.Invoke (null, null);
		}

		/// <summary>Java calls a method that a managed peer overrides: through its connector's n_… method.</summary>
		public static object Dispatch (object self, string key, object [] args)
		{
			var peer = PeerOf (self);
			Delegate handler = null;
			if (peer != null)
				lock (gate)
					Handlers (peer.GetType ()).TryGetValue (key, out handler);
			if (handler == null) {
				var name = key.Substring (0, key.IndexOf ('('));
				var baseMethod = self.GetType ().BaseType.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.FirstOrDefault (m => m.Name == name && !m.IsAbstract && name + Signature (m.GetParameters (), m.ReturnType) == key);
				if (baseMethod == null)
					throw new java.lang.AbstractMethodError (key);
				return Nonvirtual (baseMethod) (self, args);
			}
			var ps = handler.Method.GetParameters ();
			var call = new object [ps.Length];
			// The JNIEnv pointer handed to the n_… connector method is zero here, while the real
			// runtime passes the calling thread's JNIEnv*.
			call [0] = IntPtr.Zero;
			call [1] = ToHandle (self);
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr) ? (object) ToHandle (args [i]) : args [i];
			object result;
			try {
				result = handler.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				var inner = e.InnerException;
				if (inner is Java.Lang.Throwable t && Resolve (t.Handle) is Exception javaSide)
					inner = javaSide;
				ExceptionDispatchInfo.Capture (inner).Throw ();
				throw;
			}
			return result is IntPtr h ? Resolve (h) : result;
		}
	}
}
