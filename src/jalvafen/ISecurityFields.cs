/*
 * Declares the payment component's security switches as a dual COM interface, with eight
 * read-write Prevent flags, a Clear method and one more flag. The members have no bodies. As
 * ComImport members marked InternalCall, each call goes to the COM object, by vtable slot when
 * bound early and by DispId when bound late. SecurityFields only wraps this interface.
 */
namespace jalvafen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface of SecurityFieldsClass: members in the class's order, with its DispIds.
    /// No file gives this interface's IID; the Guid below is a new one.
    /// </summary>
    [ComImport, Guid("3ED1F3DB-8D02-4D30-AC5D-C74664F5821A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComVisible(true)]
    public interface ISecurityFields
    {
        /// <summary>
        /// Both accessors of a property carry the property's DispId, just as a COM property get and
        /// put share one id.
        /// </summary>
        [DispId(201)]
        bool PreventOneTimeTransaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        bool PreventAddAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        [DispId(203)]
        bool PreventDeleteAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        bool PreventChangeExpDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        [DispId(205)]
        bool PreventSetDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In] set; }
        [DispId(206)]
        bool PreventChangeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
        [DispId(207)]
        bool PreventTestAVS { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set; }
        [DispId(208)]
        bool PreventUseChecks { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        /// <summary>
        /// Clear sits between the flags with id 209. Vtable slots follow declaration order, so
        /// moving it or any property shifts every later slot and breaks early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        void Clear();
        /// <summary>
        /// PreventSchedulePayments comes after Clear with id 210. New members belong after it so
        /// that existing slots keep their places.
        /// </summary>
        [DispId(210)]
        bool PreventSchedulePayments { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
    }
}
