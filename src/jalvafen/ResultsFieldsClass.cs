/*
 * Declares a managed wrapper for a COM class whose bodies all live in native code; `new` makes the
 * runtime create the COM object registered under the class GUID, and every extern member call is
 * forwarded to that object through COM interop. The wrapper keeps no managed state, so every value
 * read back comes from the native object. The object exposes named result fields (status, message,
 * amounts, card and verification data, receipt and signature text), plus `Clear` and a hidden
 * `populate` that reset or load them. Strings cross the boundary as BSTRs.
 */
namespace jalvafen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// `ComImport` with `ClassInterfaceType.None` means no class interface is generated:
    /// early-bound callers reach members through the two implemented interfaces, and late-bound
    /// callers go through IDispatch using the `DispId` on each member, so those identifiers must
    /// stay equal to the ones in the registered type library or dispatch calls will reach the wrong
    /// member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("893F3D1A-0029-4D5B-9DA5-5C7278724270"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true)]
    public class ResultsFieldsClass : IResultsFields, ResultsFields
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        public virtual extern void Clear();
        /// <summary>
        /// `populate` is flagged hidden and restricted in the type library, so object browsers omit
        /// it and scripting hosts that honour the restricted flag cannot call it; it takes one BSTR
        /// whose layout is defined by the native component, not by anything here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void populate([MarshalAs(UnmanagedType.BStr), In] string Params);

        // Properties
        [DispId(0xd3)]
        public virtual extern string AccountCardType { [DispId(0xd3)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd3)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe2)]
        public virtual extern string AccountEntryMethod { [DispId(0xe2)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe2)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe1)]
        public virtual extern string AccountExpiryDate { [DispId(0xe1)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe1)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Hidden from type library browsers but still callable; both accessors marshal through
        /// BSTR like the other string fields.
        /// </summary>
        [DispId(0xde)]
        public virtual extern string AccountHash { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe8)]
        public virtual extern string AID { [DispId(0xe8)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe8)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Amount properties are plain `double` values carried as 8-byte floats with no currency
        /// type, so any rounding to a fixed number of decimals is left to the caller.
        /// </summary>
        [DispId(0xd2)]
        public virtual extern double AmountBalance { [DispId(0xd2)] get; [DispId(0xd2)][param: In] set; }
        [DispId(0xdc)]
        public virtual extern double AmountBill { [DispId(0xdc)] get; [DispId(0xdc)][param: In] set; }
        [DispId(0xdb)]
        public virtual extern double AmountFee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)][param: In] set; }
        /// <summary>
        /// Unlike the other amounts, `AmountProcessed` is marked hidden, so it does not appear in
        /// type library browsers though it can still be read and written.
        /// </summary>
        [DispId(0xd1)]
        public virtual extern double AmountProcessed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
        [DispId(0xcc)]
        public virtual extern string ApprovalNumberResult { [DispId(0xcc)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcc)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xec)]
        public virtual extern string ARC { [DispId(0xec)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xec)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe6)]
        public virtual extern string AuthorizationMode { [DispId(0xe6)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe6)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcd)]
        public virtual extern string AVSResponseCode { [DispId(0xcd)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcd)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xce)]
        public virtual extern string AVSResponseText { [DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xce)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xdf)]
        public virtual extern string BatchNumber { [DispId(0xdf)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xdf)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcb)]
        public virtual extern string BillingName { [DispId(0xcb)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcb)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcf)]
        public virtual extern string CVVResponseCode { [DispId(0xcf)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcf)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd0)]
        public virtual extern string CVVResponseText { [DispId(0xd0)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd0)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xed)]
        public virtual extern string CardHolderVerificationMethod { [DispId(0xed)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xed)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe4)]
        public virtual extern string CardNickname { [DispId(0xe4)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe4)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe7)]
        public virtual extern string CurrencyIndicator { [DispId(0xe7)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe7)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Hidden and restricted like `populate`, so this field is meant for the component's own
        /// use rather than for script-level callers.
        /// </summary>
        [DispId(0xe0)]
        public virtual extern string EIVersion { [DispId(0xe0), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe0), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xee)]
        public virtual extern string EMVOfflineData { [DispId(0xee)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xee)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xea)]
        public virtual extern string IAD { [DispId(0xea)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xea)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Read-only: there is no setter, so any assignment from managed code fails at compile
        /// time, and its contents come only from the native object.
        /// </summary>
        [DispId(0xdd)]
        public virtual extern string LogString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xe3)]
        public virtual extern string LocationID { [DispId(0xe3)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe3)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd4)]
        public virtual extern string MaskedAccount { [DispId(0xd4)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd4)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// `Receipt` is a single BSTR, separate from the structured `ReceiptFields` object below;
        /// setting one does not, from anything shown here, update the other.
        /// </summary>
        [DispId(0xe5)]
        public virtual extern string Receipt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Returns a COM interface pointer marshaled as `UnmanagedType.Interface`, wrapped in a
        /// runtime callable wrapper; it is get-only, so callers change its contents through the
        /// returned object rather than by replacing it.
        /// </summary>
        [DispId(0xd8)]
        public virtual extern ReceiptFields ReceiptFields { [DispId(0xd8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A `bool` on a COM interface is marshaled as VARIANT_BOOL by default, so native true (-1)
        /// and false (0) map to the managed true and false values.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern bool ResultStatus { [DispId(0xc9)] get; [DispId(0xc9)][param: In] set; }
        [DispId(0xca)]
        public virtual extern string ResultMessage { [DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// `Signature` is carried as a BSTR; any encoding inside that string is set by the native
        /// component and is passed through unchanged by the marshaller.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern string Signature { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd6)]
        public virtual extern string TransactionType { [DispId(0xd6)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd6)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xeb)]
        public virtual extern string TSI { [DispId(0xeb)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xeb)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe9)]
        public virtual extern string TVR { [DispId(0xe9)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe9)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Last dispatch member of the class; every identifier declared here is distinct, and each
        /// property's accessors repeat the same `DispId` as the property itself.
        /// </summary>
        [DispId(0xd7)]
        public virtual extern string UniqueTransID { [DispId(0xd7)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd7)][param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
