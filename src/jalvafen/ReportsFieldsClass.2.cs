using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport, Guid("496B01F8-EB00-41E0-9FE7-7A5FD49A47AD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true)]
	public class ReportsFieldsClass : IReportsFields, ReportsFields
	{
		// Methods

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReportHistory();
		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(0xd0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReportOpenBatch();
		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReportOpenBatchToFile();
		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReportTransactionsToFile();

		// Properties

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(0xc9)]
		public virtual extern bool IncludeOpenBatchInHistory { [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcc)]
		public virtual extern string DateTimeEnd { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcb)]
		public virtual extern string DateTimeStart { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property.
		/// </summary>
		[DispId(0xca)]
		public virtual extern string ReportFileName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(0xcd)]
		public virtual extern string ReportData { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
