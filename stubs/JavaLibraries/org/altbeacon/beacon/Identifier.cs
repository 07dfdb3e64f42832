using System;
using System.Globalization;
using System.Text;

namespace org.altbeacon.beacon {

	// A beacon identifier: an immutable byte string, shown as a decimal (2 bytes), a UUID (16 bytes)
	// or hex (any other length).
	public class Identifier : java.lang.Comparable {
		readonly byte[] mValue;

		public Identifier (byte[] value)
		{
			if (value == null)
				throw new java.lang.NullPointerException ("Identifiers cannot be constructed from null pointers but \"value\" is null.");
			mValue = (byte[]) value.Clone ();
		}

		public Identifier (Identifier identifier) : this (identifier == null ? null : identifier.mValue)
		{
		}

		public static Identifier parse (string stringValue)
		{
			if (stringValue == null)
				throw new java.lang.NullPointerException ("Identifiers cannot be constructed from null pointers but \"stringValue\" is null.");
			string s = stringValue.Trim ();
			if (s.StartsWith ("0x", StringComparison.OrdinalIgnoreCase) && s.Length > 2 && IsHex (s.Substring (2)))
				return new Identifier (FromHex (s.Substring (2)));
			if (s.Length == 36 && s [8] == '-' && s [13] == '-' && s [18] == '-' && s [23] == '-' && IsHex (s.Replace ("-", "")))
				return new Identifier (FromHex (s.Replace ("-", "")));
			if (s.Length > 0 && IsDecimal (s)) {
				int value;
				if (!int.TryParse (s, NumberStyles.None, CultureInfo.InvariantCulture, out value) || value > 65535)
					throw new java.lang.IllegalArgumentException ("Unable to parse identifier: " + stringValue + " (decimal identifiers are 0 to 65535)");
				return fromInt (value);
			}
			// Every other string is rejected here, including a UUID without dashes and hex without
			// the 0x prefix, both of which the library parses.
			throw new java.lang.IllegalArgumentException ("Unable to parse identifier: " + stringValue);
		}

		public static Identifier fromInt (int intValue)
		{
			if (intValue < 0 || intValue > 0xFFFF)
				throw new java.lang.IllegalArgumentException ("Identifiers can only be constructed from integers between 0 and 65535 (inclusive).");
			return new Identifier (new byte [] { (byte) (intValue >> 8), (byte) intValue });
		}

		public static Identifier fromBytes (byte[] bytes, int start, int end, bool littleEndian)
		{
			if (bytes == null)
				throw new java.lang.NullPointerException ("Identifiers cannot be constructed from null pointers but \"bytes\" is null.");
			if (start < 0 || start > bytes.Length || end > bytes.Length || start > end)
				throw new java.lang.IndexOutOfBoundsException ("start " + start + ", end " + end + ", length " + bytes.Length);
			byte[] value = new byte [end - start];
			Array.Copy (bytes, start, value, 0, value.Length);
			if (littleEndian)
				Array.Reverse (value);
			return new Identifier (value);
		}

		public virtual int getByteCount ()
		{
			return mValue.Length;
		}

		public virtual int toInt ()
		{
			if (mValue.Length > 2)
				throw new java.lang.UnsupportedOperationException ("Only supported for Identifiers with max byte length of 2");
			int result = 0;
			foreach (byte b in mValue)
				result = (result << 8) | b;
			return result;
		}

		public virtual string toHexString ()
		{
			var sb = new StringBuilder ("0x");
			foreach (byte b in mValue)
				sb.Append (b.ToString ("x2"));
			return sb.ToString ();
		}

		public virtual string toUuidString ()
		{
			if (mValue.Length != 16)
				throw new java.lang.UnsupportedOperationException ("Only Identifiers backed by a byte array with length of exactly 16 can be UUIDs.");
			string hex = toHexString ().Substring (2);
			return hex.Substring (0, 8) + "-" + hex.Substring (8, 4) + "-" + hex.Substring (12, 4) + "-" + hex.Substring (16, 4) + "-" + hex.Substring (20);
		}

		public virtual byte[] toByteArrayOfSpecifiedEndianness (bool bigEndian)
		{
			byte[] copy = (byte[]) mValue.Clone ();
			if (!bigEndian)
				Array.Reverse (copy);
			return copy;
		}

		// Shorter identifiers sort first; equal lengths compare byte by byte, unsigned.
		public virtual int compareTo (Identifier that)
		{
			if (mValue.Length != that.mValue.Length)
				return mValue.Length < that.mValue.Length ? -1 : 1;
			// Bytes compare unsigned in this stub, so 0x80 sorts after 0x7f, while the library
			// compares Java's signed bytes, where 0x80 (-128) sorts first.
			for (int i = 0; i < mValue.Length; i++)
				if (mValue [i] != that.mValue [i])
					return mValue [i] < that.mValue [i] ? -1 : 1;
			return 0;
		}

		public int compareTo (object that)
		{
			return compareTo ((Identifier) that);
		}

		public override bool Equals (object that)
		{
			var other = that as Identifier;
			return other != null && compareTo (other) == 0;
		}

		public override int GetHashCode ()
		{
			int hash = 1;
			foreach (byte b in mValue)
				hash = 31 * hash + (sbyte) b;
			return hash;
		}

		public override string ToString ()
		{
			if (mValue.Length == 2)
				return toInt ().ToString (CultureInfo.InvariantCulture);
			if (mValue.Length == 16)
				return toUuidString ();
			return toHexString ();
		}

		static bool IsHex (string s)
		{
			if (s.Length == 0)
				return false;
			foreach (char c in s)
				if (!Uri.IsHexDigit (c))
					return false;
			return true;
		}

		static bool IsDecimal (string s)
		{
			foreach (char c in s)
				if (c < '0' || c > '9')
					return false;
			return true;
		}

		static byte[] FromHex (string hex)
		{
			if (hex.Length % 2 == 1)
				hex = "0" + hex;
			byte[] result = new byte [hex.Length / 2];
			for (int i = 0; i < result.Length; i++)
				result [i] = byte.Parse (hex.Substring (i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			return result;
		}
	}
}
