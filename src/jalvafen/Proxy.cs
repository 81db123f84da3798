using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(ProxyClass)), Guid("5C7E9C86-3033-4882-A167-74FA54A6F519")]
	public interface Proxy : IProxy
	{
	}
}
