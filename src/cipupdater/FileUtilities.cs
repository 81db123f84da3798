/*
 * Resolves paths for reading a file's version resource and reads whole text files, turning any
 * failure into an empty string instead of an exception.
 */
using System;
using System.IO;

namespace cipupdater
{
	/// <summary>
	/// Description of FileUtilities.
	/// </summary>
	public class FileUtilities : IFileUtilities
	{
		public string GetFileVersion(string directory, string filename)
		{
			// Percent escapes are undone and a leading file:\ prefix is dropped, so
			// "file:\C:\My%20App" becomes "C:\My App\" before the file name is appended.
			if(directory.Contains("%")) directory = System.Uri.UnescapeDataString(directory);
			if(directory.StartsWith("file:\\")) directory = directory.Substring("file:\\".Length);
			directory = AddDirectorySeparator(directory);
			string fileName = directory + filename;
			try
			{
				return System.Diagnostics.FileVersionInfo.GetVersionInfo(fileName).FileVersion;
			}
			catch(Exception)
			{
				return string.Empty;
			}
		}

		public string AddDirectorySeparator(string path)
		{
			if(string.IsNullOrEmpty(path)) return "";
			if(path.EndsWith(Convert.ToString(Path.DirectorySeparatorChar))) return path;
			// Falls through to here if no end separator char
			return path + Path.DirectorySeparatorChar;
		}

		public string getTextFromFile(string path)
		{
			try{
				return File.ReadAllText(path);
			}
			catch(Exception){
				return "";
			}
		}
	}
}
