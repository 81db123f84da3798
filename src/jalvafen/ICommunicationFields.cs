/*
 * Declares the managed view of a COM object that stores connection settings, so .NET code can read
 * and write them through that object's own implementation; nothing here holds state. Each
 * property's getter and setter share one DispId, so late-bound callers reach both by the same
 * number, while early-bound calls go through the interface's method slots. Strings cross the
 * boundary as BSTRs and the setup document as an IUnknown pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace jalvafen
{
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF74657E-1B20-490E-90AE-FF403F50A11F")]
    [ComImport]
    public interface ICommunicationFields
    {
        [DispId(201)]
        string ServerID { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(202)]
        string MachineNameIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The declaration puts no bound on the port value, so any range check has to happen on the
        /// caller's side or in the COM object.
        /// </summary>
        [DispId(203)]
        int Port { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }

        [DispId(205)]
        int TimeToWait { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In] set; }

        /// <summary>
        /// Clear carries DispId 207 yet sits between 205 and 204, because the vtable follows
        /// declaration order rather than DispId order; sorting these members by DispId would break
        /// early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Clear();

        /// <summary>
        /// TypeLibFunc 1024 marks the property as nonbrowsable, which hides it from property
        /// browsers but still lets code call it normally.
        /// </summary>
        [DispId(204)]
        string UserName { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(206)]
        string UserPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags; through this interface the
        /// members still bind normally from .NET.
        /// </summary>
        [DispId(208)]
        string GiftServer { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(209)]
        string GiftServerPassword { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(210)]
        string GiftPrimaryURL { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(211)]
        string GiftSecondaryURL { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(212)]
        bool InTestMode { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(212)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(212)] [param: In] set; }

        [DispId(213)]
        bool IsMultiLocation { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(213)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(213)] [param: In] set; }

        [DispId(214)]
        string MultiLocationUserName { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(214)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(214)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(215)]
        string MultiLocationPassword { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The argument is passed as an IUnknown interface pointer rather than a variant; a managed
        /// object passed here reaches the COM side through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetParams([MarshalAs(UnmanagedType.IUnknown), In] object setupDoc);

        [DispId(217)]
        bool inFailover { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(217)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(217)] [param: In] set; }

        [DispId(218)]
        bool inGiftFailover { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(218)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(218)] [param: In] set; }

        /// <summary>
        /// The returned BSTR becomes a managed string, and its value comes from the COM object;
        /// nothing in this declaration ties it to the primary or secondary URL properties.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getGiftUrl();

        [DispId(221)]
        int EmvPort { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(221)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(221)] [param: In] set; }

        /// <summary>
        /// Like TimeToWait, this timeout is a plain int whose unit is not fixed by the declaration.
        /// </summary>
        [DispId(223)]
        int EITimeOut { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(223)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(223)] [param: In] set; }

        [DispId(224)]
        int EIPort { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(224)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(224)] [param: In] set; }
    }
}
