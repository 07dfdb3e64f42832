// Stand-in for Mono.Android's JNIEnv: the Call…Method family.
using System;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			Call (jobject, jmethod, parms, false);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			CallVoidMethod (jobject, jmethod, Args (jmethod, parms));
		}

		/// <summary>
		/// The jclass argument is ignored, and Jvm.Invoke picks the body from the method id alone.
		/// JNI's CallNonvirtual… methods instead call the implementation that the given class has
		/// for that method id.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			Call (jobject, jmethod, parms, true);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallNonvirtualVoidMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		/// <summary>
		/// jclass is ignored and a zero object is passed, so only the method id chooses what runs.
		/// JNI's CallStatic… methods take the class as the target of the call.
		/// </summary>
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			Call (IntPtr.Zero, jmethod, parms, false);
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStaticVoidMethod (jclass, jmethod, Args (jmethod, parms));
		}

		/// <summary>
		/// The value returned is the object's single lasting handle from Jvm.ToHandle, the same on
		/// every call for the same object. JNI returns a new local reference for each call instead.
		/// </summary>
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return Jvm.ToHandle (r);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallObjectMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return Jvm.ToHandle (r);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualObjectMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return Jvm.ToHandle (r);
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticObjectMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return (bool) r;
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallBooleanMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return (bool) r;
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return (bool) r;
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticBooleanMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return Convert.ToInt32 (r);
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallIntMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return Convert.ToInt32 (r);
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualIntMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return Convert.ToInt32 (r);
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticIntMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return Convert.ToInt64 (r);
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallLongMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return Convert.ToInt64 (r);
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualLongMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return Convert.ToInt64 (r);
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticLongMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return Convert.ToDouble (r);
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallDoubleMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return Convert.ToDouble (r);
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualDoubleMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return Convert.ToDouble (r);
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticDoubleMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return Convert.ToSingle (r);
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallFloatMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return Convert.ToSingle (r);
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualFloatMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return Convert.ToSingle (r);
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticFloatMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return Convert.ToInt16 (r);
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallShortMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return Convert.ToInt16 (r);
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualShortMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return Convert.ToInt16 (r);
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticShortMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return (char) r;
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallCharMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return (char) r;
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualCharMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return (char) r;
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticCharMethod (jclass, jmethod, Args (jmethod, parms));
		}

		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, false); return unchecked ((sbyte) Convert.ToByte (r));
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return CallByteMethod (jobject, jmethod, Args (jmethod, parms));
		}

		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (jobject, jmethod, parms, true); return unchecked ((sbyte) Convert.ToByte (r));
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallNonvirtualByteMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		}

		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var r = Call (IntPtr.Zero, jmethod, parms, false); return unchecked ((sbyte) Convert.ToByte (r));
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return CallStaticByteMethod (jclass, jmethod, Args (jmethod, parms));
		}
	}
}
