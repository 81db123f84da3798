/*
 * Declares the dual COM interface through which clients read and write the terminal component's
 * settings, call Clear, SetParams and the swipe helpers, and query gateway and encrypted-swipe
 * status. Because the interface is imported by GUID, its shape is fixed by the COM contract.
 * Late-bound callers reach members by the DispId numbers, and early-bound callers reach them by
 * vtable slot in declaration order. The hidden, non-browsable and restricted flags only change how
 * type browsers and scripting hosts list members, not how calls are dispatched.
 */
using System;
using System.Runtime.InteropServices;

namespace jalvafen
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM identity. Changing the Guid,
    /// or inserting or reordering members, shifts vtable slots and breaks compiled dual-interface
    /// clients, so new members belong at the end with the next free DispId, 228.
    /// </summary>
    [ComImport]
    [Guid("E019587F-EAD1-4FF0-AB84-5EF7EAD05013")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComVisible(true)]
    public interface IConfigFields
    {
        /// <summary>
        /// Each property repeats its DispId on the get and set accessors so both halves map to one
        /// dispatch member, and [param: In] marks the set value as passed into the component only.
        /// </summary>
        [DispId(201)]
        bool UseLevel2 { [DispId(201)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(201)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(202)]
        bool UseTips { [DispId(202)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(202)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(203)]
        bool DisplayResultScreen { [DispId(203)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(203)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(204)]
        bool PopupOnDebit { [DispId(204)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(204)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(205)]
        bool ProcessAfterSwipe { [DispId(205)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(205)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        /// <summary>
        /// ScreenNumber, Processor and AllowPartialApprovals carry no FHidden flag, so unlike their
        /// neighbours they show in type library browsers.
        /// </summary>
        [DispId(206)]
        int ScreenNumber { [DispId(206)]get; [DispId(206)][param: In]set; }
        [DispId(207)]
        void Clear();
        [DispId(208)]
        string Processor { [DispId(208)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(208)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(209)]
        bool UseFees { [DispId(209)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(209)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(210)]
        bool DisplayResultScreenOnError { [DispId(210)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(210)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(211)]
        int ScreenColor { [DispId(211)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(211)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        /// <summary>
        /// The argument is marshaled as a plain IUnknown, so the interface accepts any COM object
        /// here and gives callers no narrower type.
        /// </summary>
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetParams([MarshalAs(UnmanagedType.IUnknown), In]Object doc);
        /// <summary>
        /// The four track marker strings are both hidden and non-browsable, and like every string
        /// member here they cross the boundary as BSTRs.
        /// </summary>
        [DispId(213)]
        string t1Start { [DispId(213)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(213)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(214)]
        string t2Start { [DispId(214)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(214)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(215)]
        string t1End { [DispId(215)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(215)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(216)]
        string t2End { [DispId(216)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(216)][TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// Both the argument and the result are BSTRs, with the argument marked input only.
        /// </summary>
        [DispId(217)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string normalizeSwipe([MarshalAs(UnmanagedType.BStr), In]string Value);
        [DispId(218)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool isGateway();
        /// <summary>
        /// On these three members the TypeLibFunc attribute is written before DispId on the
        /// accessors, but attribute order has no effect; only the repeated numbers 219, 220 and 221
        /// tie each get and set together.
        /// </summary>
        [DispId(219)]
        bool UseACHFormat { [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(219)]get; [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(219)][param: In]set; }
        [DispId(220)]
        string DefaultACHFormat { [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(220)][return: MarshalAs(UnmanagedType.BStr)]get; [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(220)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(221)]
        string AchFormats { [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(221)][return: MarshalAs(UnmanagedType.BStr)]get; [TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(221)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [DispId(222)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void setSentinels([MarshalAs(UnmanagedType.BStr),In]string xml);
        [DispId(223)]
        bool Recurring { [DispId(223)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(223)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(224)]
        bool PromptLast4Digits { [DispId(224)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get; [DispId(224)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        [DispId(225)]
        bool AllowPartialApprovals { [DispId(225)]get; [DispId(225)][param: In]set; }
        /// <summary>
        /// EncryptedSwipe declares only a getter, so COM clients can read it but have no put
        /// accessor to call.
        /// </summary>
        [DispId(226)]
        bool EncryptedSwipe { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][DispId(226)]get; }
        /// <summary>
        /// UserPath is restricted and non-browsable on both accessors and holds the highest DispId
        /// in use.
        /// </summary>
        [DispId(227)]
        string UserPath { [DispId(227)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(227)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
    }
}
