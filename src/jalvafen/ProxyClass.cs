/*
 * Declares a hidden but creatable COM class whose members are implemented by a native component
 * registered under the class GUID. XML text goes in through LoadSetup and LoadDevices, which
 * return bool, and through the string-taking ToXml methods and SetDocRequest. Single values go in
 * through setField as VARIANTs, and SendCommand returns a BSTR. EIPort and EITimeOut are
 * read-write integer properties, each using one DispId for get and set.
 */
namespace jalvafen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("393B1DFA-6608-487A-92A2-29079893D054"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComVisible(true)]
    public class ProxyClass : IProxy, Proxy
    {
        /// <summary>
        /// Both accessors add FNonBrowsable to the restricted and hidden flags, so object browsers
        /// omit them, while their vtable entries and DispIds 0xc9 and 0xca stay in place.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern int EIPort { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xca)]
        public virtual extern int EITimeOut { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xca)] [param: In] set; }
        [DispId(0xcb), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSetup([In, MarshalAs(UnmanagedType.BStr)] string XmlParams);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void TransFieldsToXml([In, MarshalAs(UnmanagedType.BStr)] string Trans);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CustomerFieldsToXml();
        /// <summary>
        /// The bool parameter is named LoadSetup like the method at DispId 0xcb, but it is a plain
        /// value passed in, not a call to that method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In] bool LoadSetup);
        [DispId(0xcf), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDocRequest([In, MarshalAs(UnmanagedType.BStr)] string xmlString);
        /// <summary>
        /// UnmanagedType.Struct marshals Value as a VARIANT, so a managed int, double, string or
        /// bool is converted to the matching VARIANT type before the native call, and a null Value
        /// becomes VT_EMPTY.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void setField([In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool LoadDevices([In, MarshalAs(UnmanagedType.BStr)] string XmlParams);
        /// <summary>
        /// This is the one member in the class without TypeLibFunc flags, so unlike its siblings it
        /// is neither restricted nor hidden.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FSATransFieldsToXML([In, MarshalAs(UnmanagedType.BStr)] string Trans);
    }
}
