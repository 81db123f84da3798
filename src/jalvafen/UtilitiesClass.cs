/*
 * Wraps a COM class for managed callers. Creating an instance with new makes the runtime create
 * the COM object registered under the class Guid. Every member is extern, so each call is
 * marshaled by the runtime to that object by its DispId. The managed side holds no state; all
 * property values live in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace jalvafen
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach these members through
	/// IUtilities or Utilities. FCanCreate marks the class as creatable.
	/// </summary>
	[ComImport, Guid("0AE52AAC-EC94-4B24-BFD6-03E7B5F00392"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComVisible(true)]
	public class UtilitiesClass : IUtilities, Utilities
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the runtime supplies the body. Each
		/// DispId must match the COM object's dispatch ID, or the call reaches a different member.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowSignature([In][MarshalAs(UnmanagedType.BStr)] string Signature);

		/// <summary>
		/// The string arguments cross as BSTRs. The BMP, JPG and PCL saves all take the same pair
		/// of arguments.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SaveSignatureAsBMP([In][MarshalAs(UnmanagedType.BStr)] string Signature, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SaveSignatureAsJPG([In][MarshalAs(UnmanagedType.BStr)] string Signature, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// FHidden hides Hash from type library browsers, but it stays callable. The returned BSTR
		/// is marshaled into a managed string.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Hash();

		/// <summary>
		/// The getter and setter share DispId 205, which makes them one COM property.
		/// </summary>
		[DispId(205)]
		public virtual extern int SignatureReduction
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each of these three boolean properties has both accessors marked hidden.
		/// </summary>
		[DispId(206)]
		public virtual extern bool signatureAccepted
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(207)]
		public virtual extern bool SignatureCanceled
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(208)]
		public virtual extern bool requestAgain
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SaveSignatureAsPCL([In][MarshalAs(UnmanagedType.BStr)] string Signature, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
