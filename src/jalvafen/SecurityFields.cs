using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(SecurityFieldsClass)), Guid("3ED1F3DB-8D02-4D30-AC5D-C74664F5821A")]
	public interface SecurityFields : ISecurityFields
	{
	}
}
