/*
 * Declares a COM dual interface through which .NET code reads and writes the fields of a result
 * object that lives in an unmanaged COM server. Nearly every field is a get/set property; strings
 * cross the boundary as BSTRs, amounts as doubles and the status flag as a bool. ReceiptFields,
 * LogString and the two methods Clear and populate are the exceptions. Each member carries a
 * DispId so that IDispatch callers and early-bound vtable callers reach the same member. Because
 * the interface is ComImport, declaration order fixes the vtable slots, so members must not be
 * reordered. That is why they are not sorted by DispId (202, 212, 204 and so on).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace jalvafen
{
	/// <summary>
	/// ComImport with this Guid makes the runtime ask the server for exactly this IID through
	/// QueryInterface. If the GUID differs from the server's, the cast to IResultsFields fails.
	/// FDual means the server exposes both a vtable and IDispatch.
	/// </summary>
	[ComImport]
	[Guid("9B032684-B362-48B8-97A3-BC50D1E29728")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComVisible(true)]
	public interface IResultsFields
	{
		/// <summary>
		/// The getter and setter share DispId 202; late-bound callers tell them apart by invoke
		/// kind (property get versus property put), not by separate ids.
		/// </summary>
		[DispId(202)]
		string ResultMessage
		{
			// InternalCall leaves the accessor without a managed body; the runtime routes the call
			// through the COM wrapper into the server's vtable slot. A failing HRESULT surfaces as
			// an exception rather than a return value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter passes the managed string in one direction only ([In]), marshalled as a
			// BSTR, the length-prefixed COM string type.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(212)]
		string MaskedAccount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(212)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(212)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(204)]
		string ApprovalNumberResult
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(211)]
		string AccountCardType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(211)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(211)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(205)]
		string AVSResponseCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(206)]
		string AVSResponseText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(206)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(207)]
		string CVVResponseCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(208)]
		string CVVResponseText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Doubles need no MarshalAs attribute because they have the same 8-byte layout on both
		/// sides.
		/// </summary>
		[DispId(210)]
		double AmountBalance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			[param: In]
			set;
		}

		[DispId(214)]
		string TransactionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(214)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(214)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(215)]
		string UniqueTransID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(215)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(215)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Clear sits between properties in the declaration, so it takes the vtable slot at this
		/// position. Its DispId 213 does not set its place. It takes no arguments and returns
		/// nothing to the caller.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// BillingName is declared after Clear even though its DispId 203 is lower, which again
		/// reflects slot order rather than id order.
		/// </summary>
		[DispId(203)]
		string BillingName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// In a COM interface a bool is marshalled by default as VARIANT_BOOL, a 2-byte value where
		/// true is -1. The server therefore sees -1 or 0, not 1 or 0.
		/// </summary>
		[DispId(201)]
		bool ResultStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}

		[DispId(209)]
		double AmountProcessed
		{
			// FHidden only hides AmountProcessed from type-library browsers; managed code can
			// still call both accessors normally.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(217)]
		string Signature
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(217)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(217)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// populate is hidden and restricted in the type library, which keeps it out of scripting
		/// hosts' view. A .NET caller still reaches it through its vtable slot. Its single argument
		/// is passed in as a BSTR.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void populate([In][MarshalAs(UnmanagedType.BStr)] string Params);

		[DispId(219)]
		double AmountFee
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(219)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(219)]
			[param: In]
			set;
		}

		[DispId(220)]
		double AmountBill
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			[param: In]
			set;
		}

		/// <summary>
		/// ReceiptFields has only a getter, so callers cannot replace the nested object. MarshalAs
		/// Interface turns the returned interface pointer into a runtime-callable wrapper typed as
		/// ReceiptFields. The property shares its type's name, which C# allows.
		/// </summary>
		[DispId(216)]
		ReceiptFields ReceiptFields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(216)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// LogString is read-only and both hidden and restricted, so it appears neither in browsers
		/// nor to scripting callers, yet remains readable from .NET.
		/// </summary>
		[DispId(221)]
		string LogString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(221)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// AccountHash is hidden on both accessors but not restricted, unlike LogString and
		/// EIVersion.
		/// </summary>
		[DispId(222)]
		string AccountHash
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(222)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(222)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(223)]
		string BatchNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(223)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(223)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// EIVersion marks both accessors hidden and restricted, unlike LogString, which has no
		/// setter at all.
		/// </summary>
		[DispId(224)]
		string EIVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(224)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(224)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(225)]
		string AccountExpiryDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(225)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(225)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(226)]
		string AccountEntryMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(226)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(226)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(227)]
		string LocationID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(227)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(227)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(228)]
		string CardNickname
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(228)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(228)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(229)]
		string Receipt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(229)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(229)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(230)]
		string AuthorizationMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(230)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(230)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(231)]
		string CurrencyIndicator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(231)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(231)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// AID, TVR, IAD, TSI and ARC follow the same BSTR get/set pattern with consecutive DispIds
		/// 232 to 236.
		/// </summary>
		[DispId(232)]
		string AID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(232)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(232)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(233)]
		string TVR
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(233)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(233)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(234)]
		string IAD
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(234)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(234)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(235)]
		string TSI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(235)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(235)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(236)]
		string ARC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(236)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(236)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(237)]
		string CardHolderVerificationMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(237)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(237)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// EMVOfflineData is the last declared member and so occupies the final vtable slot. A
		/// member added to this interface must sit at the same position as in the server's layout,
		/// or every later call would land on the wrong slot.
		/// </summary>
		[DispId(238)]
		string EMVOfflineData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(238)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(238)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
