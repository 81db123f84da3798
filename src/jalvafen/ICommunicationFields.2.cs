using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace jalvafen
{
    /// <summary>
    /// Class representing the the COM interface to the xcomm dll
    /// </summary>
    [ComVisible(true)]
    [ComImport, Guid("DF74657E-1B20-490E-90AE-FF403F50A11F")]
    [TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    public interface ICommunicationFields
    {
        #region Public Properties

        /// <summary>
        /// Server identifier
        /// </summary>
        [DispId(201)]
        string ServerID
        {
            // This accessor's DispId must match the property's DispId. Late-bound callers reach
            // the getter and setter through that one number, so changing either side breaks
            // IDispatch calls.
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Because the interface is ComImport and dual, early-bound callers use vtable slots
            // assigned in declaration order. Inserting, removing or reordering members shifts
            // every later slot, whatever their DispIds say.
            [DispId(201)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Machine name/IP of the credit card processing server
        /// </summary>
        [DispId(202)]
        string MachineNameIP
        {
            // Strings cross as BSTR in both directions, so the getter returns a BSTR and the
            // setter receives one.
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(202)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Port of the credit card processing server
        /// </summary>
        [DispId(203)]
        int Port
        {
            // Integers need no MarshalAs and are passed by value as a 32-bit int.
            [DispId(203)]
            get;
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Time to wait for the API call to complete
        /// </summary>
        [DispId(205)]
        int TimeToWait
        {
            // The unit of this wait is set by the implementing component and is not shown here.
            [DispId(205)]
            get;
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// Clears the communication settings
        /// </summary>
        [DispId(207)]
        void Clear();

        /// <summary>
        /// Username
        /// </summary>
        [DispId(204)]
        string UserName
        {
            // TypeLibFunc(TypeLibFuncFlags.FNonBrowsable) is FNonBrowsable, so the member is kept out of property browsers
            // but stays callable.
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(204)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// User password if encrypting information
        /// </summary>
        [DispId(206)]
        string UserPassword
        {
            // In and MarshalAs appear here in a different order from the other setters. Attribute
            // order has no effect.
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(206)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gift Server
        /// </summary>
        [DispId(208)]
        string GiftServer
        {
            // TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden) combines FHidden (64) and FRestricted (1). The member is hidden from
            // browsers and restricted for macro-language callers, but its DispId and vtable slot
            // stay the same.
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(208)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Password for gift server
        /// </summary>
        [DispId(209)]
        string GiftServerPassword
        {
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(209)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// The primary URL for HTTP communications
        /// </summary>
        [DispId(210)]
        string GiftPrimaryURL
        {
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(210)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// The secondary URL for HTTP communications
        /// </summary>
        [DispId(211)]
        string GiftSecondaryURL
        {
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(211)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Boolean value used to determine if the service should return test values
        /// </summary>
        [DispId(212)]
        bool InTestMode
        {
            // A bool maps to a COM VARIANT_BOOL by default for dual interfaces.
            [DispId(212)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(212)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Boolean value used to determine if the transaction was sent from a location using the
        /// multi-location hub
        /// </summary>
        [DispId(213)]
        bool IsMultiLocation
        {
            [DispId(213)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(213)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// The username for the multi-location hub
        /// </summary>
        [DispId(214)]
        string MultiLocationUserName
        {
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(214)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// The password for the multi-location hub
        /// </summary>
        [DispId(215)]
        string MultiLocationPassword
        {
            [DispId(215)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(215)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Can be used to pass in set of credit card processing parameters and the
        /// communications parameters instead of setting them individually
        /// </summary>
        /// <param name="setupDoc">Contains an object that contains all of the credit card
        /// processing service parameters as its members.</param>
        [DispId(216)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetParams([In][MarshalAs(UnmanagedType.IUnknown)] object setupDoc);

        /// <summary>
        /// Used to determine whether the caller is in a failover situation
        /// </summary>
        [DispId(217)]
        bool inFailover
        {
            // This member uses a lower-case name. The name is part of the type library, so
            // renaming it changes what name-bound late callers resolve.
            [DispId(217)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(217)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Used to determine whether the caller is in a failover situation
        /// </summary>
        [DispId(218)]
        bool inGiftFailover
        {
            // This flag is separate from inFailover. Gift-server and card-server failover are set
            // independently.
            [DispId(218)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(218)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// If swiperType attrubute in processing doc node is Trans_Express, or Merchant_Connect
        /// </summary>
        [DispId(219)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getGiftUrl();

        /// <summary>
        /// Port to connect to the sigma device
        /// </summary>
        [DispId(221)]
        int EmvPort
        {
            // The DispIds jump from 219 to 221 and from 221 to 223. Numbers that are skipped or
            // already used must not be given to new members, or late-bound callers would bind to
            // the wrong member.
            [DispId(221)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(221)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// This property's DispId is 223. Its slot follows EmvPort in declaration order.
        /// </summary>
        [DispId(223)]
        int EITimeOut
        {
            [DispId(223)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(223)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the last slot in the vtable. Adding new members after it keeps every existing
        /// slot where it is.
        /// </summary>
        [DispId(224)]
        int EIPort
        {
            [DispId(224)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            get;
            [DispId(224)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
        #endregion Public Properties
    }

}
