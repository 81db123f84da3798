/*
 * Wraps a COM component that holds the merchant and store details for receipts, plus three on/off
 * options. Every member is an extern stub, so each get, set or call goes straight to the COM
 * object and no managed state is kept here. Strings cross as BSTRs and the flags as plain bools.
 * Clear and populate are the only methods, and what they change is decided inside the component.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new ReceiptFieldsClass()` ask COM for the object registered
    /// under that class ID, so construction fails with a COMException on a machine where the
    /// component isn't registered. ClassInterfaceType.None means no class interface of its own is
    /// exposed, only the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B8F8D867-110E-4C1E-BA76-11850405115B"), ComImport, ComVisible(true)]
    public class ReceiptFieldsClass : IReceiptFields, ReceiptFields
    {
        /// <summary>
        /// The getter and setter share DispId 201 and are told apart by the invoke kind (property
        /// get or put), so a late-bound caller reaches both through the one ID.
        /// </summary>
        [DispId(201)]
        public virtual extern string LicenseName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(202)]
        public virtual extern string MerchantNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(203)]
        public virtual extern string StoreName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The two address lines are separate properties with their own DispIds, so each must be
        /// set on its own; setting one leaves the other as the component holds it.
        /// </summary>
        [DispId(204)]
        public virtual extern string StoreAddress1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(205)]
        public virtual extern string StoreAddress2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(206)]
        public virtual extern string CityStateZip
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(207)]
        public virtual extern string StorePhone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Footer1 to Footer3 follow the same pattern as the store fields, each a separate BSTR
        /// property with a consecutive DispId from 208 to 210.
        /// </summary>
        [DispId(208)]
        public virtual extern string Footer1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(209)]
        public virtual extern string Footer2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(210)]
        public virtual extern string Footer3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The tip, fee and level-2 options are plain bool properties; the setter only hands the
        /// value over, and any effect of the flag takes place inside the component.
        /// </summary>
        [DispId(211)]
        public virtual extern bool UseTips
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
            [param: In]
            set;
        }
        [DispId(212)]
        public virtual extern bool UseFees
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
            [param: In]
            set;
        }
        [DispId(213)]
        public virtual extern bool UseLevel2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
            [param: In]
            set;
        }
        /// <summary>
        /// Clear takes and returns nothing; whatever it resets is done by the component, and this
        /// class has no fields of its own to reset.
        /// </summary>
        [DispId(214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Hidden from type-library browsers but still callable here; Param1 is passed as a raw
        /// IUnknown, so any COM object is accepted at compile time and only the component decides
        /// whether it can use it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
        public virtual extern void populate([MarshalAs(UnmanagedType.IUnknown), In] object Param1);
    }
}
