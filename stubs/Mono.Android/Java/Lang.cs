// Stand-in for Mono.Android's Java.Lang and Java.Util wrapper types.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable () : this (null) {}
		public Throwable (string message)
		{
			SetHandle (Jvm.ToHandle (new java.lang.Throwable (message)), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Jvm.RegisterPeer (value, this);
		}

		public IntPtr Handle => handle;
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Throwable");
		protected virtual Type ThresholdType => typeof (Throwable);

		public override string Message => (Jvm.Resolve (handle) as java.lang.Throwable)?.getMessage ();
		public virtual Throwable Cause => (Throwable) Jvm.Peer ((Jvm.Resolve (handle) as java.lang.Throwable)?.getCause (), typeof (Throwable));
		public string JavaClassName => Jvm.ClassName (Jvm.Resolve (handle).GetType ());
		public override string ToString () => Jvm.Resolve (handle)?.ToString ();

		/// <summary>
		/// Only the empty Dispose(bool) runs here, so the handle stays set and registered;
		/// Mono.Android's Dispose releases the Java peer.
		/// </summary>
		public void Dispose () { Dispose (true); }
		protected virtual void Dispose (bool disposing) {}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		/// <summary>
		/// Through Throwable() the Java-side object made here is a java.lang.Throwable, so
		/// JavaClassName names Throwable, where Mono.Android's new Exception() makes a
		/// java.lang.Exception.
		/// </summary>
		public Exception () {}
		public Exception (string message) : base (Jvm.ToHandle (new java.lang.Exception (message)), JniHandleOwnership.TransferLocalRef) {}
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public string Name () => ((java.lang.Enum) Jvm.Resolve (Handle)).name ();
		public int Ordinal () => ((java.lang.Enum) Jvm.Resolve (Handle)).ordinal ();
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	public partial interface IComparable : IJavaObject
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object
	{
		public Integer (int value) : base (Jvm.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public int IntValue () => Convert.ToInt32 (Jvm.Resolve (Handle));
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Object
	{
		public Long (long value) : base (Jvm.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public long LongValue () => Convert.ToInt64 (Jvm.Resolve (Handle));
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Object
	{
		public Double (double value) : base (Jvm.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public double DoubleValue () => Convert.ToDouble (Jvm.Resolve (Handle));
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (bool value) : base (Jvm.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public bool BooleanValue () => (bool) Jvm.Resolve (Handle);
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Object
	{
		public Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		/// <summary>
		/// The Java side holds a DateTime, so milliseconds outside years 1 to 9999 throw, where
		/// java.util.Date takes any long; in range Time returns them, e.g. 1500 gives 1500.
		/// </summary>
		public Date (long milliseconds) : base (Jvm.ToHandle (DateTime.UnixEpoch.AddMilliseconds (milliseconds)), JniHandleOwnership.TransferLocalRef) {}
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public long Time => (long) ((DateTime) Jvm.Resolve (Handle) - DateTime.UnixEpoch).TotalMilliseconds;
	}
}
