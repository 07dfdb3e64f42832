using System;
using System.Security.Cryptography;
using System.Text;

namespace com.devicecollector.util
{
	public class HashUtils
	{
		// Lower-case hex SHA-256 of the UTF-8 bytes; null stays null.
		public static string convertToSha256Hash (string value)
		{
			if (value == null)
				return null;
			return Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (value))).ToLowerInvariant ();
		}
	}
}
