using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, CoClass(typeof(EasyIntegratorClass)), Guid("109AAA4D-D285-4911-AF56-4F4348C96A68")]
	public interface EasyIntegrator : IEasyIntegrator
	{
	}
}
