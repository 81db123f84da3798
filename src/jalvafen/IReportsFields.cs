/*
 * Declares a dual COM interface for batch and history reports. IncludeOpenBatchInHistory,
 * DateTimeStart, DateTimeEnd and ReportFileName are read-write properties. The report methods take
 * no arguments, so the only inputs this interface gives them are those properties on the same
 * object. ReportData is a read-write string, and the two file methods return a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    [ComVisible(true), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("C17B339B-F98E-44B1-A21D-2FF51605EE1C")]
    public interface IReportsFields
    {
        /// <summary>
        /// TypeLibFunc 0x40 marks both accessors hidden in type browsers. They remain callable
        /// through the vtable and by DispId.
        /// </summary>
        [DispId(0xc9)]
        bool IncludeOpenBatchInHistory { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Both dates are plain BSTRs. The interface fixes no format, so the text layout is
        /// whatever the COM object accepts.
        /// </summary>
        [DispId(0xcb)]
        string DateTimeStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xcc)]
        string DateTimeEnd { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x440 adds the non-browsable flag to the hidden flag, so property browsers also skip
        /// ReportData.
        /// </summary>
        [DispId(0xcd)]
        string ReportData { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Clear carries no TypeLibFunc attribute, so unlike the report methods below it is not
        /// hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)]
        void Clear();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReportOpenBatch();
        [DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReportHistory();
        /// <summary>
        /// ReportFileName uses DispId 0xca but is declared after methods with ids 0xcf to 0xd1. Its
        /// vtable slot follows declaration order, so moving it changes early-bound calls even
        /// though the DispId stays the same.
        /// </summary>
        [DispId(0xca)]
        string ReportFileName { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both file methods return VARIANT_BOOL, which the marshaller turns into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce)]
        bool ReportTransactionsToFile();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ReportOpenBatchToFile();
    }
}
