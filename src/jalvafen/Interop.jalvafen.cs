/*
 * Declares a managed wrapper for a creatable COM class that holds one card transaction's result
 * fields, so managed code can create it with new and then read or write each field. Every member
 * is an extern InternalCall stub: the runtime forwards each get, set or method call across COM
 * interop to the native object, which owns all the data, so the managed side keeps no state of its
 * own. Strings cross as BSTRs, amounts as doubles, and receipt details come back as a separate
 * interface object. Each member is bound to its native counterpart by its DispId, and a property's
 * getter and setter always share that id.
 */
namespace jalvafen {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new ResultsFieldsClass() create the native object registered
    /// under that class id; if the class is not registered on the machine, construction throws a
    /// COMException. ClassInterface None means no extra class interface is exposed, so calls go
    /// through IResultsFields and ResultsFields.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("893F3D1A-0029-4D5B-9DA5-5C7278724270")]
    [ComVisible(true)]
    public class ResultsFieldsClass : IResultsFields, ResultsFields {
        
        /// <summary>
        /// The DispId on the property and on both accessors must stay equal and must match the id
        /// the native library publishes; changing one number breaks late-bound calls to this field.
        /// </summary>
        [DispId(202)]
        public virtual extern string ResultMessage {
            // The marshaler turns the returned BSTR into a managed string and frees the native
            // BSTR, so the caller owns only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] marks the value as flowing only into the native object; nothing the native side
            // does to the BSTR is copied back to the caller's string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR get and set pattern as ResultMessage, under DispId 212.
        /// </summary>
        [DispId(212)]
        public virtual extern string MaskedAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(212)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(212)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read this together with ResultStatus; both come from the same native object, so read
        /// them without a Clear or populate call in between.
        /// </summary>
        [DispId(204)]
        public virtual extern string ApprovalNumberResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain BSTR property, DispId 211; the value's format is decided by the native object.
        /// </summary>
        [DispId(211)]
        public virtual extern string AccountCardType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The code and text for this check are separate fields (205 and 206), so setting one does
        /// not update the other from the managed side.
        /// </summary>
        [DispId(205)]
        public virtual extern string AVSResponseCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text half of the pair started at DispId 205.
        /// </summary>
        [DispId(206)]
        public virtual extern string AVSResponseText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like the AVS pair, the code and text here are two independent BSTR fields, DispIds 207
        /// and 208.
        /// </summary>
        [DispId(207)]
        public virtual extern string CVVResponseCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text half of the pair started at DispId 207.
        /// </summary>
        [DispId(208)]
        public virtual extern string CVVResponseText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A double has no MarshalAs because it crosses as a plain 8-byte float with no conversion;
        /// an amount such as 12.34 has no exact binary form, so round to cents before comparing or
        /// printing totals.
        /// </summary>
        [DispId(210)]
        public virtual extern double AmountBalance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 214; the set of values it can hold is defined by the native
        /// object.
        /// </summary>
        [DispId(214)]
        public virtual extern string TransactionType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(214)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 215, read and written like the other string fields.
        /// </summary>
        [DispId(215)]
        public virtual extern string UniqueTransID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(215)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(215)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Ids are not in declaration order (213 sits between 212 and 214), so binding depends on
        /// the DispId and not on where a member appears; its work happens entirely inside the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void Clear();
        
        /// <summary>
        /// BSTR property, DispId 203.
        /// </summary>
        [DispId(203)]
        public virtual extern string BillingName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, the bool crosses using the default COM interop marshaling for bool in
        /// both directions.
        /// </summary>
        [DispId(201)]
        public virtual extern bool ResultStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// FHidden on both accessors only hides the property from type browsers; C# callers can
        /// still read and write it normally.
        /// </summary>
        [DispId(209)]
        public virtual extern double AmountProcessed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 217; any encoding of its contents is left to the native object.
        /// </summary>
        [DispId(217)]
        public virtual extern string Signature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Restricted and hidden, so browsers and scripting hosts don't list it, though managed
        /// code can still call it. It passes one BSTR in and returns nothing; how Params is parsed
        /// is handled natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void populate([In] [MarshalAs(UnmanagedType.BStr)] string Params);
        
        /// <summary>
        /// Double with no conversion, like the other amount fields; see AmountBalance for rounding.
        /// </summary>
        [DispId(219)]
        public virtual extern double AmountFee {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(219)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(219)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same double pattern as AmountFee, under DispId 220.
        /// </summary>
        [DispId(220)]
        public virtual extern double AmountBill {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(220)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Get-only, so the receipt object cannot be replaced from here. The interface pointer
        /// comes back wrapped in a runtime callable wrapper that keeps the native object alive
        /// until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(216)]
        public virtual extern ReceiptFields ReceiptFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(216)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only and marked restricted and hidden on its getter; the string is built on the
        /// native side.
        /// </summary>
        [DispId(221)]
        public virtual extern string LogString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [DispId(221)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Hidden on both accessors but otherwise a normal BSTR read and write property.
        /// </summary>
        [DispId(222)]
        public virtual extern string AccountHash {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(222)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 223; its format comes from the native object.
        /// </summary>
        [DispId(223)]
        public virtual extern string BatchNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(223)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(223)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Restricted and hidden on both accessors, unlike AccountHash, which is only hidden.
        /// </summary>
        [DispId(224)]
        public virtual extern string EIVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(224)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [DispId(224)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Held as a BSTR, not a date type, so any parsing into a date is the caller's job.
        /// </summary>
        [DispId(225)]
        public virtual extern string AccountExpiryDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(225)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(225)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 226.
        /// </summary>
        [DispId(226)]
        public virtual extern string AccountEntryMethod {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(226)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(226)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 227.
        /// </summary>
        [DispId(227)]
        public virtual extern string LocationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(227)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 228.
        /// </summary>
        [DispId(228)]
        public virtual extern string CardNickname {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(228)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(228)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Separate from the ReceiptFields object: this is one BSTR, DispId 229, and the two are
        /// not linked on the managed side.
        /// </summary>
        [DispId(229)]
        public virtual extern string Receipt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(229)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 230.
        /// </summary>
        [DispId(230)]
        public virtual extern string AuthorizationMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 231; amounts are plain doubles and carry no currency themselves,
        /// so this field is read alongside them.
        /// </summary>
        [DispId(231)]
        public virtual extern string CurrencyIndicator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(231)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(231)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// From AID down to EMVOfflineData the DispIds run without gaps from 232 to 238, each a
        /// BSTR read and write property.
        /// </summary>
        [DispId(232)]
        public virtual extern string AID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(232)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(232)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 233.
        /// </summary>
        [DispId(233)]
        public virtual extern string TVR {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(233)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(233)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 234.
        /// </summary>
        [DispId(234)]
        public virtual extern string IAD {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(234)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(234)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 235.
        /// </summary>
        [DispId(235)]
        public virtual extern string TSI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(235)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(235)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 236.
        /// </summary>
        [DispId(236)]
        public virtual extern string ARC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(236)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(236)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, DispId 237.
        /// </summary>
        [DispId(237)]
        public virtual extern string CardHolderVerificationMethod {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(237)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(237)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last field, DispId 238; it uses the same BSTR pattern, with the getter returning a
        /// managed copy and the setter marked [In].
        /// </summary>
        [DispId(238)]
        public virtual extern string EMVOfflineData {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(238)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(238)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
