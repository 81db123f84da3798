using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("F0BCF9C2-2191-4514-BCE7-74F62950312B")]
	public interface IReceiptFields
	{
		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(201)]
		string LicenseName 
		{
			// This getter and the setter below share DispId 201 with their property; COM tells
			// them apart by invoke kind (get or put), not by id. The interface is dual, so member
			// order here also fixes the vtable slots. Reordering or inserting members shifts every
			// later slot and breaks early-bound calls even when the ids stay right.
			[DispId(201)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// The string goes across as a BSTR and is only passed in. Changing DispId 201 here
			// without changing the getter and ReceiptFieldsClass (0xc9 = 201) splits the property
			// into two unrelated dispatch members.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(202)]
		string MerchantNumber 
		{
			// DispId 202 must equal 0xca on ReceiptFieldsClass, or late-bound and early-bound
			// callers reach different members.
			[DispId(202)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// The setter keeps the same DispId as its getter, so both halves resolve to one
			// property.
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(203)]
		string StoreName 
		{
			// DispId 203 pairs with 0xcb on the coclass. Every id from 201 to 215 in this
			// interface maps one to one onto 0xc9 to 0xd7 there.
			[DispId(203)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// This is an input-only BSTR, so the caller's string is only read during the call.
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(204)]
		string StoreAddress1 
		{
			// StoreAddress1 and StoreAddress2 are separate ids (204 and 205). Merging them would
			// remove a dispatch member that callers may invoke by id.
			[DispId(204)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// The BSTR marshaling on the parameter must match the getter's return marshaling, so a
			// value written can be read back as the same type.
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(205)]
		string StoreAddress2 
		{
			// DispId 205 corresponds to 0xcd on ReceiptFieldsClass.
			[DispId(205)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(206)]
		string CityStateZip 
		{
			// DispId 206 corresponds to 0xce on the coclass.
			[DispId(206)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(207)]
		string StorePhone 
		{
			// DispId 207 corresponds to 0xcf. Hex and decimal forms are mixed across files, so
			// compare values, not spelling.
			[DispId(207)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(208)]
		string Footer1 
		{
			// Footer1 to Footer3 take consecutive ids 208 to 210 (0xd0 to 0xd2), matching the
			// coclass.
			[DispId(208)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(209)]
		string Footer2 
		{
			// DispId 209 corresponds to 0xd1 on the coclass.
			[DispId(209)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(210)]
		string Footer3 
		{
			// DispId 210 corresponds to 0xd2 on the coclass.
			[DispId(210)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(211)]
		bool UseTips 
		{
			// A bool on a COM interface marshals as VARIANT_BOOL by default, where true is -1 and
			// false is 0, so no MarshalAs is needed. Adding one with a different bool type would
			// change the wire format.
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// The setter carries only [In] because a VARIANT_BOOL passes by value, so nothing is
			// returned through it.
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(212)]
		bool UseFees 
		{
			// DispId 212 corresponds to 0xd4 on the coclass.
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(213)]
		bool UseLevel2 
		{
			// DispId 213 corresponds to 0xd5 on the coclass.
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			set;
		}

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Clear();

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void populate([In][MarshalAs(UnmanagedType.IUnknown)]object Param1);
	}

	/// <summary>
	/// Represents the COM class ReceiptFieldsClass and exposes its default interface, ReceiptFields.
	/// </summary>
	[ComImport]
	[CoClass(typeof(ReceiptFieldsClass))]
	[Guid("B8F8D867-110E-4C1E-BA76-11850405115B")]
	public interface ReceiptFields : IReceiptFields {
	}

	/// <summary>
	/// Represents a COM component.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("4A5AEF9D-2252-4EF4-9B74-69A49ADD259B")]
	public interface IReportsFields
	{
		/// <summary>
		/// Represents a COM property that is defined with the COM type VARIANT_BOOL.
		/// </summary>
		[DispId(201)]
		bool IncludeOpenBatchInHistory 
		{
			// IReportsFields numbers its ids from 201 again. Ids are scoped per interface, so they
			// may overlap with IReceiptFields without conflict.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// DispId 201 pairs with 0xc9 on ReportsFieldsClass, and the shared id lets this setter
			// act on the same flag as the getter.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			set;
		}

		/// <summary>
		/// Represents a COM property.
		/// </summary>
		[DispId(202)]
		string ReportFileName 
		{
			// DispId 202 corresponds to 0xca, the same ReportFileName on the coclass.
			[DispId(202)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// The file name crosses as an input-only BSTR.
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(203)]
		string DateTimeStart 
		{
			// DateTimeStart crosses as text, not as a COM DATE, so any date format rules live in
			// the component.
			[DispId(203)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// Both this setter and the DateTimeEnd setter take BSTRs. The range is passed as two
			// independent strings.
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(204)]
		string DateTimeEnd 
		{
			// DispId 204 corresponds to 0xcc on ReportsFieldsClass.
			[DispId(204)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM property that is defined with the COM type BSTR.
		/// </summary>
		[DispId(205)]
		string ReportData 
		{
			// Hidden and non-browsable flags only hide ReportData from type browsers. It stays
			// callable through DispId 205 (0xcd).
			[DispId(205)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			get;
			// These flags must match the coclass declaration, which marks both accessors the same
			// way.
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[param:In]
			[param:MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(206)]
		bool ReportTransactionsToFile();

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Clear();

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ReportOpenBatch();

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ReportHistory();

		/// <summary>
		/// Represents a COM method.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReportOpenBatchToFile();
	}
}
