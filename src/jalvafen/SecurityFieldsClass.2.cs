/*
 * Exposes a COM class whose members have no managed bodies. Each property accessor and the Clear
 * method is extern with InternalCall, so the runtime forwards every call to the COM object instead
 * of running C# code. Because of ComImport and the Guid, constructing this class with new asks COM
 * to create the object registered under that CLSID, and the managed instance wraps it. Callers
 * read or set the boolean flags and call Clear either through this wrapper or through the
 * interfaces it implements.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace jalvafen
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the listed interfaces, not a generated
    /// class interface.
    /// </summary>
    [ComImport]
    [Guid("C3181072-6466-4483-BB2D-8ADC21152018")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SecurityFieldsClass : ISecurityFields, SecurityFields
    {
        /// <summary>
        /// Each DispId ties a member to a dispatch identifier in the COM type, and the getter and
        /// setter share it. Late-bound callers reach both accessors through that one ID, so the
        /// number must stay equal to the one the COM object uses.
        /// </summary>
        [DispId(201)]
        public virtual extern bool PreventOneTimeTransaction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        public virtual extern bool PreventAddAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        [DispId(203)]
        public virtual extern bool PreventDeleteAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(204)]
        public virtual extern bool PreventChangeExpDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        [DispId(205)]
        public virtual extern bool PreventSetDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        [DispId(206)]
        public virtual extern bool PreventChangeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        [DispId(207)]
        public virtual extern bool PreventTestAVS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }

        [DispId(208)]
        public virtual extern bool PreventUseChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In]
            set;
        }

        /// <summary>
        /// Clear takes dispatch ID 209, between the property IDs 208 and 210, and what it resets is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void Clear();

        /// <summary>
        /// Lookup goes by ID rather than by declaration order, so this property keeps 210 even
        /// though it is declared after Clear.
        /// </summary>
        [DispId(210)]
        public virtual extern bool PreventSchedulePayments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: In]
            set;
        }
    }
}
