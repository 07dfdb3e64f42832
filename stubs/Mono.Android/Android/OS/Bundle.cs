// Stand-in for Mono.Android's Android.OS Bundle, Parcel and the Parcelable interfaces.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle () : base (JNIEnv.ToHandle (new android.os.Bundle ()), JniHandleOwnership.TransferLocalRef) {}
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.os.Bundle Java => (android.os.Bundle) JNIEnv.Resolve (Handle);

		public bool ContainsKey (string key) => Java.containsKey (key);
		public void PutString (string key, string value) { Java.putString (key, value); }
		public void PutInt (string key, int value) { Java.putInt (key, value); }
		public void PutBoolean (string key, bool value) { Java.putBoolean (key, value); }
		/// <summary>
		/// A null value throws NullReferenceException on value.Handle here, whereas Mono.Android
		/// passes null on to Java.
		/// </summary>
		public void PutParcelable (string key, IParcelable value) { Java.putParcelable (key, (android.os.Parcelable) JNIEnv.Resolve (value.Handle)); }
		public string GetString (string key) => Java.getString (key);
		public int GetInt (string key, int defaultValue) => Java.getInt (key, defaultValue);
		public bool GetBoolean (string key, bool defaultValue) => Java.getBoolean (key, defaultValue);
		public Java.Lang.Object GetParcelable (string key) => GetObject<Java.Lang.Object> (JNIEnv.ToHandle (Java.getParcelable (key)), JniHandleOwnership.DoNotTransfer);
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.os.Parcel Java => (android.os.Parcel) JNIEnv.Resolve (Handle);

		public static Parcel Obtain () => new Parcel (JNIEnv.ToHandle (android.os.Parcel.obtain ()), JniHandleOwnership.TransferLocalRef);
		public void Recycle () { Java.recycle (); }
		public int DataSize () => Java.dataSize ();
		public int DataPosition () => Java.dataPosition ();
		public void SetDataPosition (int pos) { Java.setDataPosition (pos); }
		public void WriteString (string value) { Java.writeString (value); }
		public void WriteInt (int value) { Java.writeInt (value); }
		public void WriteLong (long value) { Java.writeLong (value); }
		public void WriteDouble (double value) { Java.writeDouble (value); }
		public void WriteParcelable (IParcelable value, ParcelableWriteFlags flags) { Java.writeParcelable ((android.os.Parcelable) JNIEnv.Resolve (value?.Handle ?? IntPtr.Zero), (int) flags); }
		public string ReadString () => Java.readString ();
		public int ReadInt () => Java.readInt ();
		public long ReadLong () => Java.readLong ();
		public double ReadDouble () => Java.readDouble ();
		public Java.Lang.Object ReadParcelable () => GetObject<Java.Lang.Object> (JNIEnv.ToHandle (Java.readParcelable ()), JniHandleOwnership.DoNotTransfer);
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.os.Parcelable Java => (android.os.Parcelable) JNIEnv.Resolve (Handle);

		public int DescribeContents () => Java.describeContents ();
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { Java.writeToParcel ((android.os.Parcel) JNIEnv.Resolve (dest.Handle), (int) flags); }
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static IntPtr id_createFromParcel_Landroid_os_Parcel_;

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Lang.Object CreateFromParcel (Parcel source)
		{
			if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_createFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/os/Parcelable$Creator"), "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFromParcel_Landroid_os_Parcel_, new JValue (source)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This only makes an empty managed array of that size, while Mono.Android's invoker calls
		/// the Java object's newArray instead.
		/// </summary>
		public Java.Lang.Object [] NewArray (int size) => new Java.Lang.Object [size];
	}
}
