/*
 * Declares a dual COM interface for a multi-transaction object. AddTransaction takes a port name
 * and an amount, and TransactionCount and GetTransParams read entries back by index. SetResults,
 * GetResults and GetFeeResults attach and fetch per-port results, and read-only double properties
 * expose amount totals. Clear and ClearTrans are separate parameterless entry points. No member
 * preserves its signature, so a failing HRESULT from any call surfaces as a COMException.
 */
using System;
using jalvafen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    /// <summary>
    /// DispIds are not in declaration order here: 204 and 207 precede 208, and 203 sits near the
    /// end. Early-bound callers map vtable slots by declaration order, while late-bound callers use
    /// the DispIds, so neither may be changed.
    /// </summary>
    [ComImport]
    [Guid("CCF5D56C-5319-4571-9BF1-C64C053F5ED1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComVisible(true)]
    public interface IMultiTrans
    {
      /// <summary>
      /// Port crosses as a BSTR and Amount as an 8-byte double. Both are input-only, so nothing the
      /// callee does to them flows back.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [DispId(201)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddTransaction([In] [MarshalAs(UnmanagedType.BStr)] string Port, [In] double Amount);

      [MethodImpl(MethodImplOptions.InternalCall), DispId(202), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ResultsFields GetResults([In] [MarshalAs(UnmanagedType.BStr)] string Port);

      [DispId(204)]
      double AmountCreditFee
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      [DispId(207)]
      int TransactionCount
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      /// <summary>
      /// Index is input-only, while Port and Amount are filled in by the callee. The marshaler
      /// turns the returned BSTR into a managed string, so the caller is left holding no native
      /// memory.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(208), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      void GetTransParams([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Port, out double Amount);

      [DispId(209)]
      double Amount
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      /// <summary>
      /// Results is sent as a raw IUnknown pointer, so the compiler accepts any object here, unlike
      /// GetResults, whose return is typed as ResultsFields.
      /// </summary>
      [DispId(210)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      void SetResults([In] [MarshalAs(UnmanagedType.BStr)] string Port, [In] [MarshalAs(UnmanagedType.IUnknown)] 
        object Results);

      [DispId(211)]
      double AmountDebitFee
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(205)]
      void Clear();

      /// <summary>
      /// Param comes back as a SAFEARRAY of 32-bit integers exposed as an untyped Array. Read it
      /// through Array members such as GetLowerBound and GetValue, since its bounds are set by the
      /// callee.
      /// </summary>
      [DispId(206)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ShowResults([Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array Param);

      [DispId(212)]
      double AmountProcessed
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      [DispId(213)]
      double AmountFeeProcessed
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      [DispId(214)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      void setResultsTimeout([In] [MarshalAs(UnmanagedType.BStr)] string Port, [In] double AmountProcessed);

      [MethodImpl(MethodImplOptions.InternalCall), DispId(203), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ResultsFields GetFeeResults([In] [MarshalAs(UnmanagedType.BStr)] string Port);

      [DispId(215)]
      double AmountApproved
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      [DispId(216)]
      double AmountFeeApproved
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        get;
      }

      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(217)]
      void ClearTrans();

      [DispId(218)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void logIt();
    }
}
