/*
 * Wraps a COM component that runs open-batch and transaction-history reports. A caller sets the
 * date range, the history flag and the file name as properties, then calls one of the report
 * methods. Every member is an extern stub forwarded to the COM object, so the range strings and
 * flags are stored only by the component. The file variants return the component's bool result,
 * while the other report methods return nothing.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the receipt wrapper, constructing this class creates the COM object registered under
    /// this Guid, and construction fails with a COMException if no such object is registered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComVisible(true), Guid("496B01F8-EB00-41E0-9FE7-7A5FD49A47AD"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ReportsFieldsClass : IReportsFields, ReportsFields
    {
        /// <summary>
        /// Both accessors are hidden from type-library browsers but stay callable from managed code
        /// like any other member.
        /// </summary>
        [DispId(201)]
        public virtual extern bool IncludeOpenBatchInHistory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(201)]
            get;
            [DispId(201), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The range is passed as text with no parsing or checks on the managed side, so an empty,
        /// malformed or reversed range reaches the component unchanged.
        /// </summary>
        [DispId(203)]
        public virtual extern string DateTimeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(204)]
        public virtual extern string DateTimeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Marked both hidden and non-browsable, so it is left out of type-library listings, yet it
        /// can still be read and written through DispId 205.
        /// </summary>
        [DispId(205)]
        public virtual extern string ReportData
        {
            [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Returns nothing, so the only failure a caller can see is an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ReportOpenBatch();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
        public virtual extern void ReportHistory();
        /// <summary>
        /// Declared after the methods yet carrying DispId 202; late-bound callers find members by
        /// DispId, not by their position in this class.
        /// </summary>
        [DispId(202)]
        public virtual extern string ReportFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Unlike the screen reports, both file reports return the component's bool, so a caller
        /// must check it to learn the outcome.
        /// </summary>
        [DispId(206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReportTransactionsToFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern bool ReportOpenBatchToFile();
    }
}
