/*
 * Declares the managed handle through which the program creates and drives a native COM object
 * that holds one transaction's fields. Constructing the class asks COM for the class registered
 * under the given CLSID. Every property get or set and every method call is then forwarded to that
 * native object, so all state lives on the native side and no managed field holds any of it.
 * Strings cross the boundary as BSTRs, amounts as doubles and one value as an int. Fields are set
 * through the setters, reset with Clear or ClearSensitiveFields, checked with Validate, or
 * returned as a TransFields through clone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
	/// <summary>
	/// ComImport plus the Guid lets new TransFieldsClass() create the registered COM class, and it
	/// throws a COMException if that class is not registered on the machine.
	/// ClassInterfaceType.None exposes no class interface of its own, so COM clients reach these
	/// members only through ITransFields and TransFields. FCanCreate marks the class as creatable.
	/// </summary>
	[ComImport, Guid("D129CD23-FE56-48A6-85A7-7F079E9D6043"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true)]
	public class TransFieldsClass : ITransFields, TransFields
	{
		/// <summary>
		/// Each accessor carries its own DispId and marshalling attributes because InternalCall
		/// accessors are bound one by one. Late-bound callers find the member only by its DispId,
		/// so each number must stay paired with the same member as in the native type library.
		/// </summary>
		[DispId(201)]
		public virtual extern string AccountData { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Amounts cross as plain 8-byte doubles with no string conversion, so binary rounding
		/// applies: adding 0.1 and 0.2 here gives 0.30000000000000004, not 0.3.
		/// </summary>
		[DispId(202)]
		public virtual extern double AmountTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)][param:In] set; }

		/// <summary>
		/// The BStr attributes make the runtime copy the managed string into a COM BSTR on set and
		/// build a new managed string from the returned BSTR on get.
		/// </summary>
		[DispId(203)]
		public virtual extern string Cashier { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(204)]
		public virtual extern string ApprovalNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(205)]
		public virtual extern string TransactionReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(206)]
		public virtual extern string AccountExpirationDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(208)]
		public virtual extern string BillingStreetAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(209)]
		public virtual extern string BillingZip { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(209)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(210)]
		public virtual extern string CVVNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(211)]
		public virtual extern string Level2CustomerCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(211)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(212)]
		public virtual extern string Level2OrderNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(212)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Level2Tax, like the other amounts, is a separate double and is not derived from
		/// AmountTotal on the managed side; any link between them exists only in the native object.
		/// </summary>
		[DispId(213)]
		public virtual extern double Level2Tax { [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(213)][param:In] set; }
		/// <summary>
		/// AmountTip is stored separately from AmountTotal; managed code performs no sum of the
		/// two.
		/// </summary>
		[DispId(214)]
		public virtual extern double AmountTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(214)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(214)][param:In] set; }
		[DispId(216)]
		public virtual extern string PinpadNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(216)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(216)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(217)]
		public virtual extern string PinpadBlock { [MethodImpl(MethodImplOptions.InternalCall), DispId(217)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(217)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(218)]
		public virtual extern string SMID { [MethodImpl(MethodImplOptions.InternalCall), DispId(218)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(218)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Clear returns nothing, so the only way a failure reaches a managed caller is an
		/// exception raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
		public virtual extern void Clear();

		/// <summary>
		/// UniqueTransRef has DispId 220 and TransactionReference has DispId 205, so they are two
		/// distinct native properties, and writing one does not write the other through this
		/// wrapper.
		/// </summary>
		[DispId(220)]
		public virtual extern string UniqueTransRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// DispIds 207 and 215 are declared after 219. Late binding goes by the number, not by
		/// where the member sits in this class, so AmountFee and CashBack keep their identities
		/// here.
		/// </summary>
		[DispId(207)]
		public virtual extern double AmountFee { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)][param:In] set; }
		[DispId(215)]
		public virtual extern double CashBack { [MethodImpl(MethodImplOptions.InternalCall), DispId(215)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(215)][param:In] set; }
		/// <summary>
		/// FRestricted and FHidden hide this member from object browsers and restrict it for
		/// macro-level clients. Compiled C# callers can still call it directly.
		/// </summary>
		[DispId(221)]
		public virtual extern string BillingName { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(221)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(221)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(222)]
		public virtual extern string Routing { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(222)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(222)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(223)]
		public virtual extern string DriversLicense { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(223)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(223)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(224)]
		public virtual extern string DriversLicenseState { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(224)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(224)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(225)]
		public virtual extern string ACHType { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(225)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(225)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(226)]
		public virtual extern string Checknumber { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(226)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(226)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(227)]
		public virtual extern string Phone { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(227)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(227)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ClearSensitiveFields is a separate native call from Clear under its own DispId 228. It
		/// takes no arguments, and any failure surfaces only as an exception from its HRESULT.
		/// </summary>
		[DispId(228), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void ClearSensitiveFields();

		[DispId(229)]
		public virtual extern string ACHFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(229)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(229)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Validate has no return value, so its outcome can reach the caller only as an exception
		/// from a failing HRESULT or as changes seen through later property reads.
		/// </summary>
		[DispId(230), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void Validate();

		/// <summary>
		/// The lowercase name stands as declared. Early-bound calls go through the interfaces,
		/// while late-bound calls use DispId 231, so renaming the C# member does not change what
		/// native member it reaches.
		/// </summary>
		[DispId(231)]
		public virtual extern string devices { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(231)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(231)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The result is marshalled as a COM interface pointer and wrapped as TransFields rather
		/// than TransFieldsClass. Code that needs the class type must cast the result, and it is a
		/// separate COM reference that has its own lifetime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(232)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TransFields clone();

		/// <summary>
		/// originalAmount is a double distinct from AmountTotal (DispId 202). Setting one never
		/// sets the other on the managed side.
		/// </summary>
		[DispId(233)]
		public virtual extern double originalAmount { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(233)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(233)][param:In] set; }
		/// <summary>
		/// SignatureReduction is the one int member. It marshals as a 32-bit signed value, so any
		/// value outside the int range cannot be passed through it.
		/// </summary>
		[DispId(234)]
		public virtual extern int SignatureReduction { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(234)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(234)][param:In] set; }
		[DispId(235)]
		public virtual extern string Text { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(235)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(235)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(236)]
		public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(236)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(236)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// FromDate and ToDate are plain BSTR strings, so no date parsing or range check happens on
		/// the managed side. FNonBrowsable also keeps them out of property browsers.
		/// </summary>
		[DispId(237)]
		public virtual extern string FromDate { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(237)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(237)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Being strings, ToDate and FromDate are compared and stored exactly as the caller formats
		/// them, and any ordering between them is enforced only natively, if at all.
		/// </summary>
		[DispId(238)]
		public virtual extern string ToDate { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(238)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(238)][param:In][param:MarshalAs(UnmanagedType.BStr)] set; }
	}
}
