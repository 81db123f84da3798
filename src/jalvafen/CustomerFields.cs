using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("4EDC418D-0EFB-4A58-A6F6-B0B923E8D191")]
	public interface CustomerFields : ICustomerFields
	{
	}
}
