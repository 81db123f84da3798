using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("7D1E9365-CDF1-49DB-BB52-9703D9668B76")]
	public interface CertificateFields : ICertificateFields
	{
	}
}
