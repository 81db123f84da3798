/*
 * Declares a dual COM interface holding receipt settings: license, merchant and store text lines,
 * three footer lines, and three flags for tips, fees and level 2. Every property is read-write,
 * with the getter and setter sharing one DispId. Clear and the hidden populate are the only
 * methods, and populate accepts another object as an IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using jalvafen;

namespace jalvafen
{
  /// <summary>
  /// Unlike the proxy, log and multi-transaction interfaces, this one lacks the hidden flag, so its
  /// members appear in type-library browsers. Early-bound calls still depend on declaration order
  /// for their vtable slots.
  /// </summary>
  [ComImport]
  [Guid("EF4182CD-71EC-4903-8445-C1249F3E9E88")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComVisible(true)]
  public interface IReceiptFields
  {
    /// <summary>
    /// Strings cross in both directions as BSTRs. On set, the marshaler allocates a BSTR from the
    /// managed string; on get, it converts the returned BSTR into a new managed string.
    /// </summary>
    [DispId(201)]
    string LicenseName
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
      set;
    }

    [DispId(202)]
    string MerchantNumber
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
      set;
    }

    [DispId(203)]
    string StoreName
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
      set;
    }

    [DispId(204)]
    string StoreAddress1
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
      set;
    }

    [DispId(205)]
    string StoreAddress2
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
      set;
    }

    [DispId(206)]
    string CityStateZip
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
      set;
    }

    [DispId(207)]
    string StorePhone
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
      set;
    }

    [DispId(208)]
    string Footer1
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
      set;
    }

    [DispId(209)]
    string Footer2
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
      set;
    }

    [DispId(210)]
    string Footer3
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
      set;
    }

    /// <summary>
    /// The flags are marshaled as VARIANT_BOOL, where true is -1 and false is 0, matching what
    /// script and VB clients pass through the dispatch interface.
    /// </summary>
    [DispId(211)]
    bool UseTips
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
      get;
      [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
      set;
    }

    [DispId(212)]
    bool UseFees
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
      get;
      [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
      set;
    }

    [DispId(213)]
    bool UseLevel2
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
      get;
      [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
      set;
    }

      /// <summary>
      /// Clear takes and returns nothing, and any failing HRESULT it reports surfaces as a
      /// COMException.
      /// </summary>
      [DispId(214)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Clear();

      /// <summary>
      /// Param1 is untyped and passed as a raw IUnknown pointer, so the compiler accepts any
      /// object, and whether it suits populate is settled only when the call runs.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(215)]
      void populate([In] [MarshalAs(UnmanagedType.IUnknown)] object Param1);
    }
}
