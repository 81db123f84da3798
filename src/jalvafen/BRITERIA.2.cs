/*
 * Declares managed bindings to COM objects of a card-payment component, so .NET code can call them
 * without a separate interop assembly. Every member is an extern or InternalCall stub with no
 * managed body: the runtime forwards each call to the native object and marshals strings as BSTRs.
 * The proxy takes setup and device XML, builds request XML from transaction and customer fields
 * and sends commands. The multi-transaction object collects port and amount pairs, stores results
 * per port and reports totals. All state lives inside the COM objects, not in these declarations.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 4160 is 0x1040, which is FDispatchable with FDual. With no InterfaceType
    /// attribute the runtime treats the interface as dual, so the declaration order of the members
    /// fixes the vtable slots and must not be changed.
    /// </summary>
    [ComImport, ComVisible(true), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E92E60C8-F433-458A-9A52-79F465F7DDA2")]
    public interface IUtilities
    {
        /// <summary>
        /// There is no return value, so a failed display is not reported through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void ShowSignature([In, MarshalAs(UnmanagedType.BStr)] string Signature);
        /// <summary>
        /// The bool comes back from the component; a false result is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool SaveSignatureAsBMP([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool SaveSignatureAsJPG([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides the member from type-library browsers but still
        /// lets code call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Hash();
        /// <summary>
        /// The getter and setter share one DispId; IDispatch tells a read from a write by its
        /// invoke flags, not by a separate id.
        /// </summary>
        [DispId(0xcd)]
        int SignatureReduction { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xce)]
        bool signatureAccepted { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcf)]
        bool SignatureCanceled { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd0)]
        bool requestAgain { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This member has the highest DispId and is declared last, so it sits in the final vtable
        /// slot; new members belong after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        bool SaveSignatureAsPCL([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and calls
    /// reach the object only through the listed interfaces. Calling new on this class asks COM to
    /// create the class registered under this Guid, and it throws COMException if that class is not
    /// registered.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("7D913F91-6794-4802-8294-CB4E7CBA4C52"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class LogClass : ILog, Log
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void SetEI([In, MarshalAs(UnmanagedType.Interface)] EasyIntegrator EI);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xca)]
        public virtual extern void writeLog([In, MarshalAs(UnmanagedType.BStr)] string line);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void writeException([In] ref stdole.EXCEPINFO Param1);
        /// <summary>
        /// TypeLibFunc 0x441 combines restricted, hidden and non-browsable.
        /// </summary>
        [DispId(0xcc)]
        public virtual extern bool isActive { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcd)]
        public virtual extern void writeLogRequest([In, MarshalAs(UnmanagedType.BStr)] string line);
        [DispId(0xce), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void writeLogReply([In, MarshalAs(UnmanagedType.BStr)] string line);
    }
    
    /// <summary>
    /// TypeLibType 2 is FCanCreate only, so unlike the log and proxy classes this class is not
    /// hidden.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2BA32F33-6221-46B2-AAC0-B9EC2546300F"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class MultiTransClass : IMultiTrans, MultiTrans
    {
        /// <summary>
        /// The Port string given here is the same kind of key that GetResults, GetFeeResults,
        /// SetResults and setResultsTimeout take, so results are looked up by the string passed in
        /// this call.
        /// </summary>
        [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTransaction([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double Amount);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResultsFields GetResults([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(0xcc)]
        public virtual extern double AmountCreditFee { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcf)]
        public virtual extern int TransactionCount { [DispId(0xcf), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Port and Amount are out parameters that the component fills; TransactionCount gives the
        /// count to read by Index.
        /// </summary>
        [DispId(0xd0), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTransParams([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Port, out double Amount);
        [DispId(0xd1)]
        public virtual extern double Amount { [DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 210 is 0xd2 written in decimal. Results is marshalled as IUnknown, so any COM
        /// object can be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void SetResults([In, MarshalAs(UnmanagedType.BStr)] string Port, [In, MarshalAs(UnmanagedType.IUnknown)] object Results);
        [DispId(0xd3)]
        public virtual extern double AmountDebitFee { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void Clear();
        /// <summary>
        /// The component returns a SAFEARRAY of VT_I4 as a System.Array, which the caller must cast
        /// to int elements.
        /// </summary>
        [DispId(0xce), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowResults([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array Param);
        [DispId(0xd4)]
        public virtual extern double AmountProcessed { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd5)]
        public virtual extern double AmountFeeProcessed { [DispId(0xd5), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The double parameter has the same name as the AmountProcessed property but is a separate
        /// input value.
        /// </summary>
        [DispId(0xd6), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setResultsTimeout([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double AmountProcessed);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResultsFields GetFeeResults([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(0xd7)]
        public virtual extern double AmountApproved { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd8)]
        public virtual extern double AmountFeeApproved { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; }
        [DispId(0xd9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearTrans();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void logIt();
    }
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("393B1DFA-6608-487A-92A2-29079893D054"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ProxyClass : IProxy, Proxy
    {
        /// <summary>
        /// Both the getter and the setter carry the restricted, hidden and non-browsable flags.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern int EIPort { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        [DispId(0xca)]
        public virtual extern int EITimeOut { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcb), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSetup([In, MarshalAs(UnmanagedType.BStr)] string XmlParams);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransFieldsToXml([In, MarshalAs(UnmanagedType.BStr)] string Trans);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CustomerFieldsToXml();
        /// <summary>
        /// The bool parameter shares its name with the LoadSetup method but is only a plain input
        /// flag; the reply comes back as a BSTR converted to a string.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In] bool LoadSetup);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDocRequest([In, MarshalAs(UnmanagedType.BStr)] string xmlString);
        /// <summary>
        /// UnmanagedType.Struct marshals Value as a VARIANT, so a string or a boxed number is
        /// converted to the matching VARIANT type.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void setField([In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDevices([In, MarshalAs(UnmanagedType.BStr)] string XmlParams);
        /// <summary>
        /// DispId 210 is 0xd2 written in decimal. Unlike its siblings this member has no
        /// TypeLibFunc flags, so it is not marked hidden or restricted.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FSATransFieldsToXML([In, MarshalAs(UnmanagedType.BStr)] string Trans);
    }
}
