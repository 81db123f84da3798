using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(ResultsFieldsClass)), Guid("9B032684-B362-48B8-97A3-BC50D1E29728")]
	public interface ResultsFields : IResultsFields
	{
	}
}
