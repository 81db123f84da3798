using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(TransFieldsClass)), Guid("12ABCEDF-FBF8-430C-9A3D-18AD66E9D1D9")]
	public interface TransFields : ITransFields
	{
	}
}
