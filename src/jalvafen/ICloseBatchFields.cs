/*
 * Declares a dual COM interface of batch-close totals in three groups: credit, debit and gift.
 * Each group has an int count and double submitted and settled amounts, plus a result message for
 * credit and debit only. DispIds do not follow declaration order: the gift fields use 210 to 212
 * and Clear uses 202. Late-bound callers depend on those numbers, while early-bound callers depend
 * on declaration order, which fixes the vtable slots.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace jalvafen
{
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("13063493-130F-41F7-8581-5947B152463F")]
    [ComImport]
    public interface ICloseBatchFields
    {
        [DispId(212)]
        int GiftCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] [param: In] set; }

        [DispId(211)]
        double GiftSettled { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [param: In] set; }

        /// <summary>
        /// Amounts are doubles, so sums of submitted or settled values carry binary floating-point
        /// rounding.
        /// </summary>
        [DispId(210)]
        double GiftSubmitted { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }

        [DispId(209)]
        int DebitCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [param: In] set; }

        [DispId(208)]
        double DebitSettled { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }

        [DispId(207)]
        double DebitSubmitted { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set; }

        [DispId(206)]
        string DebitResultMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(205)]
        int CreditCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In] set; }

        [DispId(204)]
        double CreditSettled { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }

        [DispId(203)]
        double CreditSubmitted { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }

        [DispId(201)]
        string CreditResultMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Clear keeps its place after CreditResultMessage. Moving it would shift the vtable slots
        /// of later members, even though its DispId would stay 202.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// populate is hidden and restricted in the type library, which keeps it from scripting
        /// callers. It receives its whole input as one BStr argument.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void populate([In, MarshalAs(UnmanagedType.BStr)] string Params);
    }
}
