/*
 * Declares managed views of three COM dual interfaces so the runtime can route calls to an
 * external component without any managed implementation. IEasyIntegrator is the entry point, and
 * most of its operations take no arguments and return only a bool. A caller therefore puts state
 * into the component first, then calls the operation, then reads any further outcome back through
 * getters that return more COM interface pointers. IFSATransFields holds six double amounts and
 * IFormFields holds text, four button captions and an integer result. Every member is a
 * runtime-provided stub, with strings crossing as BSTRs and sub-objects as interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace jalvafen
{
    /// <summary>
    /// ComImport means the runtime builds no implementation, and each call goes to the COM object
    /// behind the pointer, which is matched by the GUID below. Because the interface is dual,
    /// early-bound C# calls go through vtable slots in declaration order, and the DispIds serve
    /// only late-bound IDispatch callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("109AAA4D-D285-4911-AF56-4F4348C96A68")]
    [ComVisible(true)]
    public interface IEasyIntegrator
    {
        /// <summary>
        /// Members must keep this exact order, with nothing inserted, removed or moved. Slot
        /// positions follow declaration order, not DispId numbers, which here jump between ranges
        /// (236 first, 201 much later). A moved member would send early-bound calls to the wrong
        /// COM method with no compile error.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditSale();
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from the component is thrown as a
        /// COMException rather than returned. A false result and a thrown exception are separate
        /// outcomes that callers must handle apart.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditReturn();
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditAuth();
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditForce();
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GenericVoid();
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GiftAddValue();
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GiftRedeem();
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseBatch();
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DebitSale();
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaller, so the
        /// caller gets an ordinary string with no COM lifetime to manage.
        /// </summary>
        [DispId(268)]
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// FHidden only hides the member in type-library browsers and does not stop C# callers from
        /// invoking it. A null Profile marshals as a null BSTR pointer.
        /// </summary>
        [DispId(273)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadProfile([In] [MarshalAs(UnmanagedType.BStr)] string Profile);
        /// <summary>
        /// Only a getter is declared, so managed code can read this flag but never set it.
        /// </summary>
        [DispId(274)]
        bool IsApproved
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditAddTip();
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GiftBalance();
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DebitReturn();
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSetup([In] [MarshalAs(UnmanagedType.BStr)] string Params);
        /// <summary>
        /// Takes the same single BSTR argument as LoadSetup, but returns a string result where
        /// LoadSetup reports only a bool.
        /// </summary>
        [DispId(297)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Setup([In] [MarshalAs(UnmanagedType.BStr)] string Params);
        /// <summary>
        /// This getter and the similar ones below return a COM pointer wrapped in a runtime
        /// callable wrapper. The underlying object stays referenced until that wrapper is collected
        /// or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(277)]
        ResultsFields ResultsFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(278)]
        CloseBatchFields CloseBatchFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(279)]
        TransFields TransFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(280)]
        CommunicationFields CommunicationFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(305)]
        ReportsFields ReportsFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GiftRedeemMax();
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PinpadLoaded();
        [DispId(265)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetDevices([In] [MarshalAs(UnmanagedType.BStr)] string Param1);
        [DispId(216)]
        ConfigFields ConfigFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(214)]
        CertificateFields CertificateFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadDevices([In] [MarshalAs(UnmanagedType.BStr)] string xmlString);
        [DispId(209)]
        Utilities Utilities
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RequestSignature();
        /// <summary>
        /// Uses the same ResultsFields type as the getter at DispId 277, but has its own DispId and
        /// slot. The two may return different objects, so code must not assume they alias.
        /// </summary>
        [DispId(207)]
        ResultsFields ResultsFeeFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// FHidden and FRestricted are type-library hints for browsers and scripting hosts, and the
        /// C# compiler ignores them, so this member stays callable here. Both arguments go in as
        /// BSTRs, and the returned BSTR becomes a new managed string.
        /// </summary>
        [DispId(202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TransferData([In] [MarshalAs(UnmanagedType.BStr)] string Params, [In] [MarshalAs(UnmanagedType.BStr)] string Request);
        [DispId(203)]
        MultiTrans MultiTrans
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// BillAmount goes in only. The two fee amounts are ref doubles marked In and Out: the
        /// caller's current values are sent, and the component's values are copied back into the
        /// same variables, so callers must pass initialized variables. C# callers may omit Account,
        /// and the default declared in the attribute is then passed for them.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFees([In] [MarshalAs(UnmanagedType.BStr)] string Port, [In] double BillAmount, [In][Out] ref double CreditFeeAmount, [In][Out] ref double DebitFeeAmount, [In][Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Account);
        [DispId(205)]
        Customer Customer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(208)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TreatSwipe([In] [MarshalAs(UnmanagedType.BStr)] string Param1);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ACHSale();
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ACHReturn();
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GiftVoid();
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetException([In] [MarshalAs(UnmanagedType.BStr)] string ex);
        [DispId(215)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParams([In] [MarshalAs(UnmanagedType.BStr)] string Param1);
        /// <summary>
        /// Every read and write crosses the COM boundary, and nothing is cached on the managed
        /// side, so each read returns the component's current value.
        /// </summary>
        [DispId(217)]
        bool showDialog
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccountActive();
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetPinpad();
        [DispId(220)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReportTransactions();
        [DispId(221)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReportOpenBatch();
        [DispId(222)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void closeDevices();
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayText([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(224)]
        bool wasSwipeEncrypted
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// When a managed implementation is assigned, it is handed to the component through a COM
        /// callable wrapper. When an existing wrapper is assigned, its underlying pointer is passed
        /// through.
        /// </summary>
        [DispId(226)]
        Proxy Proxy
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            [param: In][param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(225)]
        string ProxyVersion
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditSaveCard();
        /// <summary>
        /// Settable like Proxy, so the same rules about handing a managed object or a wrapper
        /// across the boundary apply here.
        /// </summary>
        [DispId(228)]
        Log OcxLog
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
            [param: In][param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(229)]
        FSATransFields FSATransFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(230)]
        FormFields FormFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes no parameters, so anything it displays must already be held by the component. The
        /// bool is its only direct output, and any other outcome has to be read back afterwards
        /// through properties.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
    }
    /// <summary>
    /// A separate dual interface with its own GUID. Its DispIds restart at 201, which is allowed
    /// because DispIds are scoped per interface. Declaration order fixes vtable slots just as in
    /// IEasyIntegrator, with each get and set pair taking two consecutive slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8546D1FB-6F13-4123-AD19-C0D3569858BD")]
    [ComVisible(true)]
    public interface IFSATransFields
    {
        /// <summary>
        /// Amounts are doubles, and a value such as 0.10 has no exact binary form. A total summed
        /// from these may therefore differ in the last digits from the same sum done in decimal.
        /// </summary>
        [DispId(201)]
        double HealthCareAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(202)]
        double RxAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(203)]
        double ClinicalAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(204)]
        double DentalAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(205)]
        double VisionAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(206)]
        double CopayAmount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Takes and returns nothing, so its effect can only be observed by reading the amount
        /// properties afterwards.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
    /// <summary>
    /// Describes a prompt: a title, a message, four button captions and an integer Result. Each is
    /// read and written across the COM boundary, with strings as BSTRs.
    /// </summary>
    [ComImport]
    [Guid("BCCDBEBE-0BAC-4DF3-A032-76918976F450")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComVisible(true)]
    public interface IFormFields
    {
        /// <summary>
        /// Setter values go in as [In] BSTRs that the marshaller allocates for the call and frees
        /// afterwards. By COM convention, the component must copy the text if it keeps it.
        /// </summary>
        [DispId(201)]
        string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(202)]
        string Message
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(203)]
        string Button1Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(204)]
        string Button2Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(205)]
        string Button3Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(206)]
        string Button4Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A plain 32-bit int with no marshalling attribute, unlike the text properties. Which
        /// number stands for which outcome is set by the component, not by this declaration.
        /// </summary>
        [DispId(207)]
        int Result { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Takes and returns nothing, so whether it resets the captions and Result can only be seen
        /// by reading them afterwards.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
