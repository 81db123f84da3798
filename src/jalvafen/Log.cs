using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(LogClass)), Guid("F2AF36BD-FEDC-41A0-9A41-27A01250AABC")]
	public interface Log : ILog
	{
	}
}
