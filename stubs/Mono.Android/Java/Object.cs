// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java-side object.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>An app's own subclass or implementor: its Java peer is made here.</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			if (GetType () == typeof (Object))
				SetHandle (Jvm.ToHandle (new object ()), JniHandleOwnership.TransferLocalRef);
			else
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			// A peer made by activation already holds its handle.
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected internal void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Jvm.RegisterPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored here; Mono.Android uses it to take over and release the
		/// JNI reference.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Jvm.Peer (Jvm.Resolve (handle), typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			return Jvm.Peer (Jvm.Resolve (handle), type ?? typeof (Object));
		}

		public override string ToString ()
		{
			return Jvm.Resolve (handle)?.ToString ();
		}

		public override bool Equals (object obj)
		{
			return obj is IJavaObject other && Equals (Jvm.Resolve (handle), Jvm.Resolve (other.Handle));
		}

		public override int GetHashCode ()
		{
			return Jvm.Resolve (handle)?.GetHashCode () ?? 0;
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing) {}

		public static implicit operator Object (string value)
		{
			// Gives a plain Object over the string, where Mono.Android gives a Java.Lang.String.
			return value == null ? null : new Object (Jvm.ToHandle (value), JniHandleOwnership.DoNotTransfer);
		}
	}
}
