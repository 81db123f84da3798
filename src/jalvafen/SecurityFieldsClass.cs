/*
 * Wraps a COM object that holds a set of true/false restriction flags and one reset call. The
 * class declares no fields, so no value lives in managed memory. Every getter, setter and method
 * is an extern InternalCall that the runtime forwards to the COM object. Each member carries a
 * DispId so that late-bound IDispatch callers and early-bound callers through the implemented
 * interfaces reach the same entry.
 */
namespace jalvafen {
    /// <summary>
    /// ComImport with this Guid makes constructing the class create the COM object registered under
    /// that class ID. FCanCreate marks the type as creatable by clients. ClassInterfaceType.None
    /// means no extra class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C3181072-6466-4483-BB2D-8ADC21152018")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SecurityFieldsClass : ISecurityFields, SecurityFields {
        /// <summary>
        /// The getter and setter share DispId 201, the usual pairing of property-get and
        /// property-put under one dispatch ID. Late-bound callers look the member up by this
        /// number, so changing it breaks them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern bool PreventOneTimeTransaction { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The In attribute on each setter parameter marshals the new value one way, into the COM
        /// object, and nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern bool PreventAddAccount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern bool PreventDeleteAccount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(203)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(203)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// With no managed body, reading this or any other flag right after setting it returns
        /// whatever the COM object reports, not a locally cached copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern bool PreventChangeExpDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool PreventSetDefault { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern bool PreventChangeName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool PreventTestAVS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The flags keep DispIds 201 to 208 in declaration order, up to this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool PreventUseChecks { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller that needs to confirm the outcome
        /// has to read the properties back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern void Clear();

        /// <summary>
        /// Uses DispId 210, after Clear's 209, so the numbers do not follow source order. Because
        /// every ID is explicit, moving a declaration does not change dispatch, but renumbering one
        /// does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern bool PreventSchedulePayments { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(210)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(210)] [param: System.Runtime.InteropServices.In] set; }
    }
}
