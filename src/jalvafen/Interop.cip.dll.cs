/*
 * Lets managed code call a COM signature component. Creating UtilitiesClass creates the registered
 * COM object, and the runtime forwards each extern member to that object through the IUtilities
 * and Utilities interfaces. Strings cross the boundary as BSTRs. The methods take a signature
 * string to show or save. The properties read or set state that is held in the component.
 */
namespace jalvafen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new UtilitiesClass() create the COM class that has this
    /// CLSID, so construction fails if that class is not registered on the machine.
    /// </summary>
    [ComImport()]
    [Guid("0AE52AAC-EC94-4B24-BFD6-03E7B5F00392")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class UtilitiesClass : IUtilities, Utilities
    {
        /// <summary>
        /// InternalCall externs have no managed body, and DispId gives the dispatch member id,
        /// which must match the component's own numbering.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowSignature([In(), MarshalAs(UnmanagedType.BStr)] string Signature);

        /// <summary>
        /// The component writes the file and returns the success flag; no managed code touches
        /// FileName.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveSignatureAsBMP([In(), MarshalAs(UnmanagedType.BStr)] string Signature, [In(), MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveSignatureAsJPG([In(), MarshalAs(UnmanagedType.BStr)] string Signature, [In(), MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// It takes no argument, so the result depends only on state held inside the component.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Hash();

        /// <summary>
        /// The getter and setter share DispId 205, forming one COM property, and no range check is
        /// done on the managed side.
        /// </summary>
        [DispId(205)]
        public virtual extern int SignatureReduction
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like the next two flags, reads and writes go straight to the component, so a read shows
        /// its state at the moment of the call.
        /// </summary>
        [DispId(206)]
        public virtual extern bool signatureAccepted
        {
            [DispId(206)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(206)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(207)]
        public virtual extern bool SignatureCanceled
        {
            [DispId(207)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(208)]
        public virtual extern bool requestAgain
        {
            [DispId(208)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// It takes the same arguments as the BMP and JPG saves but uses the next free DispId, 209.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveSignatureAsPCL([In(), MarshalAs(UnmanagedType.BStr)] string Signature, [In(), MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
