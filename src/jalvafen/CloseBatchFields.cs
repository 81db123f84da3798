using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("13063493-130F-41F7-8581-5947B152463F")]
	public interface CloseBatchFields : ICloseBatchFields
	{
	}
}
