using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("E019587F-EAD1-4FF0-AB84-5EF7EAD05013")]
	public interface ConfigFields : IConfigFields
	{
	}
}
