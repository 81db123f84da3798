/*
 * Exposes a COM class to managed code. Creating an EasyIntegratorClass activates the COM coclass
 * named by its Guid, and the runtime routes each extern member to the matching COM interface
 * member, so no managed code runs here. Methods such as CreditSale take no arguments and return
 * only a bool. Any data beyond that flag lives in the COM object, which the property getters hand
 * back as interface objects such as TransFields, ResultsFields and FSATransFields. Strings cross
 * the boundary as BSTRs. The class declares no fields, so all state is held on the COM side.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes `new` create the COM object by that class ID. ClassInterface
    /// None means no class interface is generated, so members are reached through IEasyIntegrator
    /// or EasyIntegrator. FCanCreate and FControl mark the coclass in the type library as creatable
    /// and as a control.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("9A36ABD5-8EAF-4EC9-AA4E-04E631B399C1"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class EasyIntegratorClass : IEasyIntegrator, EasyIntegrator
    {
        /// <summary>
        /// Late-bound callers use these DispId values to select members through IDispatch. They
        /// must match the COM type library, or a dispatch call would reach a different member or
        /// none.
        /// </summary>
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreditSale();
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreditReturn();
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreditAuth();
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreditForce();
        /// <summary>
        /// The bool is the COM method's return value passed back unchanged. What true signals is
        /// decided by the COM object, not here.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GenericVoid();
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GiftAddValue();
        [DispId(0xf4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GiftRedeem();
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseBatch();
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DebitSale();
        /// <summary>
        /// Read-only from managed code. The BSTR returned by the COM getter is turned into a
        /// managed string by the marshaler.
        /// </summary>
        [DispId(0x10c)]
        public virtual extern string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns nothing, so a caller gets no success flag from it; any failure can only surface
        /// as an exception from the interop layer.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// FHidden only hides the member from type-library browsers. Managed code can still call it
        /// like any other member.
        /// </summary>
        [DispId(0x111), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string Profile);
        [DispId(0x112)]
        public virtual extern bool IsApproved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreditAddTip();
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GiftBalance();
        /// <summary>
        /// 290 is 0x122 written in decimal, so this identifier falls between GiftBalance at 0x121
        /// and LoadSetup at 0x128. Only the notation differs.
        /// </summary>
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DebitReturn();
        /// <summary>
        /// Params is passed in as a BSTR only. Because of the In attribute, nothing the COM side
        /// does to the buffer is copied back.
        /// </summary>
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSetup([In, MarshalAs(UnmanagedType.BStr)] string Params);
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Setup([In, MarshalAs(UnmanagedType.BStr)] string Params);

        /// <summary>
        /// Each getter asks the COM object for an interface pointer, which the runtime wraps in a
        /// managed object of the field type. Each read is a fresh call to the COM side.
        /// </summary>
        [DispId(0x115)]
        public virtual extern ResultsFields ResultsFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x116)]
        public virtual extern CloseBatchFields CloseBatchFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x117)]
        public virtual extern TransFields TransFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(280)]
        public virtual extern CommunicationFields CommunicationFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(280)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x131)]
        public virtual extern ReportsFields ReportsFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x135), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GiftRedeemMax();
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PinpadLoaded();
        /// <summary>
        /// Takes one BSTR and returns another. Both are converted between managed strings and BSTRs
        /// on each call.
        /// </summary>
        [DispId(0x109), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetDevices([In, MarshalAs(UnmanagedType.BStr)] string Param1);

        [DispId(0xd8)]
        public virtual extern ConfigFields ConfigFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd6)]
        public virtual extern CertificateFields CertificateFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDevices([In, MarshalAs(UnmanagedType.BStr)] string xmlString);

        [DispId(0xd1)]
        public virtual extern Utilities Utilities { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RequestSignature();
        /// <summary>
        /// Uses the same ResultsFields type as the ResultsFields property but has its own DispId,
        /// 0xcf. It is therefore a separate COM property, not an alias.
        /// </summary>
        [DispId(0xcf)]
        public virtual extern ResultsFields ResultsFeeFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FRestricted together with FHidden marks the member in the type library as unavailable to
        /// macro languages and browsers. Managed code compiled against this class can still call
        /// it.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TransferData([In, MarshalAs(UnmanagedType.BStr)] string Params, [In, MarshalAs(UnmanagedType.BStr)] string Request);

        [DispId(0xcb)]
        public virtual extern MultiTrans MultiTrans { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CreditFeeAmount and DebitFeeAmount are [In, Out] by ref. The caller's current values go
        /// in, and whatever the COM side writes is copied back into the same variables when the
        /// call returns. BillAmount is passed by value only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void GetFees([In, MarshalAs(UnmanagedType.BStr)] string Port, [In] double BillAmount, [In, Out] ref double CreditFeeAmount, [In, Out] ref double DebitFeeAmount, [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Account);

        [DispId(0xcd)]
        public virtual extern Customer Customer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd0), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TreatSwipe([In, MarshalAs(UnmanagedType.BStr)] string Param1);

        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ACHSale();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ACHReturn();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GiftVoid();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetException([In, MarshalAs(UnmanagedType.BStr)] string ex);
        [DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParams([In, MarshalAs(UnmanagedType.BStr)] string Param1);

        /// <summary>
        /// The getter and setter share DispId 0xd9, forming a COM property get/put pair. A set is
        /// sent to the COM object at once; nothing is cached here.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern bool showDialog { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] [param: In] set; }
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccountActive();
        /// <summary>
        /// Returns void, unlike the bool transaction methods, so the call itself gives no
        /// indication of the result.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPinpad();
        [DispId(220), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReportTransactions();
        [DispId(0xdd), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReportOpenBatch();
        [DispId(0xde), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void closeDevices();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DisplayText([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(0xe0)]
        public virtual extern bool wasSwipeEncrypted { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The setter hands the assigned object to the COM side as an interface pointer. The getter
        /// returns whatever interface the COM object now holds.
        /// </summary>
        [DispId(0xe2)]
        public virtual extern Proxy Proxy { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Adds FNonBrowsable to restricted and hidden, which also keeps the property out of
        /// property browsers.
        /// </summary>
        [DispId(0xe1)]
        public virtual extern string ProxyVersion { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreditSaveCard();
        /// <summary>
        /// Settable like Proxy. Assigning a Log object passes it to the COM side as an interface
        /// pointer.
        /// </summary>
        [DispId(0xe4)]
        public virtual extern Log OcxLog { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0xe5)]
        public virtual extern FSATransFields FSATransFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 230 is 0xe6 in decimal, so it sits directly after FSATransFields at 0xe5 and before
        /// ShowForm at 0xe7.
        /// </summary>
        [DispId(230)]
        public virtual extern FormFields FormFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern bool ShowForm();
    }
}
