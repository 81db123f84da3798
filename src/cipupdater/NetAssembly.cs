/*
 * Describes a loaded .NET assembly from its escaped code base: the file name without extension is
 * the name, its directory is the location, and versionNumber gives the version.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace cipupdater
{
	/// <summary>
	/// Description of NetAssembly.
	/// </summary>
	public class NetAssembly : CustomAssembly
	{
		public bool isRegisteredNetName()
		{
			return true;
		}

		public static string getAssemblyName( Assembly a)
		{
			try{
				return Path.GetFileNameWithoutExtension(a.EscapedCodeBase);
			}
			catch(Exception){
				return "";
			}
		}

		internal static string versionNumber(Assembly a)
		{
			AssemblyName name = a.GetName();
			object[] attributes = a.GetCustomAttributes(false);
			foreach (var attr in attributes.Where(attr => attr is AssemblyFileVersionAttribute))
			{
				return ((AssemblyFileVersionAttribute)attr).Version;
			}
			return name.Version.ToString();
		}

		public NetAssembly( Assembly a)
		{
			string codeLocation = a.EscapedCodeBase;
			name = Path.GetFileNameWithoutExtension(codeLocation);
			location = Path.GetDirectoryName(codeLocation);
			currentVersion = versionNumber(a);
		}
		public NetAssembly() : base()
		{
		}
	}
}
