using System;
using System.Collections.Generic;

namespace org.altbeacon.beacon
{
	// Scan records and advertisements in the parser's layout. A scan record is a run of advertising
	// structures (length, type, data); the layout's offsets apply to the data of a manufacturer
	// specific structure (type 0xff), whose bytes 0-1 are the manufacturer code, little endian, or, for
	// a layout with a service uuid, to a 16-bit service uuid's service data (type 0x16), whose bytes 0-1
	// are that uuid, little endian.
	public partial class BeaconParser
	{
		const int MANUFACTURER_SPECIFIC_DATA = 0xff;
		const int SERVICE_DATA_16_BIT_UUID = 0x16;

		public virtual Beacon fromScanData (byte[] scanData, int rssi, android.bluetooth.BluetoothDevice device)
		{
			for (int pos = 0; pos < scanData.Length && scanData [pos] != 0; pos += scanData [pos] + 1) {
				int length = scanData [pos];
				if (pos + length >= scanData.Length || scanData [pos + 1] != (mServiceUuid == null ? MANUFACTURER_SPECIFIC_DATA : SERVICE_DATA_16_BIT_UUID))
					continue;
				var advertisement = new byte [length - 1];
				Array.Copy (scanData, pos + 2, advertisement, 0, advertisement.Length);
				Beacon beacon = FromAdvertisement (advertisement, rssi, device);
				if (beacon != null)
					return beacon;
			}
			return null;
		}

		Beacon FromAdvertisement (byte[] adv, int rssi, android.bluetooth.BluetoothDevice device)
		{
			if (mMatchingBeaconTypeCode == null || adv.Length <= LastOffset () || mServiceUuid != null && (adv [0] | adv [1] << 8) != mServiceUuid)
				return null;
			byte[] typeCode = getBeaconTypeCodeBytes ();
			for (int i = 0; i < typeCode.Length; i++)
				if (adv [mMatchingBeaconTypeCodeStartOffset.Value + i] != typeCode [i])
					return null;
			var beacon = new Beacon ();
			for (int i = 0; i < mIdentifierStartOffsets.Count; i++)
				beacon.mIdentifiers.Add (Identifier.fromBytes (adv, mIdentifierStartOffsets [i], mIdentifierEndOffsets [i] + 1, mIdentifierLittleEndianFlags [i]));
			for (int i = 0; i < mDataStartOffsets.Count; i++) {
				long value = 0;
				int start = mDataStartOffsets [i], end = mDataEndOffsets [i];
				for (int j = 0; j <= end - start; j++)
					value = (value << 8) | adv [mDataLittleEndianFlags [i] ? end - j : start + j];
				beacon.mDataFields.Add (value);
			}
			if (mPowerStartOffset != null)
				beacon.mTxPower = (sbyte) adv [mPowerStartOffset.Value] + mPowerCorrection;
			beacon.mRssi = rssi;
			beacon.mBeaconTypeCode = (int) mMatchingBeaconTypeCode.Value;
			if (mServiceUuid != null)
				beacon.mServiceUuid = adv [0] | adv [1] << 8;
			else
				beacon.mManufacturer = adv [0] | adv [1] << 8;
			beacon.mBluetoothAddress = device?.getAddress ();
			beacon.mBluetoothName = device?.getName ();
			return beacon;
		}

		// The advertisement of a beacon in this layout, without the manufacturer code.
		public virtual byte[] getBeaconAdvertisementData (Beacon beacon)
		{
			if (beacon.mIdentifiers.Count != mIdentifierStartOffsets.Count)
				throw new java.lang.IllegalArgumentException ("The beacon has " + beacon.mIdentifiers.Count + " identifiers; the layout has " + mIdentifierStartOffsets.Count);
			var adv = new byte [LastOffset () + 1];
			byte[] typeCode = getBeaconTypeCodeBytes ();
			Array.Copy (typeCode, 0, adv, mMatchingBeaconTypeCodeStartOffset.Value, typeCode.Length);
			for (int i = 0; i < mIdentifierStartOffsets.Count; i++) {
				int start = mIdentifierStartOffsets [i], size = mIdentifierEndOffsets [i] - start + 1;
				byte[] id = ((Identifier) beacon.mIdentifiers [i]).toByteArrayOfSpecifiedEndianness (!mIdentifierLittleEndianFlags [i]);
				if (id.Length != size)
					throw new java.lang.IllegalArgumentException ("Identifier " + (i + 1) + " has " + id.Length + " bytes; the layout holds " + size);
				Array.Copy (id, 0, adv, start, size);
			}
			for (int i = 0; i < mDataStartOffsets.Count && i < beacon.mDataFields.Count; i++) {
				long value = Convert.ToInt64 (beacon.mDataFields [i]);
				int start = mDataStartOffsets [i], end = mDataEndOffsets [i];
				for (int j = end - start; j >= 0; j--, value >>= 8)
					adv [mDataLittleEndianFlags [i] ? end - j : start + j] = (byte) value;
			}
			if (mPowerStartOffset != null)
				adv [mPowerStartOffset.Value] = (byte) beacon.mTxPower;
			return adv.AsSpan (2).ToArray ();
		}

		int LastOffset ()
		{
			var ends = new List<int> (mIdentifierEndOffsets);
			ends.AddRange (mDataEndOffsets);
			ends.Add (mMatchingBeaconTypeCodeEndOffset.Value);
			if (mPowerEndOffset != null)
				ends.Add (mPowerEndOffset.Value);
			return System.Linq.Enumerable.Max (ends);
		}
	}
}
