/*
 * Declares a dual COM interface to a proxy object. EIPort and EITimeOut hold integer settings, and
 * LoadSetup and LoadDevices take XML text and return a bool. Several methods turn transaction or
 * customer fields into XML, and SendCommand takes a command string plus a flag and returns a
 * string.
 */
using System;
using jalvafen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
  /// <summary>
  /// Early-bound calls use vtable slots in declaration order, with each property taking a getter
  /// slot and then a setter slot, so member order must not change.
  /// </summary>
  [ComImport]
  [Guid("5C7E9C86-3033-4882-A167-74FA54A6F519")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComVisible(true)]
  public interface IProxy
  {
    [DispId(201)]
    int EIPort
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(201), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall), DispId(201), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
      set;
    }

    [DispId(202)]
    int EITimeOut
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(202), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall), DispId(202), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
      set;
    }

    [DispId(203)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool LoadSetup([In] [MarshalAs(UnmanagedType.BStr)] string XmlParams);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(204)]
      void TransFieldsToXml([In] [MarshalAs(UnmanagedType.BStr)] string Trans);

      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(205)]
      void CustomerFieldsToXml();

      /// <summary>
      /// The bool parameter shares its name with the LoadSetup method but is an ordinary input
      /// value, marshaled as a VARIANT_BOOL.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [DispId(206)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string SendCommand([In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] bool LoadSetup);

      [DispId(207)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      void SetDocRequest([In] [MarshalAs(UnmanagedType.BStr)] string xmlString);

      /// <summary>
      /// Value is marshaled as a VARIANT because of UnmanagedType.Struct, so a managed int, double,
      /// string or bool is converted to the matching variant type before the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [DispId(208)]
      void setField([In] [MarshalAs(UnmanagedType.BStr)] string Field, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [DispId(209)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool LoadDevices([In] [MarshalAs(UnmanagedType.BStr)] string XmlParams);

      /// <summary>
      /// Unlike its neighbours, this method carries no TypeLibFunc flags, so type-library browsers
      /// list it as visible.
      /// </summary>
      [DispId(210)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void FSATransFieldsToXML([In] [MarshalAs(UnmanagedType.BStr)] string Trans);
    }
}
