/*
 * Gives managed code read-write access to six amount properties and a Clear method, each an extern
 * call forwarded by the runtime to a COM object. The FSATransFields interface it implements is the
 * type returned by EasyIntegratorClass.FSATransFields.
 */
namespace jalvafen {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Carries FCanCreate but not FControl, so the type library marks it creatable but not as a
    /// control, unlike EasyIntegratorClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("25AB38D6-8B74-4BC3-8250-E61233A388E9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class FSATransFieldsClass : IFSATransFields, FSATransFields {
        /// <summary>
        /// The amounts cross COM as double. A value such as 12.34 therefore arrives as the nearest
        /// binary double, not an exact decimal.
        /// </summary>
        [DispId(201)]
        public virtual extern double HealthCareAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        public virtual extern double RxAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        [DispId(203)]
        public virtual extern double ClinicalAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(204)]
        public virtual extern double DentalAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        [DispId(205)]
        public virtual extern double VisionAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        [DispId(206)]
        public virtual extern double CopayAmount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns nothing, so callers cannot learn from this call whether anything changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void Clear();
    }
}
