/*
 * Declares managed views of three COM objects from the payment engine so the tool can read and
 * write their fields through COM interop: a creatable class holding a title, a message, four
 * button captions and an integer result, an interface for the server certificate, and an interface
 * holding per-card-type batch totals. No member has a managed body, because the runtime routes
 * every get, set and call to the COM object. That makes the dispatch ids, member order and
 * marshaling attributes here the entire contract, and they must match the engine's type library.
 * Text crosses as BSTRs, bool values as VARIANT_BOOL and amounts as doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
namespace jalvafen
{
    /// <summary>
    /// ComImport with a Guid makes `new FormFieldsClass()` create the COM object through its
    /// registered class id instead of a managed instance, so construction throws a COMException if
    /// the engine's component is not registered. ClassInterfaceType.None means no class interface
    /// is generated for it.
    /// </summary>
    [ ComImport]
    [ Guid("7879FD60-69EF-4494-84EA-ADF12070EB4A") ]
    [ TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None) ]
    [ ComVisible(true) ]
    public class FormFieldsClass : IFormFields, FormFields
    {
        // Fields

        [ DispId( 201) ]
        public virtual extern string Title
        { 
            // The extern accessor has no body; InternalCall with MethodCodeType.Runtime has the
            // CLR supply one that forwards to the COM object, and the marshaler turns the returned
            // BSTR into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]

            [ DispId( 201) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get; 
            // The setter converts the managed string into a BSTR for the call. Each accessor
            // repeats its property's dispatch id, and the two must stay equal or get and set reach
            // different engine fields.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]

            [ DispId( 201) ] 
            [ param: In, MarshalAs(UnmanagedType.BStr) ]
            set;
            
        }

        [ DispId( 202) ]
        public virtual extern string Message
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 202) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 202) ] 
            [ param: In, MarshalAs(UnmanagedType.BStr) ]
            set;
            
        }

        /// <summary>
        /// The four button captions use consecutive ids 203 through 206. Changing an id, not a
        /// name, is what breaks the mapping to the engine's field.
        /// </summary>
        [ DispId( 203) ]
        public virtual extern string Button1Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 203) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 203)]
            [ param: In, MarshalAs(UnmanagedType.BStr) ]
            set;

        }

        [ DispId( 204)] 
        public virtual extern string Button2Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 204) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 204)]
            [ param: In, MarshalAs(UnmanagedType.BStr) ]
            set;

        }

        [ DispId( 205) ]
        public virtual extern string Button3Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 205) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 205)]
            [ param: In, MarshalAs(UnmanagedType.BStr) ]
            set;

        }

        [ DispId( 206) ]
        public virtual extern string Button4Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 206) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
           

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime) ]
            [ DispId( 206)]
            [ param: In, MarshalAs(UnmanagedType.BStr) ]
            set;
 
        }

        /// <summary>
        /// Result has no MarshalAs, so it crosses as a plain 32-bit integer; this declaration does
        /// not define which values it takes.
        /// </summary>
        [ DispId( 207) ]
        public virtual extern int Result
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [ DispId( 207) ]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [ DispId( 207)] 
            [ param: In ]
            set;
            

        }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime) ]
        [ DispId( 208) ]
        public virtual extern void Clear();

    }



    /// <summary>
    /// ICertificateFields has no InterfaceType attribute, so interop treats it as dual. Early-bound
    /// calls use vtable slots in declaration order and late-bound calls use the DispIds, so members
    /// must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("7D1E9365-CDF1-49DB-BB52-9703D9668B76"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComVisible(true)]
    public interface ICertificateFields
    {
        /// <summary>
        /// The bool properties carry no MarshalAs, so under COM interface defaults they travel as
        /// VARIANT_BOOL. TypeLibFunc only records type-library function flags and does not change
        /// how the call is made.
        /// </summary>
        [DispId(0xc9)]
        bool CertificateInMemory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xc9)]
            [param: In]
            set;
        }

        [DispId(0xca)]
        bool BlockCertificateAcceptance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xca)]
            [param: In]
            set;
        }

        /// <summary>
        /// The certificate string goes in and comes out of ids 0xcb to 0xcd as a BSTR, with no
        /// check on this side. Because PreserveSig is not set, a failure HRESULT from the engine
        /// surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcb)]
        void SetServerCertificateAsHex([In,MarshalAs(UnmanagedType.BStr)] string Param1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void ClearServerCertificate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServerCertificateAsHex();

        /// <summary>
        /// Register is the only method in this interface without a TypeLibFunc flag. Its bool is
        /// the call's return value after HRESULT translation, with a failure raised as an exception
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce)]
        bool Register();
    }


    /// <summary>
    /// Dispatch ids here run downward in declaration order, while Clear takes 0xca and populate
    /// takes 0xd5, so ids cannot be derived from position. Vtable slots follow declaration order
    /// because the interface is dual by default, so edits must keep both the ids and the order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13063493-130F-41F7-8581-5947B152463F"), ComVisible(true)]
    public interface ICloseBatchFields
    {
        /// <summary>
        /// The gift ids are 0xd4 = 212, 0xd3 = 211 and, written in decimal, 210. Despite the mixed
        /// notation the three stay consecutive, and each card type has one int count and two double
        /// amounts.
        /// </summary>
        [DispId(0xd4)]
        int GiftCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd4)]
            [param: In]
            set;
        }

        [DispId(0xd3)]
        double GiftSettled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd3)]
            [param: In]
            set;
        }

        [DispId(210)]
        double GiftSubmitted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
            [param: In]
            set;
        }

        [DispId(0xd1)]
        int DebitCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd1)]
            [param: In]
            set;
        }

        [DispId(0xd0)]
        double DebitSettled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd0)]
            [param: In]
            set;
        }

        [DispId(0xcf)]
        double DebitSubmitted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)]
            [param: In]
            set;
        }

        /// <summary>
        /// DebitResultMessage and CreditResultMessage are the only string fields in the batch
        /// totals, passed as BSTRs; this interface declares no result message for gift cards.
        /// </summary>
        [DispId(0xce)]
        string DebitResultMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xce)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0xcd)]
        int CreditCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcd)]
            [param: In]
            set;
        }

        [DispId(0xcc)]
        double CreditSettled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcc)]
            [param: In]
            set;
        }

        [DispId(0xcb)]
        double CreditSubmitted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcb)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreditResultMessage takes 0xc9, the lowest id, yet it is declared last among the
        /// properties, so its vtable slot comes just before Clear.
        /// </summary>
        [DispId(0xc9)]
        string CreditResultMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xc9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Clear's id 0xca falls between CreditResultMessage and CreditSubmitted, but its vtable
        /// slot follows every property because it is declared after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xca)]
        void Clear();

        /// <summary>
        /// populate passes its single string unchanged as a BSTR; this declaration sets no format
        /// for Params and leaves any parsing to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd5)]
        void populate([In, MarshalAs(UnmanagedType.BStr)] string Params);
    }
}
