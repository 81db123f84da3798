/*
 * Declares a dual COM interface whose calls all go to an external logging object. The caller first
 * passes an EasyIntegrator with SetEI, then sends text lines as BSTRs and switches logging with
 * isActive. Every member is implemented on the COM side, not in .NET code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    [ComVisible(true), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("F2AF36BD-FEDC-41A0-9A41-27A01250AABC")]
    [ComImport]
    public interface ILog
    {
        /// <summary>
        /// The interface has no InterfaceType attribute, so it is dual. Early-bound calls use
        /// vtable slots in declaration order, so inserting or reordering members breaks callers.
        /// Late-bound callers use the DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xc9)]
        void SetEI([In, MarshalAs(UnmanagedType.Interface)] EasyIntegrator EI);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xca)]
        void writeLog([In, MarshalAs(UnmanagedType.BStr)] string line);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcb)]
        void writeException([In] ref stdole.EXCEPINFO Param1);
        [DispId(0xcc)]
        bool isActive { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd)]
        void writeLogRequest([In, MarshalAs(UnmanagedType.BStr)] string line);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce)]
        void writeLogReply([In, MarshalAs(UnmanagedType.BStr)] string line);
    }
}
