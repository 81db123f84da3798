/*
 * Declares a creatable COM class, implemented entirely by a native component, that takes several
 * entries each made of a port string and a double amount, and hands back per-port ResultsFields
 * interfaces plus a set of read-only double amounts. Entries go in through AddTransaction and can
 * be read back by position with TransactionCount and GetTransParams. Per-port data is passed in
 * through SetResults as an IUnknown pointer and read out through GetResults and GetFeeResults.
 * Every member is flagged restricted and hidden.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike LogClass and ProxyClass, this coclass is creatable without FHidden, so it shows in
    /// type-library browsers even though each of its members is hidden.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("2BA32F33-6221-46B2-AAC0-B9EC2546300F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true), ComImport]
    public class MultiTransClass : IMultiTrans, MultiTrans
    {
        /// <summary>
        /// Amount crosses as an 8-byte binary double, so fractional currency values carry
        /// floating-point rounding.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void AddTransaction([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double Amount);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResultsFields GetResults([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(0xcc)]
        public virtual extern double AmountCreditFee { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
        [DispId(0xcf)]
        public virtual extern int TransactionCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Port and Amount come back as out parameters: the native side allocates the BSTR and the
        /// interop marshaler frees it after copying it into a managed string; managed code does no
        /// range check on Index.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetTransParams([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Port, out double Amount);
        [DispId(0xd1)]
        public virtual extern double Amount { [DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 210 is decimal for 0xd2, filling the gap between 0xd1 and 0xd3. Results is passed
        /// as a raw IUnknown pointer, so any COM object can be supplied and the native side chooses
        /// which interface to query on it.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void SetResults([In, MarshalAs(UnmanagedType.BStr)] string Port, [In, MarshalAs(UnmanagedType.IUnknown)] object Results);
        [DispId(0xd3)]
        public virtual extern double AmountDebitFee { [DispId(0xd3), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// The SAFEARRAY of VT_I4 arrives as a System.Array of 32-bit integers whose length and
        /// bounds come from the native array, so callers should read GetLowerBound rather than
        /// assume index zero.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern void ShowResults([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out Array Param);
        [DispId(0xd4)]
        public virtual extern double AmountProcessed { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd4)] get; }
        [DispId(0xd5)]
        public virtual extern double AmountFeeProcessed { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// The double parameter shares its name with the read-only AmountProcessed property; it
        /// goes in by value, and the property has no setter in this class.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void setResultsTimeout([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double AmountProcessed);
        /// <summary>
        /// Same BSTR port argument and ResultsFields return as GetResults, under its own DispId
        /// 0xcb, which lies out of declaration order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResultsFields GetFeeResults([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(0xd7)]
        public virtual extern double AmountApproved { [DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd8)]
        public virtual extern double AmountFeeApproved { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearTrans();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void logIt();
    }
}
