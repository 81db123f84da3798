/*
 * Declares a dual COM interface that holds receipt values as read-write properties: ten BSTR text
 * fields and three bool switches, plus Clear and populate. A caller sets the fields one by one
 * through the setters, or passes another COM object to populate, and reads them back through the
 * getters. Unlike ILog, IMultiTrans and IProxy, it carries no FHidden type flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    /// <summary>
    /// The GUID is what QueryInterface is asked for. Changing it makes a cast of the COM object to
    /// IReceiptFields fail with InvalidCastException.
    /// </summary>
    [Guid("EF4182CD-71EC-4903-8445-C1249F3E9E88"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, ComVisible(true)]
    public interface IReceiptFields
    {
        /// <summary>
        /// Getter and setter both marshal as BSTR. On get, the marshaller copies the returned BSTR
        /// into a managed string and frees it. On set, it allocates a new BSTR from the managed
        /// string for the call.
        /// </summary>
        [DispId(0xc9)]
        string LicenseName { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xca)]
        string MerchantNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xca)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xca)] set; }
        [DispId(0xcb)]
        string StoreName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        [DispId(0xcc)]
        string StoreAddress1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xcd)]
        string StoreAddress2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// City, state and zip travel as one combined string, not as three separate fields.
        /// </summary>
        [DispId(0xce)]
        string CityStateZip { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xcf)]
        string StorePhone { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)] get; [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xd0)]
        string Footer1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xd1)]
        string Footer2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 210 is decimal for 0xd2. This keeps the ids on this interface contiguous from
        /// 0xc9 through 0xd7.
        /// </summary>
        [DispId(210)]
        string Footer3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Like the other two bool properties, this crosses as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0xd3)]
        bool UseTips { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xd4)]
        bool UseFees { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd4)] [param: In] set; }
        [DispId(0xd5)]
        bool UseLevel2 { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd5)] [param: In] set; }
        /// <summary>
        /// Clear has no TypeLibFunc attribute, while populate carries 0x40, the hidden flag, so
        /// type browsers list only Clear.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void populate([MarshalAs(UnmanagedType.IUnknown), In] object Param1);
    }
}
