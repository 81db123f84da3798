using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(FormFieldsClass)), Guid("BCCDBEBE-0BAC-4DF3-A032-76918976F450")]
	public interface FormFields : IFormFields
	{
	}
}
