/*
 * Declares a dual COM interface through which the caller configures and drives a proxy. EIPort and
 * EITimeOut are read-write ints. Setup and device lists go in as XML strings and return a bool.
 * Fields are set one at a time or converted to XML, and SendCommand returns a reply as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    [ComVisible(true), Guid("5C7E9C86-3033-4882-A167-74FA54A6F519"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IProxy
    {
        /// <summary>
        /// Getter and setter share DispId 0xc9, as COM property pairs do. Late-bound callers tell
        /// them apart by invoke kind, not by id.
        /// </summary>
        [DispId(0xc9)]
        int EIPort { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [DispId(0xca)]
        int EITimeOut { [DispId(0xca), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0xca), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The bool return crosses as VARIANT_BOOL by default in COM interop, and any nonzero value
        /// comes back as true.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadSetup([In, MarshalAs(UnmanagedType.BStr)] string XmlParams);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)]
        void TransFieldsToXml([In, MarshalAs(UnmanagedType.BStr)] string Trans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void CustomerFieldsToXml();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In] bool LoadSetup);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)]
        void SetDocRequest([In, MarshalAs(UnmanagedType.BStr)] string xmlString);
        /// <summary>
        /// Value is marshalled as a VARIANT, so a .NET int, double, string or bool passed here
        /// reaches the COM side with the matching variant type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd0), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void setField([In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        bool LoadDevices([In, MarshalAs(UnmanagedType.BStr)] string XmlParams);
        /// <summary>
        /// This is the only member of this interface without a TypeLibFunc attribute. Its DispId
        /// 210 is 0xd2, the id after LoadDevices' 0xd1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        void FSATransFieldsToXML([In, MarshalAs(UnmanagedType.BStr)] string Trans);
    }
}
