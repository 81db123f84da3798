/*
 * Declares a dual COM interface for signature handling whose calls go to a native component
 * identified by the interface GUID, so no managed code runs behind these members. Callers reach it
 * either through the vtable, where slot order follows declaration order, or through IDispatch by
 * DispId.
 */
namespace jalvafen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and FDual, member order must match the native vtable:
    /// inserting or reordering members shifts every later slot and misroutes early-bound calls,
    /// while DispId-based late-bound calls are unaffected.
    /// </summary>
    [ComImport, Guid("E92E60C8-F433-458A-9A52-79F465F7DDA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComVisible(true)]
    public interface IUtilities
    {
        /// <summary>
        /// Each string argument here and below crosses as a BSTR because of
        /// MarshalAs(UnmanagedType.BStr).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void ShowSignature([In, MarshalAs(UnmanagedType.BStr)] string Signature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool SaveSignatureAsBMP([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool SaveSignatureAsJPG([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Hash();
        /// <summary>
        /// Getter and setter share DispId 0xcd; IDispatch tells them apart by invoke kind (property
        /// get versus property put), not by number.
        /// </summary>
        [DispId(0xcd)]
        int SignatureReduction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        /// <summary>
        /// FHidden only keeps these accessors out of type-library browsers; they stay in the vtable
        /// and keep their DispIds.
        /// </summary>
        [DispId(0xce)]
        bool signatureAccepted { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0xcf)]
        bool SignatureCanceled { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        bool requestAgain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// Declared last, so it occupies the final vtable slot; any new member must be appended
        /// after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        bool SaveSignatureAsPCL([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
