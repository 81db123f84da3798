/*
 * Declares a creatable COM class whose logging members are implemented by a native component
 * registered under the class GUID, so the extern methods and accessors have no managed bodies.
 * Clients reach these members through the interfaces the class lists.
 */
namespace jalvafen
{
    using stdole;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets clients instantiate the coclass directly, FHidden keeps it out of browsers,
    /// and ClassInterfaceType.None means no automatic class interface is generated, so only the
    /// implemented interfaces define what callers see.
    /// </summary>
    [Guid("7D913F91-6794-4802-8294-CB4E7CBA4C52"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComVisible(true)]
    public class LogClass : ILog, Log
    {
        /// <summary>
        /// The EasyIntegrator argument is marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void SetEI([In, MarshalAs(UnmanagedType.Interface)] EasyIntegrator EI);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void writeLog([In, MarshalAs(UnmanagedType.BStr)] string line);
        /// <summary>
        /// EXCEPINFO is the standard OLE exception record from stdole; passing it by ref sends a
        /// pointer to the caller's structure rather than a copy.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void writeException([In] ref stdole.EXCEPINFO Param1);
        /// <summary>
        /// TypeLibFunc adds the non-browsable flag to the hidden and restricted bits used
        /// elsewhere in this class.
        /// </summary>
        [DispId(0xcc)]
        public virtual extern bool isActive { [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Managed signatures of writeLogRequest and writeLogReply match writeLog, so only DispIds
        /// 0xca, 0xcd and 0xce tell the three entries apart.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void writeLogRequest([In, MarshalAs(UnmanagedType.BStr)] string line);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern void writeLogReply([In, MarshalAs(UnmanagedType.BStr)] string line);
    }
}
