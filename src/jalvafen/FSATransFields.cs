using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(FSATransFieldsClass)), Guid("8546D1FB-6F13-4123-AD19-C0D3569858BD")]
	public interface FSATransFields : IFSATransFields
	{
	}
}
