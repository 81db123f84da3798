/*
 * Pins CipherUtilities' file and text hashing and its firstN cut against fixed inputs.
 */
using System.IO;
using cipupdater;
using Xunit;

namespace Tests
{
	public class CipherUtilitiesTests
	{
		const string AbcSha1 = "A9993E364706816ABA3E25717850C26C9CD0D89D";

		[Fact]
		public void VerifiesAFileBySha1()
		{
			string file = Path.GetTempFileName();
			try {
				File.WriteAllBytes(file, new byte[] { (byte)'a', (byte)'b', (byte)'c' });
				Assert.Equal(AbcSha1, CipherUtilities.GenerateSHA1ForFile(file));
				Assert.True(CipherUtilities.testHash(AbcSha1, file));
				// The digest is compared exactly as written, so the lowercase form of a correct
				// hash does not match.
				Assert.False(CipherUtilities.testHash(AbcSha1.ToLowerInvariant(), file));
			} finally {
				File.Delete(file);
			}
			// Once the file is deleted, hashing it yields an empty string, and no expected hash
			// matches that file.
			Assert.Equal("", CipherUtilities.GenerateSHA1ForFile(file));
			Assert.False(CipherUtilities.testHash(AbcSha1, file));
		}

		[Fact]
		public void HashesTextAsUtf8()
		{
			// The expected digest comes from the single character's encoded bytes, so a change of
			// text encoding would change it.
			Assert.Equal("BF15BE717AC1B080B4F1C456692825891FF5073D", CipherUtilities.GenerateSHA1("\u00e9"));
		}

		[Fact]
		public void FirstNCutsOrKeepsTheText()
		{
			Assert.Equal("", CipherUtilities.firstN(null, 3));
			Assert.Equal("", CipherUtilities.firstN("", 3));
			Assert.Equal("ab", CipherUtilities.firstN("ab", 3));
			Assert.Equal("abc", CipherUtilities.firstN("abcdef", 3));
		}
	}
}
