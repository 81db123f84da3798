/*
 * Declares a managed wrapper for a COM class identified by the Guid below, so managed code can
 * create the object with new and read or write its transaction fields through it. Each property
 * and method is an extern InternalCall member with no managed body: the runtime forwards every
 * call to the underlying COM object, and the values live in that object rather than in managed
 * fields. Strings cross the boundary as BSTRs and come back as new managed strings, while doubles
 * and ints pass by value. Callers set fields and may call Clear, ClearSensitiveFields, Validate or
 * clone, whose effects are decided by the COM server.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes new TransFieldsClass() ask COM to create an instance of the class whose
    /// CLSID is this Guid, so the class must be registered on the machine or construction throws.
    /// ClassInterfaceType.None means no class interface is generated, and callers reach the members
    /// through ITransFields and TransFields. FCanCreate marks the coclass as creatable in the type
    /// library.
    /// </summary>
    [ComImport()]
    [Guid("D129CD23-FE56-48A6-85A7-7F079E9D6043")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComVisible(true)]
    public class TransFieldsClass : ITransFields, TransFields
    {
        
        /// <summary>
        /// DispId 201 is the number late-bound IDispatch callers use to find this property, so the
        /// getter and setter both carry it, and changing it breaks callers that bind by number.
        /// BStr marshalling turns the managed string into a COM BSTR on set and back into a new
        /// managed string on get.
        /// </summary>
        [DispId(201)]
        public virtual extern string AccountData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Doubles need no MarshalAs because they pass as 8-byte floating-point values, and In on
        /// the setter means the value only flows into the COM object.
        /// </summary>
        [DispId(202)]
        public virtual extern double AmountTotal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }

        [DispId(203)]
        public virtual extern string Cashier { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(204)]
        public virtual extern string ApprovalNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(205)]
        public virtual extern string TransactionReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(206)]
        public virtual extern string AccountExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// The DispIds skip 207 here; it is declared further down with AmountFee, so the numbers,
        /// not the declaration order, tie each member to its dispatch slot.
        /// </summary>
        [DispId(208)]
        public virtual extern string BillingStreetAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(209)]
        public virtual extern string BillingZip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(210)]
        public virtual extern string CVVNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(211)]
        public virtual extern string Level2CustomerCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(211)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(211)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(212)]
        public virtual extern string Level2OrderNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(212)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(212)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(213)]
        public virtual extern double Level2Tax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(213)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(213)] [param: In] set; }

        [DispId(214)]
        public virtual extern double AmountTip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(214)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(214)] [param: In] set; }

        /// <summary>
        /// DispId 215 is skipped here and declared further down with CashBack.
        /// </summary>
        [DispId(216)]
        public virtual extern string PinpadNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(216)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(216)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(217)]
        public virtual extern string PinpadBlock { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(217)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(217)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(218)]
        public virtual extern string SMID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(218)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(218)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Clear has no managed body and takes no arguments; the call goes straight to the COM
        /// object, which alone decides which fields it resets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void Clear();

        /// <summary>
        /// The numbering continues after Clear at 220 because methods and properties share one
        /// DispId space, so no two members may use the same number.
        /// </summary>
        [DispId(220)]
        public virtual extern string UniqueTransRef { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(220)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(220)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// AmountFee fills the 207 left open between AccountExpirationDate and
        /// BillingStreetAddress; keeping it at 207 keeps late-bound callers working even though it
        /// is declared out of order.
        /// </summary>
        [DispId(207)]
        public virtual extern double AmountFee { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] [param: In] set; }

        /// <summary>
        /// CashBack fills the 215 left open between AmountTip and PinpadNumber, declared out of
        /// order like AmountFee.
        /// </summary>
        [DispId(215)]
        public virtual extern double CashBack { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(215)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(215)] [param: In] set; }

        /// <summary>
        /// From here most members carry FRestricted and FHidden, which tell type-library browsers
        /// and scripting hosts to hide them and keep them from macro languages; managed code can
        /// still call them through this class.
        /// </summary>
        [DispId(221)]
        public virtual extern string BillingName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(221)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(221)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(222)]
        public virtual extern string Routing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(222)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(222)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// The getter lists TypeLibFunc before DispId; attribute order has no effect in C#, so
        /// these mixed orderings all mean the same thing.
        /// </summary>
        [DispId(223)]
        public virtual extern string DriversLicense { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(223)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(223)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(224)]
        public virtual extern string DriversLicenseState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(224)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(224)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(225)]
        public virtual extern string ACHType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(225)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(225)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(226)]
        public virtual extern string Checknumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(226)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(226)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(227)]
        public virtual extern string Phone { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(227)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(227)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Hidden and restricted like the fields around it; as with Clear, which fields it empties
        /// is decided by the COM server, not by anything here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(228)]
        public virtual extern void ClearSensitiveFields();

        /// <summary>
        /// Unlike the neighbouring hidden members, ACHFormat carries no TypeLibFunc flags, so it
        /// stays visible in type-library browsers.
        /// </summary>
        [DispId(229)]
        public virtual extern string ACHFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(229)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(229)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Validate returns nothing; a failure HRESULT from the server is turned by the runtime
        /// into an exception, so callers detect rejected data by catching rather than by checking a
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void Validate();

        /// <summary>
        /// Lower-case names such as devices, clone and originalAmount are the exact spellings
        /// managed callers must use, since C# binding is case-sensitive.
        /// </summary>
        [DispId(231)]
        public virtual extern string devices { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(231)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(231)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// The result is marshalled as an interface pointer and reaches the caller through a
        /// runtime-callable wrapper; whether it is a new object and which fields it carries over is
        /// decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransFields clone();

        [DispId(233)]
        public virtual extern double originalAmount { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(233)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(233)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// SignatureReduction is the only int member and passes as a 32-bit value with no
        /// conversion.
        /// </summary>
        [DispId(234)]
        public virtual extern int SignatureReduction { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(234)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(234)] [param: In] set; }

        [DispId(235)]
        public virtual extern string Text { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [DispId(235)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(235)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(236)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(236)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(236)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// FNonBrowsable also hides FromDate from property browsers. The date travels as a plain
        /// string, so its format is whatever the COM server expects and no parsing happens here.
        /// </summary>
        [DispId(237)]
        public virtual extern string FromDate { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [DispId(237)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(237)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// ToDate pairs with FromDate and carries the same flags; 238 is the highest DispId in the
        /// class, so any new member needs a number not already used between 201 and 238.
        /// </summary>
        [DispId(238)]
        public virtual extern string ToDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(238)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(238)] [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
