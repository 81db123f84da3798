/*
 * Wraps a COM object that holds a set of amounts as doubles. Creating FSATransFieldsClass
 * activates the coclass by its Guid, and each property get or set is forwarded by the runtime to
 * the COM object. EasyIntegratorClass.FSATransFields returns an object of the FSATransFields
 * interface this class implements. No managed state is kept.
 */
namespace jalvafen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("25AB38D6-8B74-4BC3-8250-E61233A388E9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class FSATransFieldsClass : IFSATransFields, FSATransFields
    {
        /// <summary>
        /// Each amount is a read-write double whose getter and setter share one DispId. The ids
        /// 0xc9 to 0xce run HealthCare, Rx, Clinical, Dental, Vision, Copay, not in declaration
        /// order.
        /// </summary>
        [DispId(0xcb)]
        public virtual extern double ClinicalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xce)]
        public virtual extern double CopayAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcc)]
        public virtual extern double DentalAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
        [DispId(0xc9)]
        public virtual extern double HealthCareAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        public virtual extern double RxAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcd)]
        public virtual extern double VisionAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }

        /// <summary>
        /// Uses DispId 0xcf, the next one after the last amount. What it resets is decided by the
        /// COM object.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
