using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace org.altbeacon.beacon {

	// Reads a beacon layout: comma-separated terms giving byte offsets (start-end, inclusive) in a
	// manufacturer advertisement, bytes 0-1 being the manufacturer code (with an s: term, in the
	// service data of a 16-bit service uuid, bytes 0-1 being that uuid):
	//   m:2-3=beac  the beacon type code that must match     i:4-19  an identifier ("l" suffix: little endian)
	//   p:24-24     the calibrated tx power                  d:25-25 a data field ("l" suffix: little endian)
	//   p:3-3:-41   the same, -41 added to it                s:0-1=feaa  the service uuid that must match
	public partial class BeaconParser {
		static readonly Regex Term = new Regex ("^([mipds]):(\\d+)-(\\d+)([l]?)(?:=([0-9a-fA-F]+))?(?::(-?\\d+))?$");

		public string mBeaconLayout;
		public long? mMatchingBeaconTypeCode;
		public int? mMatchingBeaconTypeCodeStartOffset;
		public int? mMatchingBeaconTypeCodeEndOffset;
		public long? mServiceUuid;
		public int? mServiceUuidStartOffset;
		public int? mServiceUuidEndOffset;
		public int? mPowerStartOffset;
		public int? mPowerEndOffset;
		public int mPowerCorrection;
		public List<int> mIdentifierStartOffsets = new List<int> ();
		public List<int> mIdentifierEndOffsets = new List<int> ();
		public List<bool> mIdentifierLittleEndianFlags = new List<bool> ();
		public List<int> mDataStartOffsets = new List<int> ();
		public List<int> mDataEndOffsets = new List<int> ();
		public List<bool> mDataLittleEndianFlags = new List<bool> ();
		// Manufacturer codes whose advertisements this layout is looked for in (scan filters).
		public int[] mHardwareAssistManufacturers = { 0x0118 };

		public virtual BeaconParser setBeaconLayout (string beaconLayout)
		{
			if (beaconLayout == null)
				throw new java.lang.NullPointerException ("beaconLayout");
			var parser = new BeaconParser ();
			foreach (string raw in beaconLayout.Split (',')) {
				string term = raw.Trim ();
				Match match = Term.Match (term);
				if (!match.Success)
					throw new BeaconLayoutException ("Cannot parse beacon layout term: " + term);
				char kind = match.Groups [1].Value [0];
				int start = int.Parse (match.Groups [2].Value, CultureInfo.InvariantCulture);
				int end = int.Parse (match.Groups [3].Value, CultureInfo.InvariantCulture);
				bool littleEndian = match.Groups [4].Value == "l";
				string hex = match.Groups [5].Value;
				if (end < start)
					throw new BeaconLayoutException ("End offset before start offset in beacon layout term: " + term);
				if ((kind == 'm' || kind == 's') != (hex.Length > 0))
					throw new BeaconLayoutException ("Beacon layout term " + term + (hex.Length > 0 ? " takes no value" : " needs a hex value"));
				switch (kind) {
				case 'm':
					parser.mMatchingBeaconTypeCodeStartOffset = start;
					parser.mMatchingBeaconTypeCodeEndOffset = end;
					parser.mMatchingBeaconTypeCode = ParseHex (hex, term);
					break;
				case 's':
					parser.mServiceUuidStartOffset = start;
					parser.mServiceUuidEndOffset = end;
					parser.mServiceUuid = ParseHex (hex, term);
					break;
				case 'i':
					parser.mIdentifierStartOffsets.Add (start);
					parser.mIdentifierEndOffsets.Add (end);
					parser.mIdentifierLittleEndianFlags.Add (littleEndian);
					break;
				case 'd':
					parser.mDataStartOffsets.Add (start);
					parser.mDataEndOffsets.Add (end);
					parser.mDataLittleEndianFlags.Add (littleEndian);
					break;
				case 'p':
					parser.mPowerStartOffset = start;
					parser.mPowerEndOffset = end;
					parser.mPowerCorrection = match.Groups [6].Success ? int.Parse (match.Groups [6].Value, CultureInfo.InvariantCulture) : 0;
					break;
				}
			}
			if (parser.mMatchingBeaconTypeCode == null)
				throw new BeaconLayoutException ("You must supply a matching beacon type expression with a prefix of 'm:'");
			if (parser.mIdentifierStartOffsets.Count == 0)
				throw new BeaconLayoutException ("You must supply at least one identifier offset with a prefix of 'i:'");
			// Only a layout that parsed as a whole replaces the one in use.
			mBeaconLayout = beaconLayout;
			mMatchingBeaconTypeCode = parser.mMatchingBeaconTypeCode;
			mMatchingBeaconTypeCodeStartOffset = parser.mMatchingBeaconTypeCodeStartOffset;
			mMatchingBeaconTypeCodeEndOffset = parser.mMatchingBeaconTypeCodeEndOffset;
			mServiceUuid = parser.mServiceUuid;
			mServiceUuidStartOffset = parser.mServiceUuidStartOffset;
			mServiceUuidEndOffset = parser.mServiceUuidEndOffset;
			mPowerStartOffset = parser.mPowerStartOffset;
			mPowerEndOffset = parser.mPowerEndOffset;
			mPowerCorrection = parser.mPowerCorrection;
			mIdentifierStartOffsets = parser.mIdentifierStartOffsets;
			mIdentifierEndOffsets = parser.mIdentifierEndOffsets;
			mIdentifierLittleEndianFlags = parser.mIdentifierLittleEndianFlags;
			mDataStartOffsets = parser.mDataStartOffsets;
			mDataEndOffsets = parser.mDataEndOffsets;
			mDataLittleEndianFlags = parser.mDataLittleEndianFlags;
			return this;
		}

		public virtual void setHardwareAssistManufacturerCodes (int[] manufacturers)
		{
			mHardwareAssistManufacturers = (int[]) manufacturers.Clone ();
		}

		// The matching beacon type code as bytes, most significant first, one per offset.
		public virtual byte[] getBeaconTypeCodeBytes ()
		{
			int length = mMatchingBeaconTypeCodeEndOffset.Value - mMatchingBeaconTypeCodeStartOffset.Value + 1;
			byte[] bytes = new byte [length];
			long value = mMatchingBeaconTypeCode.Value;
			for (int i = length - 1; i >= 0; i--, value >>= 8)
				bytes [i] = (byte) value;
			return bytes;
		}

		static long ParseHex (string hex, string term)
		{
			if (hex.Length > 16)
				throw new BeaconLayoutException ("Value too long in beacon layout term: " + term);
			return long.Parse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
		}

		public class BeaconLayoutException : java.lang.RuntimeException {
			public BeaconLayoutException (string message) : base (message)
			{
			}
		}
	}
}
