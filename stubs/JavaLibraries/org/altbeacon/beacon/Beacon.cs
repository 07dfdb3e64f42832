/*
 * Beacon, its builder and its parcel form; unlike the library, which gives a distance of -1 and
 * logs an error when no distance calculator is set, this stub then works the distance out itself.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace org.altbeacon.beacon {

	// A beacon seen (or to be sent): identifiers, data fields, signal strength, calibrated tx power and
	// the Bluetooth facts of the device. Its distance comes from tx power and the best rssi known.
	public class Beacon : android.os.Parcelable {
		public static android.os.Parcelable.Creator CREATOR = new BeaconCreator ();
		public static client.BeaconDataFactory beaconDataFactory = new client.NullBeaconDataFactory ();
		public static distance.DistanceCalculator sDistanceCalculator;

		public IList<object> mIdentifiers = new List<object> ();
		public IList<object> mDataFields = new List<object> ();
		public double? mDistance;
		public int mRssi;
		public int mTxPower;
		public string mBluetoothAddress;
		public string mBluetoothName;
		public int mBeaconTypeCode;
		public int mManufacturer;
		public int mServiceUuid = -1;
		double? mRunningAverageRssi;

		public Beacon ()
		{
		}

		public Beacon (Beacon otherBeacon)
		{
			mIdentifiers = new List<object> (otherBeacon.mIdentifiers);
			mDataFields = new List<object> (otherBeacon.mDataFields);
			mDistance = otherBeacon.mDistance;
			mRunningAverageRssi = otherBeacon.mRunningAverageRssi;
			mRssi = otherBeacon.mRssi;
			mTxPower = otherBeacon.mTxPower;
			mBluetoothAddress = otherBeacon.mBluetoothAddress;
			mBluetoothName = otherBeacon.mBluetoothName;
			mBeaconTypeCode = otherBeacon.mBeaconTypeCode;
			mManufacturer = otherBeacon.mManufacturer;
			mServiceUuid = otherBeacon.mServiceUuid;
		}

		public Beacon (android.os.Parcel @in)
		{
			int size = @in.readInt ();
			for (int i = 0; i < size; i++)
				mIdentifiers.Add (Identifier.parse (@in.readString ()));
			mDistance = @in.readDouble ();
			mRssi = @in.readInt ();
			mTxPower = @in.readInt ();
			mBluetoothAddress = @in.readString ();
			mBeaconTypeCode = @in.readInt ();
			mServiceUuid = @in.readInt ();
			int dataSize = @in.readInt ();
			for (int i = 0; i < dataSize; i++)
				mDataFields.Add (@in.readLong ());
			mManufacturer = @in.readInt ();
			mBluetoothName = @in.readString ();
		}

		public virtual void writeToParcel (android.os.Parcel @out, int flags)
		{
			@out.writeInt (mIdentifiers.Count);
			foreach (Identifier identifier in mIdentifiers)
				@out.writeString (identifier == null ? null : identifier.toHexString ());
			@out.writeDouble (getDistance ());
			@out.writeInt (mRssi);
			@out.writeInt (mTxPower);
			@out.writeString (mBluetoothAddress);
			@out.writeInt (mBeaconTypeCode);
			@out.writeInt (mServiceUuid);
			@out.writeInt (mDataFields.Count);
			foreach (object field in mDataFields)
				@out.writeLong ((long) field);
			@out.writeInt (mManufacturer);
			@out.writeString (mBluetoothName);
		}

		public virtual int describeContents ()
		{
			return 0;
		}

		public static void setDistanceCalculator (distance.DistanceCalculator dc)
		{
			sDistanceCalculator = dc;
		}

		public static distance.DistanceCalculator getDistanceCalculator ()
		{
			return sDistanceCalculator;
		}

		// With no calculator set, the log-distance path loss model with exponent 2: tx power is the
		// rssi expected at one metre.
		public static double? calculateDistance (int txPower, double bestRssiAvailable)
		{
			if (sDistanceCalculator != null)
				return sDistanceCalculator.calculateDistance (txPower, bestRssiAvailable);
			if (bestRssiAvailable == 0)
				return -1.0;
			// For tx power -59 and best rssi -75: 10^((-59 + 75) / 20) = 10^0.8, about 6.3 metres.
			return Math.Pow (10, (txPower - bestRssiAvailable) / 20.0);
		}

		public virtual double getDistance ()
		{
			if (mDistance == null)
				mDistance = calculateDistance (mTxPower, mRunningAverageRssi ?? mRssi);
			return mDistance.Value;
		}

		public virtual void setRunningAverageRssi (double rssi)
		{
			mRunningAverageRssi = rssi;
			mDistance = null;
		}

		public virtual void setRssi (int rssi)
		{
			mRssi = rssi;
		}

		public virtual void requestData (BeaconDataNotifier notifier)
		{
			beaconDataFactory.requestBeaconData (this, notifier);
		}

		public virtual Identifier getIdentifier (int i)
		{
			if (i < 0 || i >= mIdentifiers.Count)
				throw new java.lang.IndexOutOfBoundsException ("Index: " + i + ", Size: " + mIdentifiers.Count);
			return (Identifier) mIdentifiers [i];
		}

		public virtual Identifier getId1 () { return getIdentifier (0); }
		public virtual Identifier getId2 () { return getIdentifier (1); }
		public virtual Identifier getId3 () { return getIdentifier (2); }
		public virtual IList<object> getIdentifiers () { return new List<object> (mIdentifiers); }
		public virtual IList<object> getDataFields () { return new List<object> (mDataFields); }
		public virtual int getRssi () { return mRssi; }
		public virtual int getTxPower () { return mTxPower; }
		public virtual int getBeaconTypeCode () { return mBeaconTypeCode; }
		public virtual int getManufacturer () { return mManufacturer; }
		public virtual int getServiceUuid () { return mServiceUuid; }
		public virtual string getBluetoothAddress () { return mBluetoothAddress; }
		public virtual string getBluetoothName () { return mBluetoothName; }

		public override bool Equals (object that)
		{
			var other = that as Beacon;
			if (other == null || other.mIdentifiers.Count != mIdentifiers.Count)
				return false;
			for (int i = 0; i < mIdentifiers.Count; i++)
				if (!Equals (mIdentifiers [i], other.mIdentifiers [i]))
					return false;
			return true;
		}

		public override int GetHashCode ()
		{
			int hash = 1;
			foreach (object identifier in mIdentifiers)
				hash = 31 * hash + (identifier == null ? 0 : identifier.GetHashCode ());
			return hash;
		}

		public override string ToString ()
		{
			var sb = new StringBuilder ();
			for (int i = 0; i < mIdentifiers.Count; i++)
				sb.Append (i == 0 ? "" : " ").Append ("id").Append (i + 1).Append (": ").Append (mIdentifiers [i]);
			return sb.ToString ();
		}

		class BeaconCreator : android.os.Parcelable.Creator {
			public object createFromParcel (android.os.Parcel @in)
			{
				return new Beacon (@in);
			}

			public object[] newArray (int size)
			{
				return new Beacon [size];
			}
		}

		public class Builder {
			public Beacon mBeacon = new Beacon ();

			public virtual Beacon build ()
			{
				return mBeacon;
			}

			public virtual Builder setIdentifiers (IList<object> identifiers)
			{
				mBeacon.mIdentifiers = new List<object> (identifiers);
				return this;
			}

			public virtual Builder setId1 (string id1) { return SetId (0, id1); }
			public virtual Builder setId2 (string id2) { return SetId (1, id2); }
			public virtual Builder setId3 (string id3) { return SetId (2, id3); }

			Builder SetId (int index, string id)
			{
				while (mBeacon.mIdentifiers.Count <= index)
					mBeacon.mIdentifiers.Add (null);
				mBeacon.mIdentifiers [index] = Identifier.parse (id);
				return this;
			}

			public virtual Builder setRssi (int rssi) { mBeacon.mRssi = rssi; mBeacon.mDistance = null; return this; }
			public virtual Builder setTxPower (int txPower) { mBeacon.mTxPower = txPower; mBeacon.mDistance = null; return this; }
			public virtual Builder setBeaconTypeCode (int beaconTypeCode) { mBeacon.mBeaconTypeCode = beaconTypeCode; return this; }
			public virtual Builder setManufacturer (int manufacturer) { mBeacon.mManufacturer = manufacturer; return this; }
			public virtual Builder setServiceUuid (int serviceUuid) { mBeacon.mServiceUuid = serviceUuid; return this; }
			public virtual Builder setBluetoothAddress (string bluetoothAddress) { mBeacon.mBluetoothAddress = bluetoothAddress; return this; }
			public virtual Builder setBluetoothName (string name) { mBeacon.mBluetoothName = name; return this; }

			public virtual Builder setDataFields (IList<object> dataFields)
			{
				mBeacon.mDataFields = new List<object> (dataFields);
				return this;
			}
		}
	}
}
