/*
 * Exercises cipupdater's Utilities helpers in a fresh temporary folder for each test: file
 * versions, text reads, lock checks and lookups in an XML settings tree.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using cipupdater;
using Xunit;

namespace Tests
{
	public class UtilitiesTests : IDisposable
	{
		/// <summary>
		/// The space in the folder name lets the version test also pass the path with the space
		/// written as %20.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), "cip test " + Path.GetRandomFileName());

		public UtilitiesTests()
		{
			Directory.CreateDirectory(dir);
		}

		public void Dispose()
		{
			// A read-only file would make the recursive delete fail, so attributes are reset
			// first.
			foreach (string f in Directory.GetFiles(dir))
				File.SetAttributes(f, FileAttributes.Normal);
			Directory.Delete(dir, true);
		}

		[Fact]
		public void ReadsTheFileVersionOfABuiltAssembly()
		{
			string built = Assembly.GetExecutingAssembly().Location;
			string name = Path.GetFileName(built);
			File.Copy(built, Path.Combine(dir, name));

			Assert.Equal("1.2.3.4", Utilities.getFileVersion(dir, name));
			Assert.Equal("1.2.3.4", Utilities.getFileVersion(dir + Path.DirectorySeparatorChar, name));
			// The version is found with or without a trailing separator and with %20 for the
			// space. A missing file gives an empty string, as addSeparator does for null or empty
			// input.
			Assert.Equal("1.2.3.4", Utilities.getFileVersion(dir.Replace(" ", "%20"), name));
			Assert.Equal("", Utilities.getFileVersion(dir, "missing.dll"));
			Assert.Equal("", Utilities.addSeparator(null));
			Assert.Equal("", Utilities.addSeparator(""));
		}

		[Fact]
		public void ReadsATextFile()
		{
			string file = Path.Combine(dir, "settings.txt");
			File.WriteAllText(file, "port=5000\n");
			Assert.Equal("port=5000\n", Utilities.getTextFromFile(file));
			Assert.Equal("", Utilities.getTextFromFile(Path.Combine(dir, "missing.txt")));
		}

		[Fact]
		public void TellsWhetherAFileIsLocked()
		{
			string empty = Path.Combine(dir, "empty"), readOnly = Path.Combine(dir, "readonly"), free = Path.Combine(dir, "free");
			File.WriteAllText(empty, "");
			File.WriteAllText(readOnly, "x");
			File.SetAttributes(readOnly, FileAttributes.ReadOnly);
			File.WriteAllText(free, "x");

			Assert.False(Utilities.isFileLocked(Path.Combine(dir, "missing")));
			// An empty file and a read-only file both count as locked, while a missing file does
			// not.
			Assert.True(Utilities.isFileLocked(empty));
			Assert.True(Utilities.isFileLocked(readOnly));
			Assert.False(Utilities.isFileLocked(free));
		}

		static XmlElement Settings()
		{
			XmlDocument doc = new XmlDocument();
			// The nested port 5000 comes before the direct child port 6000 in document order.
			// getElement returns 5000 and can return the root itself, so its search starts at the
			// root and goes depth-first.
			doc.LoadXml("<settings><server><port>5000</port><auto>true</auto><bad>maybe</bad>"
				+ "<last>2026-01-02 03:04:05</last></server><port>6000</port></settings>");
			return doc.DocumentElement;
		}

		[Fact]
		public void FindsOrCreatesSettingElements()
		{
			XmlElement root = Settings();
			Assert.Same(root, Utilities.getElement(root, "settings"));
			Assert.Equal("5000", Utilities.getElement(root, "port").InnerText);
			Assert.Null(Utilities.getElement(root, "timeout"));

			// With create set, a missing element is appended to the root, and later lookups find
			// it.
			XmlElement created = Utilities.getElement(root, "timeout", true);
			Assert.Same(root, created.ParentNode);
			Assert.Same(created, Utilities.getElement(root, "timeout"));
		}

		[Fact]
		public void ReadsSettingValues()
		{
			XmlElement root = Settings();
			Assert.Equal("5000", Utilities.getElementValue(root, "port"));
			Assert.Equal("", Utilities.getElementValue(root, "timeout"));

			Assert.True(Utilities.getElementBoolean(root, "auto", false));
			// A value that does not parse as a boolean, or a missing element, gives the default
			// passed in.
			Assert.True(Utilities.getElementBoolean(root, "bad", true));
			Assert.False(Utilities.getElementBoolean(root, "timeout", false));

			Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), Utilities.getElementTime(root, "last", "2000-01-01"));
			// A missing element gives the default text parsed as a time.
			Assert.Equal(new DateTime(2000, 1, 1), Utilities.getElementTime(root, "timeout", "2000-01-01"));
		}
	}
}
