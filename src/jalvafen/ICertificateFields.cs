/*
 * Declares a dual COM interface, callable through its vtable or late-bound through IDispatch by
 * the DispIds shown. It carries two boolean flags and three calls that pass a server certificate
 * as a hex BStr string. All members except Register and two boolean accessors are flagged hidden
 * or non-browsable in the type library, so object browsers omit them, but they stay callable.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace jalvafen
{
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("7D1E9365-CDF1-49DB-BB52-9703D9668B76")]
    [ComImport]
    public interface ICertificateFields
    {
        [DispId(201)]
        bool CertificateInMemory { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), DispId(201)] [param: In] set; }

        [DispId(202)]
        bool BlockCertificateAcceptance { [MethodImpl(MethodImplOptions.InternalCall), DispId(202), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), DispId(202)] [param: In] set; }

        /// <summary>
        /// The hex string is sent as a BStr, so a null reference reaches the object as a null BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetServerCertificateAsHex([In, MarshalAs(UnmanagedType.BStr)] string Param1);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(204)]
        void ClearServerCertificate();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(205)]
        string GetServerCertificateAsHex();

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the object is raised as an exception
        /// instead of being returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        bool Register();
    }
}
