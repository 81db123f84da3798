/*
 * Declares a dual COM interface through which managed code drives an unmanaged logging object:
 * SetEI hands it an EasyIntegrator, isActive is read or toggled, and the write methods take text
 * lines or an EXCEPINFO record.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using jalvafen;

namespace jalvafen
{
  /// <summary>
  /// Early-bound calls go through vtable slots assigned in declaration order, so inserting or
  /// reordering members breaks them even if every DispId stays the same.
  /// </summary>
  [ComImport]
  [Guid("F2AF36BD-FEDC-41A0-9A41-27A01250AABC")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
  [ComVisible(true)]
  public interface ILog
  {
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetEI([In] [MarshalAs(UnmanagedType.Interface)] EasyIntegrator EI);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    void writeLog([In] [MarshalAs(UnmanagedType.BStr)] string line);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    void writeException([In] ref stdole.EXCEPINFO Param1);

    /// <summary>
    /// The getter and setter share DispId 204. Late-bound callers choose between them with the
    /// property-get or property-put dispatch flag, and the bool crosses as a VARIANT_BOOL.
    /// </summary>
    [DispId(204)]
    bool isActive
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(204)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(204)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
      [param: In]
      set;
    }

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    void writeLogRequest([In] [MarshalAs(UnmanagedType.BStr)] string line);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(206)]
    void writeLogReply([In] [MarshalAs(UnmanagedType.BStr)] string line);
  }
}
