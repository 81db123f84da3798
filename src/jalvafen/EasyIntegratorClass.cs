/*
 * Gives C# code a way to create a COM payment control and call into it. Constructing
 * EasyIntegratorClass makes the runtime create the COM object registered under the class GUID.
 * Every extern member then forwards through interop to that object. Transaction methods such as
 * CreditSale or ACHReturn take no arguments, so they can only act on what the component already
 * holds, which is reached through field-object properties like TransFields, ConfigFields and
 * FSATransFields. Each such method reports back only a bool, while other state stays readable
 * through the remaining properties. Strings cross as BSTRs and field objects as COM interface
 * pointers.
 */
namespace jalvafen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the class id the runtime uses to create the component, and ComImport means no
    /// managed implementation exists. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through IEasyIntegrator, EasyIntegrator or this class
    /// itself. FCanCreate and FControl record that the type library marks the class as creatable
    /// and as a control.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9A36ABD5-8EAF-4EC9-AA4E-04E631B399C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class EasyIntegratorClass : IEasyIntegrator, EasyIntegrator {
        /// <summary>
        /// Every member here is extern with InternalCall, so the runtime supplies the body and
        /// passes the call to the COM object. The DispId values mirror the component's type library
        /// and are the ids that late-bound IDispatch callers use. Because this method has no
        /// parameters, whatever it needs must be set on the component, for example through
        /// TransFields, before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern bool CreditSale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern bool CreditReturn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern bool CreditAuth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern bool CreditForce();

        /// <summary>
        /// Takes no arguments, so which earlier transaction it acts on can only come from values
        /// already set on the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern bool GenericVoid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern bool GiftAddValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool GiftRedeem();

        /// <summary>
        /// The data object that goes with this call is exposed separately by the CloseBatchFields
        /// property, dispatch id 278.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern bool CloseBatch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool DebitSale();

        /// <summary>
        /// Read-only, and BStr return marshalling turns the COM string into a managed string.
        /// </summary>
        [DispId(268)]
        public virtual extern string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(268)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns nothing, so there is no result to check after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void Clear();

        /// <summary>
        /// Passes the profile name in as a BSTR and reports only through its bool result. FHidden
        /// hides the method in type-library browsers but does not block calls from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(273)]
        public virtual extern bool LoadProfile([In] [MarshalAs(UnmanagedType.BStr)] string Profile);

        /// <summary>
        /// Has a getter only, so managed code can read this flag but never set it.
        /// </summary>
        [DispId(274)]
        public virtual extern bool IsApproved {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(274)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern bool CreditAddTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern bool GiftBalance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern bool DebitReturn();

        /// <summary>
        /// Takes parameters as a string and answers with a bool, unlike Setup below, which takes a
        /// string and returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern bool LoadSetup([In] [MarshalAs(UnmanagedType.BStr)] string Params);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Setup([In] [MarshalAs(UnmanagedType.BStr)] string Params);

        /// <summary>
        /// The getter returns a COM interface pointer that the runtime wraps in a managed object.
        /// The field-group properties below all share this shape.
        /// </summary>
        [DispId(277)]
        public virtual extern ResultsFields ResultsFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(277)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(278)]
        public virtual extern CloseBatchFields CloseBatchFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(278)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(279)]
        public virtual extern TransFields TransFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(279)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(280)]
        public virtual extern CommunicationFields CommunicationFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(280)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(305)]
        public virtual extern ReportsFields ReportsFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        public virtual extern bool GiftRedeemMax();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern bool PinpadLoaded();

        /// <summary>
        /// Sends one string in and gets a string back, both as BSTRs; hidden in the type library
        /// like LoadDevices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetDevices([In] [MarshalAs(UnmanagedType.BStr)] string Param1);

        [DispId(216)]
        public virtual extern ConfigFields ConfigFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(216)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(214)]
        public virtual extern CertificateFields CertificateFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The parameter name marks the input as XML text, passed in as one BSTR, with success
        /// reported as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool LoadDevices([In] [MarshalAs(UnmanagedType.BStr)] string xmlString);

        [DispId(209)]
        public virtual extern Utilities Utilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool RequestSignature();

        /// <summary>
        /// Has the same ResultsFields type as the ResultsFields property, but its own dispatch id,
        /// 207 against 277, so it is a distinct member of the component and not an alias.
        /// </summary>
        [DispId(207)]
        public virtual extern ResultsFields ResultsFeeFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marked both restricted and hidden in the type library. Both of its inputs and its result
        /// are BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TransferData([In] [MarshalAs(UnmanagedType.BStr)] string Params, [In] [MarshalAs(UnmanagedType.BStr)] string Request);

        [DispId(203)]
        public virtual extern MultiTrans MultiTrans {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BillAmount goes in only, while CreditFeeAmount and DebitFeeAmount are ref parameters
        /// marshalled both ways. Callers therefore pass initialised variables and read whatever the
        /// component writes back. DefaultParameterValue records an empty string as Account's
        /// default in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(204)]
        public virtual extern void GetFees([In] [MarshalAs(UnmanagedType.BStr)] string Port, [In] double BillAmount, [In] [Out] ref double CreditFeeAmount, [In] [Out] ref double DebitFeeAmount, [In] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Account);

        [DispId(205)]
        public virtual extern Customer Customer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TreatSwipe([In] [MarshalAs(UnmanagedType.BStr)] string Param1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool ACHSale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool ACHReturn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool GiftVoid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(213)]
        public virtual extern void SetException([In] [MarshalAs(UnmanagedType.BStr)] string ex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(215)]
        public virtual extern void SetParams([In] [MarshalAs(UnmanagedType.BStr)] string Param1);

        /// <summary>
        /// A read-write flag whose getter and setter both carry dispatch id 217, as COM properties
        /// do.
        /// </summary>
        [DispId(217)]
        public virtual extern bool showDialog {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [DispId(217)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes no arguments and reports through its bool result, like the transaction methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern bool AccountActive();

        /// <summary>
        /// Returns nothing, so callers get no indication from this call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void ResetPinpad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool ReportTransactions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(221)]
        public virtual extern bool ReportOpenBatch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(222)]
        public virtual extern void closeDevices();

        /// <summary>
        /// Sends the text in as a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern bool DisplayText([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Has both a getter and a setter, so managed code can overwrite the value as well as read
        /// it.
        /// </summary>
        [DispId(224)]
        public virtual extern bool wasSwipeEncrypted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(224)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [DispId(224)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter hands a COM interface pointer to the component, so a caller can replace the
        /// Proxy object the component holds.
        /// </summary>
        [DispId(226)]
        public virtual extern Proxy Proxy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [DispId(226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(226)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only, and flagged non-browsable as well as hidden and restricted.
        /// </summary>
        [DispId(225)]
        public virtual extern string ProxyVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [DispId(225)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern bool CreditSaveCard();

        /// <summary>
        /// Can be read or replaced. Both accessors marshal it as a COM interface pointer.
        /// </summary>
        [DispId(228)]
        public virtual extern Log OcxLog {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [DispId(228)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(228)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns the FSATransFields interface, the same interface FSATransFieldsClass implements.
        /// </summary>
        [DispId(229)]
        public virtual extern FSATransFields FSATransFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(229)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Holds the values that go with ShowForm, which takes no arguments of its own.
        /// </summary>
        [DispId(230)]
        public virtual extern FormFields FormFields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parameterless like the transaction methods, so any input it uses has to be set on the
        /// component beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern bool ShowForm();
    }
}
