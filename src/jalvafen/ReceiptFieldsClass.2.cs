using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("B8F8D867-110E-4C1E-BA76-11850405115B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true)]
	public class ReceiptFieldsClass : IReceiptFields, ReceiptFields
	{
		// Methods

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void populate([In, MarshalAs(UnmanagedType.IUnknown)] object Param1);

		// Properties

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xc9)]
		public virtual extern string LicenseName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xca)]
		public virtual extern string MerchantNumber { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcb)]
		public virtual extern string StoreName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcc)]
		public virtual extern string StoreAddress1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcd)]
		public virtual extern string StoreAddress2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcd)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcd)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xce)]
		public virtual extern string CityStateZip { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xce)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xce)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcf)]
		public virtual extern string StorePhone { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xd0)]
		public virtual extern string Footer1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xd0)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xd0)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xd1)]
		public virtual extern string Footer2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xd1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xd1)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xd2)]
		public virtual extern string Footer3 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xd2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xd2)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(0xd3)]
		public virtual extern bool UseTips { [DispId(0xd3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xd3)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(0xd4)]
		public virtual extern bool UseFees { [DispId(0xd4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xd4)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(0xd5)]
		public virtual extern bool UseLevel2 { [DispId(0xd5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xd5)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
