/*
 * Declares a dual COM interface for reports. DateTimeStart and DateTimeEnd are passed as strings,
 * ReportFileName names an output file, and ReportData carries text. Four methods run open-batch or
 * history reports, and two of them return a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using jalvafen;

namespace jalvafen
{
  /// <summary>
  /// DispId 202 belongs to ReportFileName, which is declared after the methods with DispIds 207 to
  /// 209. The vtable follows declaration order, not DispId order, so moving it changes which slot
  /// early-bound callers hit.
  /// </summary>
  [ComImport]
  [Guid("C17B339B-F98E-44B1-A21D-2FF51605EE1C")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComVisible(true)]
  public interface IReportsFields
  {
    [DispId(201)]
    bool IncludeOpenBatchInHistory
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(201), TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
      [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(201), TypeLibFunc(TypeLibFuncFlags.FHidden)]
      set;
    }

    /// <summary>
    /// The date-time bounds are plain BSTR strings, so the marshaler does no date conversion and
    /// the format is whatever the callee accepts.
    /// </summary>
    [DispId(203)]
    string DateTimeStart
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
      set;
    }

    [DispId(204)]
    string DateTimeEnd
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
      set;
    }

    [DispId(205)]
    string ReportData
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(205), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(205), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
      set;
    }

      [DispId(207)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Clear();

      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(208)]
      void ReportOpenBatch();

      [DispId(209)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ReportHistory();

      [DispId(202)]
      string ReportFileName
      {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        set;
      }

      /// <summary>
      /// The bool result comes back as a VARIANT_BOOL through the hidden retval parameter, and a
      /// failing HRESULT raises a COMException instead of returning false.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(206)]
      bool ReportTransactionsToFile();

      [DispId(210)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool ReportOpenBatchToFile();
    }
}
