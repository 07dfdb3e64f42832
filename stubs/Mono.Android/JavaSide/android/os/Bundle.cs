// Java-side android.os classes of the stand-in Android framework: Bundle, Parcel, Parcelable.
using System;
using System.Collections.Generic;
using System.Linq;

namespace android.os
{
	public partial class Bundle
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public Bundle () {}
		public Bundle (Bundle other) { putAll (other); }

		public virtual bool containsKey (string key) => map.ContainsKey (key);
		public virtual int size () => map.Count;
		public virtual ISet<object> keySet () => new HashSet<object> (map.Keys);
		public virtual void remove (string key) { map.Remove (key); }
		public virtual void putAll (Bundle other) { foreach (var p in other.map) map [p.Key] = p.Value; }
		public virtual void putString (string key, string value) { map [key] = value; }
		public virtual void putBoolean (string key, bool value) { map [key] = value; }
		public virtual void putInt (string key, int value) { map [key] = value; }
		public virtual void putLong (string key, long value) { map [key] = value; }
		public virtual void putParcelable (string key, Parcelable value) { map [key] = value; }
		public virtual object get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public virtual string getString (string key) => get (key) as string;
		public virtual bool getBoolean (string key, bool defaultValue) => get (key) is bool v ? v : defaultValue;
		public virtual int getInt (string key, int defaultValue) => get (key) is int v ? v : defaultValue;
		public virtual long getLong (string key, long defaultValue) => get (key) is long v ? v : defaultValue;
		public virtual Parcelable getParcelable (string key) => get (key) as Parcelable;
	}

	public interface Parcelable
	{
		int describeContents ();
		void writeToParcel (Parcel dest, int flags);

		public interface Creator
		{
			object createFromParcel (Parcel source);
			object [] newArray (int size);
		}
	}

	/// <summary>Values written in order and read back in the same order from the data position.</summary>
	public sealed partial class Parcel
	{
		readonly List<object> data = new List<object> ();
		int position;

		Parcel () {}

		/// <summary>
		/// obtain always builds a new Parcel here, where Android hands out recycled ones from a
		/// pool.
		/// </summary>
		public static Parcel obtain () => new Parcel ();
		public void recycle () { data.Clear (); position = 0; }
		/// <summary>
		/// Sizes and positions here count written values, where Android's dataSize, dataPosition
		/// and setDataPosition count bytes.
		/// </summary>
		public int dataSize () => data.Count;
		public int dataPosition () => position;
		public void setDataPosition (int pos) { position = pos; }

		void Write (object value)
		{
			if (position < data.Count)
				data [position] = value;
			else
				data.Add (value);
			position++;
		}

		object Read ()
		{
			// Reading past the end throws here, where Android's typed reads give zero or null.
			if (position >= data.Count)
				throw new java.lang.RuntimeException ("Parcel read past its end at " + position);
			return data [position++];
		}

		public void writeString (string value) { Write (value); }
		public void writeInt (int value) { Write (value); }
		public void writeLong (long value) { Write (value); }
		public void writeFloat (float value) { Write (value); }
		public void writeDouble (double value) { Write (value); }
		public void writeByte (byte value) { Write (value); }
		public void writeByteArray (byte [] value) { Write (value?.ToArray ()); }
		public void writeStringList (IList<object> value) { Write (value?.ToList ()); }
		public void writeList (IList<object> value) { Write (value?.ToList ()); }
		public void writeBundle (Bundle value) { Write (value == null ? null : new Bundle (value)); }
		public void writeValue (object value) { Write (value); }

		public void writeParcelable (Parcelable value, int flags)
		{
			Write (value == null ? null : Android.Runtime.Jvm.ClassName (value.GetType ()));
			value?.writeToParcel (this, flags);
		}

		/// <summary>
		/// Reading a value as another type than it was written throws InvalidCastException here,
		/// unlike Android, which reads the bytes as the asked-for type.
		/// </summary>
		public string readString () => (string) Read ();
		public int readInt () => (int) Read ();
		public long readLong () => (long) Read ();
		public float readFloat () => (float) Read ();
		public double readDouble () => (double) Read ();
		public byte readByte () => (byte) Read ();
		public byte [] createByteArray () => (byte []) Read ();
		public IList<object> createStringArrayList () => (IList<object>) Read ();
		public IList<object> readArrayList () => (IList<object>) Read ();
		public Bundle readBundle () => (Bundle) Read ();
		public object readValue () => Read ();

		/// <summary>Reads a parcelable written by writeParcelable, through its class's CREATOR.</summary>
		public Parcelable readParcelable ()
		{
			var name = (string) Read ();
			if (name == null)
				return null;
			var creator = (Parcelable.Creator) Android.Runtime.Jvm.FindType (name).GetField ("CREATOR").GetValue (null);
			return (Parcelable) creator.createFromParcel (this);
		}
	}
}
