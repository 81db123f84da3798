using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("025A0108-9FDD-4C0D-AB19-02F3B506C18C")]
	public interface Customer : ICustomer
	{
	}
}
