using System;

namespace cipupdater
{
	/// <summary>
	/// The file helpers that Utilities calls; FileUtilities is the implementation it creates.
	/// </summary>
	public interface IFileUtilities
	{
		string GetFileVersion(string directory, string filename);
		string AddDirectorySeparator(string path);
		string getTextFromFile(string path);
	}
}
