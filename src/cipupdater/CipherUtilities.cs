using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace cipupdater
{
	/// <summary>
	/// Description of CipherUtilities.
	/// </summary>
	public static class CipherUtilities
	{
		/// <summary>
		/// Test the hash.
		/// </summary>
		/// <returns><c>true</c>, if hash was used to verify the file, <c>false</c> otherwise.</returns>
		/// <param name="hash">expected hash.</param>
		/// <param name="fileName">file to check.</param>
		public static bool testHash(string hash, string fileName){
			// Ordinal, case-sensitive comparison: hash must be 40 uppercase hex characters with no
			// separators.
			return GenerateSHA1ForFile(fileName).Equals(hash);
		}
		/// <summary>
		/// Generates the SHA-1 for file.
		/// </summary>
		/// <returns>The SHA-1 for file.</returns>
		/// <param name="fileName">File name.</param>
		public static string GenerateSHA1ForFile(String fileName)
		{
			string hash;
			try{
				// Reads the whole file into memory. Any read error gives an empty string.
				byte[] bytes = File.ReadAllBytes(fileName);
				hash = GenerateSHA1(bytes);
			}
			catch(Exception)
			{
				hash = "";
			}
			return hash;
		}

		/// <summary>
		/// Converts the byte array to hex.
		/// </summary>
		/// <returns>The hex.</returns>
		/// <param name="data">Data.</param>
		public static string toHex(byte[] data) {
			// BitConverter gives "0A-FF" for {0x0A, 0xFF}. Removing the dashes leaves "0AFF".
			return BitConverter.ToString(data).Replace("-", string.Empty);
		}

		/// <summary>
		/// Generates the SHA-1.
		/// </summary>
		/// <returns>The SHA-1.</returns>
		/// <param name="text">Text.</param>
		public static string GenerateSHA1(String text)
		{
			// UTF-8, so non-ASCII characters are hashed as their multi-byte encoding.
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			return GenerateSHA1(bytes);
		}
		/// <summary>
		/// Generates the SHA-1.
		/// </summary>
		/// <returns>The SHA-1.</returns>
		/// <param name="b">Data to hash.</param>
		public static string GenerateSHA1(byte[] b)
		{
			HashAlgorithm sha = new SHA1Managed();

			return toHex(sha.ComputeHash(b));
		}

		/// <summary>
		/// Null or empty gives "", and n beyond the length returns s whole. firstN("abcdef", 3) is
		/// "abc". A negative n throws from Substring.
		/// </summary>
		public static string firstN(string s, int n) {
			if(string.IsNullOrEmpty(s)) return "";
			if(s.Length < n) return s;
			return s.Substring(0, n);
		}

	}
}
