using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("DF74657E-1B20-490E-90AE-FF403F50A11F")]
	public interface CommunicationFields : ICommunicationFields
	{
	}
}
