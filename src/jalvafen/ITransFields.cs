/*
 * Declares a COM interface for a component's transaction record, so managed code can read and
 * write its fields and call a few actions on it. Each property is a get/put pair of accessors:
 * text fields are marshaled as BSTRs, amounts as doubles and one value as an int. The methods
 * Clear, ClearSensitiveFields, Validate and clone take no arguments, and every accessor and method
 * is carried out by the component rather than by managed code. The runtime binds members to vtable
 * slots in the order they are declared, while late-bound callers use the DispId numbers instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// The Guid must equal the component's interface ID, or casting a COM object to this interface
	/// fails. With no InterfaceType attribute, a ComImport interface is treated as dual, so
	/// early-bound calls use vtable slots that follow declaration order after the IDispatch
	/// methods.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("12ABCEDF-FBF8-430C-9A3D-18AD66E9D1D9")]
	[ComImport]
	[ComVisible(true)]
	public interface ITransFields
	{
		/// <summary>
		/// The property and both of its accessors repeat the same DispId, because a dispatch client
		/// tells a get from a put by invoke kind and not by a separate number.
		/// </summary>
		[DispId(201)]
		string AccountData
		{
			// InternalCall with no body means the runtime forwards the call through the COM
			// wrapper. The returned BSTR is turned into a managed string and then freed by the
			// marshaler.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The marshaler builds a new BSTR from the string for the duration of the call; a null
			// string is passed as a null BSTR.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A double needs no MarshalAs and travels as an 8-byte floating-point value, so no
		/// currency rounding happens on this side of the boundary.
		/// </summary>
		[DispId(202)]
		double AmountTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}

		[DispId(203)]
		string Cashier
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

		[DispId(204)]
		string ApprovalNumber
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

		[DispId(205)]
		string TransactionReference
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
		string AccountExpirationDate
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

		/// <summary>
		/// DispIds jump from 206 to 208 here because 207 belongs to AmountFee, which is declared
		/// further down, so the numbers are not in declaration order.
		/// </summary>
		[DispId(208)]
		string BillingStreetAddress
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

		[DispId(209)]
		string BillingZip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(210)]
		string CVVNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(211)]
		string Level2CustomerCode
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

		[DispId(212)]
		string Level2OrderNumber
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

		/// <summary>
		/// Like the other doubles, this is passed by value with no scaling; any tax rules are up to
		/// the component.
		/// </summary>
		[DispId(213)]
		double Level2Tax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(213)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(213)]
			[param: In]
			set;
		}

		[DispId(214)]
		double AmountTip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(214)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(214)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 215 is skipped here; it belongs to CashBack, declared after UniqueTransRef.
		/// </summary>
		[DispId(216)]
		string PinpadNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(216)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(216)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(217)]
		string PinpadBlock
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

		[DispId(218)]
		string SMID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(218)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(218)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

	    /// <summary>
	    /// Clear returns void and has no PreserveSig, so a failing HRESULT from the component
	    /// reaches managed callers as an exception instead of a return code.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
		void Clear();
		
		/// <summary>
		/// This member sits in the vtable between Clear and AmountFee. Inserting a member anywhere
		/// above the end shifts the slot of every member after it, which would break early-bound
		/// calls even though the DispIds stay the same.
		/// </summary>
		[DispId(220)]
		string UniqueTransRef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispId 207 appears after 220 on purpose as far as binding is concerned. Moving this
		/// property up to sort the ids would change its vtable slot and those of the members it
		/// passes.
		/// </summary>
		[DispId(207)]
		double AmountFee
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			[param: In]
			set;
		}

		[DispId(215)]
		double CashBack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(215)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(215)]
			[param: In]
			set;
		}

		/// <summary>
		/// Restricted and Hidden are type-library markings for browsers and scripting clients; they
		/// do not stop managed code from calling these accessors through the interface.
		/// </summary>
		[DispId(221)]
		string BillingName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(221)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(221)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(222)]
		string Routing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(222)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(222)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(223)]
		string DriversLicense
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(223)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(223)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(224)]
		string DriversLicenseState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(224)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(224)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(225)]
		string ACHType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(225)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(225)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(226)]
		string Checknumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(226)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(226)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(227)]
		string Phone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(227)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(227)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Like Clear, this takes nothing and returns nothing, so its effect can only be seen by
		/// reading the properties afterwards, and failure surfaces as an exception.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		void ClearSensitiveFields();

		[DispId(229)]
		string ACHFormat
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

		/// <summary>
		/// Validate has no return value, so the only outcome a caller can observe is whether the
		/// call throws a COM exception.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Validate();

		/// <summary>
		/// The lowercase name does not affect early-bound calls, which use the vtable slot.
		/// Dispatch clients that look members up by name go through the component's own type
		/// information.
		/// </summary>
		[DispId(231)]
		string devices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(231)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(231)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper for managed use.
		/// Whether the result shares state with this object is up to the component.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransFields clone();

		/// <summary>
		/// Here the Restricted and Hidden flags sit on each accessor rather than on the property,
		/// the same as the other flagged members.
		/// </summary>
		[DispId(233)]
		double originalAmount
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(233)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(233)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The only int member, it is passed as a 32-bit signed value by value, so no range check
		/// happens before the component receives it.
		/// </summary>
		[DispId(234)]
		int SignatureReduction
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(234)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(234)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like the other strings, this is copied into a BSTR per call, so a large text value costs
		/// one allocation for each set and for each get.
		/// </summary>
		[DispId(235)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(235)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(235)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The value is passed through as a string; nothing here opens or checks the named file.
		/// </summary>
		[DispId(236)]
		string FileName
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(236)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[DispId(236)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// TypeLibFunc adds the NonBrowsable flag to the Restricted and Hidden flags. The dates
		/// are plain BSTRs, so their format is whatever the component accepts; no parsing happens
		/// here.
		/// </summary>
		[DispId(237)]
		string FromDate
		{
			// FromDate and ToDate are the only members that also carry NonBrowsable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(237)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(237)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ToDate uses the same flags and marshaling as FromDate. No check here orders the two
		/// dates or rejects an empty value; any such rule would belong to the component.
		/// </summary>
		[DispId(238)]
		string ToDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(238)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(238)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
