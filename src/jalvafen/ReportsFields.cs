using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(ReportsFieldsClass)), Guid("492EEF05-1CBA-4C60-A4A4-500437289081")]
	public interface ReportsFields : IReportsFields
	{
	}
}
