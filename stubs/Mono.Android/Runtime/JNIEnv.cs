// Stand-in for Mono.Android's JNIEnv, on the Java VM emulation in Jvm.cs.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		static bool started;

		/// <summary>Starts the runtime: loads the app's assemblies and takes each binding assembly's type mappings.</summary>
		public static void Initialize ()
		{
			lock (typeof (JNIEnv)) {
				if (started)
					return;
				started = true;
				var self = typeof (JNIEnv).Assembly.GetName ().Name;
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						var name = AssemblyName.GetAssemblyName (file);
						if (!AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == name.Name))
							Assembly.Load (name);
					} catch (BadImageFormatException) {
					}
				}
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic && a.GetReferencedAssemblies ().Any (r => r.Name == self)))
					a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
				Jvm.registered = null;
			}
		}

		/// <summary>The Java-side object behind a handle (for the stand-ins' own code).</summary>
		public static object Resolve (IntPtr handle)
		{
			return Jvm.Resolve (handle);
		}

		/// <summary>The handle of a Java-side object (for the stand-ins' own code).</summary>
		public static IntPtr ToHandle (object javaObject)
		{
			return Jvm.ToHandle (javaObject);
		}

		static T Java<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (java.lang.Throwable e) {
				throw Jvm.Translate (e);
			}
		}

		// ---- classes ----

		public static IntPtr FindClass (string classname)
		{
			return Java (() => Jvm.ToHandle (Jvm.FindType (classname)));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type)
		{
			return FindClass (GetJniName (type));
		}

		/// <summary>The Java name of a managed type: its binding's, else that of its Java peer class.</summary>
		public static string GetJniName (Type type)
		{
			var name = Jvm.RegisterOf (type)?.Name;
			if (name == null && typeof (IJavaObject).IsAssignableFrom (type) && !type.IsInterface)
				return Jvm.ClassName (Java (() => Jvm.Acw (type)));
			return name ?? Jvm.ClassName (type);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Jvm.ToHandle (Jvm.Resolve (jobject).GetType ());
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Jvm.ClassName (Jvm.Resolve (jobject).GetType ());
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			return Jvm.IsInstance (Jvm.Resolve (jobject), (Type) Jvm.Resolve (jclass));
		}

		public static bool IsSameObject (IntPtr o1, IntPtr o2)
		{
			return ReferenceEquals (Jvm.Resolve (o1), Jvm.Resolve (o2));
		}

		// ---- references: one handle per object, kept for the life of the process ----

		public static IntPtr NewGlobalRef (IntPtr jobject) { return jobject; }
		/// <summary>
		/// NewGlobalRef and NewLocalRef hand back the handle they are given in this stub, unlike
		/// Mono.Android, where each call makes a new JNI reference that has to be deleted on its
		/// own.
		/// </summary>
		public static IntPtr NewLocalRef (IntPtr jobject) { return jobject; }
		/// <summary>
		/// DeleteGlobalRef, DeleteLocalRef and DeleteWeakGlobalRef do nothing in this stub, unlike
		/// Mono.Android, where they release the JNI reference; here the handle still resolves to
		/// its object afterwards.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static void DeleteLocalRef (IntPtr jobject) {}
		public static void DeleteWeakGlobalRef (IntPtr jobject) {}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr ToJniHandle (IJavaObject value)
		{
			return ToLocalJniHandle (value);
		}

		// ---- members ----

		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig)
		{
			return Java (() => Jvm.ToHandle (Jvm.Method ((Type) Jvm.Resolve (jclass), name, sig, false)));
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig)
		{
			return Java (() => Jvm.ToHandle (Jvm.Method ((Type) Jvm.Resolve (jclass), name, sig, true)));
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return Java (() => Jvm.ToHandle (Jvm.Field ((Type) Jvm.Resolve (jclass), name, sig, false)));
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return Java (() => Jvm.ToHandle (Jvm.Field ((Type) Jvm.Resolve (jclass), name, sig, true)));
		}

		static unsafe JValue [] Args (IntPtr jmethod, JValue* parms)
		{
			var n = ((JMethod) Jvm.Resolve (jmethod)).Parameters.Length;
			var args = new JValue [n];
			for (int i = 0; i < n; i++)
				args [i] = parms [i];
			return args;
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue [] parms, bool nonvirtual)
		{
			return Java (() => Jvm.Invoke (jobject, (JMethod) Jvm.Resolve (jmethod), parms ?? new JValue [0], nonvirtual));
		}

		// ---- construction ----

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			return Jvm.ToHandle (Call (IntPtr.Zero, jmethod, parms, false));
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return NewObject (jclass, jmethod, Args (jmethod, parms));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			return NewObject (jclass, constructorId, constructorParameters);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return NewObject (jclass, constructorId, constructorParameters);
		}

		/// <summary>A managed subclass: a Java-side object of its Java peer class.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var jclass = Java (() => Jvm.ToHandle (Jvm.Acw (type)));
			Jvm.creating++;
			try {
				return NewObject (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				Jvm.creating--;
			}
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var args = new JValue [Jvm.ParameterCount (jniCtorSignature)];
			for (int i = 0; i < args.Length; i++)
				args [i] = constructorParameters [i];
			return StartCreateInstance (type, jniCtorSignature, args);
		}

		/// <summary>A Java class by name, such as the mono/… peer of a managed implementor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var jclass = FindClass (jniClassName);
			Jvm.creating++;
			try {
				return NewObject (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				Jvm.creating--;
			}
		}

		public static IntPtr StartCtor (Type type, string name, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature, constructorParameters);
		}

		public static unsafe IntPtr StartCtor (Type type, string name, string jniCtorSignature, JValue* constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature, constructorParameters);
		}

		// The Java-side object is complete once StartCreateInstance returns.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) {}
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) {}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) {}
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) {}
		public static void FinishCtor (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) {}
		public static void FinishCtor () {}

		// ---- fields ----

		static object Get (IntPtr jobject, IntPtr jfieldID)
		{
			return ((FieldInfo) Jvm.Resolve (jfieldID)).GetValue (Jvm.Resolve (jobject));
		}

		static void Set (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var f = (FieldInfo) Jvm.Resolve (jfieldID);
			if (value is IntPtr h)
				value = Jvm.Resolve (h);
			else if (value != null)
				value = Convert.ChangeType (value, f.FieldType);
			f.SetValue (Jvm.Resolve (jobject), value);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return Jvm.ToHandle (Get (jobject, jfieldID)); }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return (bool) Get (jobject, jfieldID); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToInt32 (Get (jobject, jfieldID)); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToInt64 (Get (jobject, jfieldID)); }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToDouble (Get (jobject, jfieldID)); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToSingle (Get (jobject, jfieldID)); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return Jvm.ToHandle (Get (IntPtr.Zero, jfieldID)); }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return (bool) Get (IntPtr.Zero, jfieldID); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return Convert.ToInt32 (Get (IntPtr.Zero, jfieldID)); }
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { return Convert.ToInt64 (Get (IntPtr.Zero, jfieldID)); }
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) { return Convert.ToDouble (Get (IntPtr.Zero, jfieldID)); }

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { Set (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { Set (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { Set (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { Set (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { Set (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { Set (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { Set (IntPtr.Zero, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { Set (IntPtr.Zero, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { Set (IntPtr.Zero, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { Set (IntPtr.Zero, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { Set (IntPtr.Zero, jfieldID, val); }

		// ---- strings ----

		public static IntPtr NewString (string text)
		{
			return Jvm.ToHandle (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored in this stub, unlike Mono.Android, where
			// TransferLocalRef or TransferGlobalRef makes GetString delete that reference once the
			// string is read.
			return (string) Jvm.Resolve (value);
		}

		// ---- arrays: a Java array is a C# array of the Java-side element type ----

		static Type JavaElement (Type managed)
		{
			if (managed.IsPrimitive || managed == typeof (string))
				return managed;
			if (typeof (IJavaObject).IsAssignableFrom (managed)) {
				var r = Jvm.RegisterOf (managed);
				if (r != null && managed != typeof (Java.Lang.Object))
					return Jvm.FindType (r.Name);
			}
			return typeof (object);
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			return NewArray ((Array) array, typeof (T));
		}

		public static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = Array.CreateInstance (JavaElement (elementType), array.Length);
			Fill (array, java);
			return Jvm.ToHandle (java);
		}

		public static IntPtr NewArray (string [] array) { return NewArray<string> (array); }
		public static IntPtr NewArray (int [] array) { return NewArray<int> (array); }
		public static IntPtr NewArray (byte [] array) { return NewArray<byte> (array); }
		public static IntPtr NewArray (long [] array) { return NewArray<long> (array); }
		public static IntPtr NewArray (bool [] array) { return NewArray<bool> (array); }
		public static IntPtr NewArray (double [] array) { return NewArray<double> (array); }
		public static IntPtr NewArray (IJavaObject [] array) { return NewArray<IJavaObject> (array); }

		static void Fill (Array managed, Array java)
		{
			var type = java.GetType ().GetElementType ();
			for (int i = 0; i < Math.Min (managed.Length, java.Length); i++) {
				var v = Jvm.ToJava (managed.GetValue (i));
				java.SetValue (type.IsPrimitive ? Convert.ChangeType (v, type) : v, i);
			}
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// As in GetString, transfer is ignored here and no reference is released, unlike
			// Mono.Android, which deletes a transferred array reference after copying it.
			var java = (Array) Jvm.Resolve (array_ptr);
			if (java == null)
				return null;
			var managed = Array.CreateInstance (element_type ?? java.GetType ().GetElementType (), java.Length);
			for (int i = 0; i < java.Length; i++)
				managed.SetValue (Jvm.ToManaged (java.GetValue (i), managed.GetType ().GetElementType ()), i);
			return managed;
		}

		public static T [] GetArray<T> (IntPtr array_ptr)
		{
			return (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			var managed = GetArray (src, JniHandleOwnership.DoNotTransfer, elementType ?? dest.GetType ().GetElementType ());
			Array.Copy (managed, dest, Math.Min (managed.Length, dest.Length));
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) { CopyArray (src, dest, typeof (T)); }
		public static void CopyArray (IntPtr src, byte [] dest) { CopyArray (src, dest, typeof (byte)); }
		public static void CopyArray (IntPtr src, int [] dest) { CopyArray (src, dest, typeof (int)); }
		public static void CopyArray (IntPtr src, string [] dest) { CopyArray (src, dest, typeof (string)); }

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			Fill (src, (Array) Jvm.Resolve (dest));
		}

		public static void CopyArray (byte [] src, IntPtr dest) { CopyArray<byte> (src, dest); }
		public static void CopyArray (int [] src, IntPtr dest) { CopyArray<int> (src, dest); }
		public static void CopyArray (string [] src, IntPtr dest) { CopyArray<string> (src, dest); }

		public static int GetArrayLength (IntPtr array_ptr)
		{
			return ((Array) Jvm.Resolve (array_ptr)).Length;
		}
	}
}
