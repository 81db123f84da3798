using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(MultiTransClass)), Guid("CCF5D56C-5319-4571-9BF1-C64C053F5ED1")]
	public interface MultiTrans : IMultiTrans
	{
	}
}
