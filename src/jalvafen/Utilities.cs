using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(UtilitiesClass)), Guid("E92E60C8-F433-458A-9A52-79F465F7DDA2")]
	public interface Utilities : IUtilities
	{
	}
}
