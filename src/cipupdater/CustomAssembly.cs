using System;

namespace cipupdater
{
	/// <summary>
	/// An assembly that the updater keeps up to date: its name, the folder it lies in and its
	/// current version. NetAssembly fills them in from a loaded .NET assembly.
	/// </summary>
	public class CustomAssembly
	{
		public string name { get; protected set; }
		public string location { get; protected set; }
		public string currentVersion { get; protected set; }
	}
}
