/*
 * Declares a COM class whose instances are unmanaged objects, not managed code. Because it is
 * marked ComImport with a Guid, `new FormFieldsClass()` asks COM to create the object registered
 * under that class ID. Every extern member is forwarded by the runtime to that object. Six string
 * properties and an integer Result are read and written on one shared object, and Clear is a
 * separate call on it. ClassInterfaceType.None means no class interface is generated, so members
 * are reached through IFormFields or FormFields.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace jalvafen
{
    [ComVisible(true)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7879FD60-69EF-4494-84EA-ADF12070EB4A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class FormFieldsClass : IFormFields, FormFields
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, so late-bound IDispatch callers resolve
        /// both get and set to the same member number. BStr marshalling converts between .NET
        /// strings and COM length-prefixed strings in both directions.
        /// </summary>
        [DispId(201)]
        public virtual extern string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(202)]
        public virtual extern string Message { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(203)]
        public virtual extern string Button1Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(204)]
        public virtual extern string Button2Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(205)]
        public virtual extern string Button3Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(206)]
        public virtual extern string Button4Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Result is a plain 32-bit int with no marshalling attribute, so values pass through
        /// unchanged.
        /// </summary>
        [DispId(207)]
        public virtual extern int Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        public virtual extern void Clear();
    }
}
