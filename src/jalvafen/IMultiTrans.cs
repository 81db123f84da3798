/*
 * Declares a dual COM interface for a payment split across terminals. The caller queues
 * port-and-amount pairs, reads them back by index, and stores or fetches result objects per port.
 * Totals and fees are read through getter-only properties. Clear, ClearTrans and logIt take no
 * arguments, so whatever they act on is state kept inside the COM object between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    [ComVisible(true), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("CCF5D56C-5319-4571-9BF1-C64C053F5ED1")]
    [ComImport]
    public interface IMultiTrans
    {
        /// <summary>
        /// Port is the same kind of BSTR argument that GetResults, GetFeeResults, SetResults and
        /// setResultsTimeout take, so all of those calls are addressed by a port string.
        /// </summary>
        [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddTransaction([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double Amount);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResultsFields GetResults([In, MarshalAs(UnmanagedType.BStr)] string Port);
        /// <summary>
        /// Only a getter is declared, so callers can read this amount but never set it through the
        /// interface.
        /// </summary>
        [DispId(0xcc)]
        double AmountCreditFee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)] get; }
        [DispId(0xcf)]
        int TransactionCount { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)] get; }
        /// <summary>
        /// Port and Amount are both out parameters. The COM side allocates the returned BSTR, and
        /// the marshaller copies it into a managed string and frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd0)]
        void GetTransParams([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Port, [Out] out double Amount);
        [DispId(0xd1)]
        double Amount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// DispId 210 is 0xd2, the id between Amount's 0xd1 and AmountDebitFee's 0xd3.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        void SetResults([In, MarshalAs(UnmanagedType.BStr)] string Port, [In, MarshalAs(UnmanagedType.IUnknown)] object Results);
        [DispId(0xd3)]
        double AmountDebitFee { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Ids here do not follow declaration order; for example, 0xcd comes after 0xd3. Late
        /// binding uses the DispId and early binding uses the slot position, so neither may be
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Clear();
        /// <summary>
        /// The SAFEARRAY of VT_I4 arrives as a managed Array whose elements are Int32 values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ShowResults([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array Param);
        [DispId(0xd4)]
        double AmountProcessed { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
        [DispId(0xd5)]
        double AmountFeeProcessed { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The second argument shares the name of the AmountProcessed property but is an input
        /// value here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd6), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void setResultsTimeout([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double AmountProcessed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcb), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResultsFields GetFeeResults([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(0xd7)]
        double AmountApproved { [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
        [DispId(0xd8)]
        double AmountFeeApproved { [DispId(0xd8), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ClearTrans (0xd9) and Clear (0xcd) have separate DispIds, so they are distinct calls on
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ClearTrans();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xda), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void logIt();
    }
}
