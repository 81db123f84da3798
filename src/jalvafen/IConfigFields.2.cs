/*
 * Declares a COM dual interface through which managed code reads and writes configuration values
 * on an external COM object and calls a few operations on it. No managed code implements it:
 * callers cast a COM object to this type, and the runtime forwards each property access or method
 * call to that object. Early-bound calls go through vtable slots laid out in declaration order,
 * and late-bound callers go through IDispatch using each member's DispId. Strings cross the
 * boundary as BSTRs, and a failing HRESULT from any member is raised as a managed exception
 * because no member uses PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    /// <summary>
    /// The Guid is the interface ID that the runtime asks the COM object for when casting, so it
    /// must match the COM side exactly. Reordering members shifts vtable slots, and renumbering
    /// DispIds breaks late-bound callers.
    /// </summary>
    [Guid("E019587F-EAD1-4FF0-AB84-5EF7EAD05013")]
    [ComImport]
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IConfigFields
    {

        /// <summary>
        /// FHidden only hides the property from type-library browsers; it stays callable. In COM
        /// interop a bool is marshalled as VARIANT_BOOL by default, so true crosses as -1.
        /// </summary>
        [DispId(201)]
        bool UseLevel2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// The DispId is repeated on the property and on both accessors so that the get and the put
        /// resolve to the same dispatch member.
        /// </summary>
        [DispId(202)]
        bool UseTips { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// The [param: In] on each setter marks the value as passed to the COM object only, with
        /// nothing copied back.
        /// </summary>
        [DispId(203)]
        bool DisplayResultScreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// Like the other flags here, this is a hidden read-write boolean with its own DispId in
        /// the 201 to 227 range.
        /// </summary>
        [DispId(204)]
        bool PopupOnDebit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// A hidden read-write boolean; its effect is decided by the COM object, not by managed
        /// code.
        /// </summary>
        [DispId(205)]
        bool ProcessAfterSwipe { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(205), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(205), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// Unlike most neighbouring members, ScreenNumber has no FHidden flag, so browsers list it.
        /// </summary>
        [DispId(206)]
        int ScreenNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(206)] [param: In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing; what it resets is up to the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(207)]
        void Clear();

        /// <summary>
        /// The BStr attributes make the runtime allocate a BSTR for the setter and free the
        /// returned BSTR after copying it into a managed string. A null managed string crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(208)]
        string Processor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(208)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(208)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A hidden read-write boolean with DispId 209.
        /// </summary>
        [DispId(209)]
        bool UseFees { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(209), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(209), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// A hidden read-write boolean kept separate from DisplayResultScreen at DispId 203; each
        /// is set on its own.
        /// </summary>
        [DispId(210)]
        bool DisplayResultScreenOnError { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// An int, so the value crosses as a 32-bit integer with no conversion.
        /// </summary>
        [DispId(211)]
        int ScreenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(211), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(211), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// The argument is marshalled as a raw IUnknown pointer. The COM side must query it for
        /// whatever interface it needs, so any object that yields an IUnknown is accepted at this
        /// boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(212)]
        void SetParams([In][MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// t1Start, t2Start, t1End and t2End at DispIds 213 to 216 are string pairs flagged both
        /// hidden and non-browsable.
        /// </summary>
        [DispId(213)]
        string t1Start { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(213), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(213), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Same marshalling as t1Start, at DispId 214.
        /// </summary>
        [DispId(214)]
        string t2Start { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(214), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(214), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Same marshalling as t1Start, at DispId 215.
        /// </summary>
        [DispId(215)]
        string t1End { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(215), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(215), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Same marshalling as t1Start, at DispId 216.
        /// </summary>
        [DispId(216)]
        string t2End { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(216), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(216), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes a string and returns a separate string produced by the COM object. The input BSTR
        /// is freed by the runtime after the call, and the returned BSTR is converted and then
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string normalizeSwipe([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// A method rather than a property, so late-bound callers must invoke it as a method, with
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(218), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool isGateway();

        /// <summary>
        /// A hidden boolean at DispId 219.
        /// </summary>
        [DispId(219)]
        bool UseACHFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(219), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(219), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// A hidden string property at DispId 220, marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(220)]
        string DefaultACHFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(220), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(220), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A hidden string property at DispId 221; the COM object decides how the text is read.
        /// </summary>
        [DispId(221)]
        string AchFormats { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(221), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(221), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The parameter named xml is passed as a single BSTR; any parsing happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(222)]
        void setSentinels([In][MarshalAs(UnmanagedType.BStr)] string xml);

        /// <summary>
        /// A hidden read-write boolean at DispId 223.
        /// </summary>
        [DispId(223)]
        bool Recurring { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(223), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(223), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// A hidden read-write boolean at DispId 224.
        /// </summary>
        [DispId(224)]
        bool PromptLast4Digits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(224), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(224), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// Left visible to browsers, with no TypeLibFunc flags.
        /// </summary>
        [DispId(225)]
        bool AllowPartialApprovals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(225)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(225)] [param: In] set; }

        /// <summary>
        /// Declares only a getter, so managed code cannot set it through this interface.
        /// FRestricted also keeps it from being used by macro or scripting callers that honour the
        /// flag.
        /// </summary>
        [DispId(226)]
        bool EncryptedSwipe { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(226), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// Restricted and non-browsable in both directions; the string is sent and returned as a
        /// BSTR.
        /// </summary>
        [DispId(227)]
        string UserPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(227), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(227), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
