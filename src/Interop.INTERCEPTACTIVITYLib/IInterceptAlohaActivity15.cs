/*
 * Declares a COM dual interface with 75 notification-style methods. Each method reports an
 * operation through integer identifiers, BSTR strings and a few doubles. The interface holds no
 * state and has no managed implementation: ComImport and InternalCall leave every call to the
 * runtime's COM interop. Early-bound callers reach a method by its vtable slot, and IDispatch
 * callers reach it by its DispId. Declaration order, the DispIds and the Guid together form the
 * binary contract and must match the type library exactly.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the interface ID used by QueryInterface, so changing it makes casts of COM
    /// objects to this type fail with InvalidCastException. FDual with FDispatchable makes the
    /// interface derive from IDispatch, so the first declared method takes vtable slot 7, after
    /// three IUnknown and four IDispatch slots. For a ComImport interface the runtime gives slots
    /// only to the members declared in this body, not to those inherited from
    /// IInterceptAlohaActivity14. Inserting, removing or reordering any method shifts every later
    /// slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("640822CB-0B2A-433E-BCC9-7F408695AFDB")]
    public interface IInterceptAlohaActivity15 : IInterceptAlohaActivity14
    {
        /// <summary>
        /// Each method returns void and lacks PreserveSig, so a failure HRESULT from the COM side
        /// surfaces as an exception instead of a return code. Each string goes across as a BSTR
        /// that the marshaler builds for the call and frees afterwards. Because of [In], nothing is
        /// copied back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void LogIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void LogOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ClockIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ClockOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// IsGetCheck is declared as int, not bool, so it crosses as a raw 32-bit value with no
        /// bool conversion. The same holds for IsMaster, IsPublic, CurrentOrderOnly and the other
        /// flag-like ints below.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTab([In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        /// <summary>
        /// This method is overloaded by a five-parameter NameOrder at DispId 0x44 (68). The two
        /// have separate vtable slots, and C# picks between them by argument count. For IDispatch
        /// callers, the DispId rather than the shared name is what tells them apart.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Bump([In] int TableId);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// The DispIds form one unbroken run from 1 to 0x4b (75), written partly in hex. For
        /// example, 0x10 is 16 and follows 15 directly, and decimal 20 sits between 0x13 (19) and
        /// 0x15 (21). Renumbering any of them breaks late-bound calls that resolve members by
        /// DispId.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// Price crosses as an 8-byte double (VT_R8), so the amount carries binary floating-point
        /// precision rather than a fixed-point currency value.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// This method has the same six parameters, in the same order, as PostDeleteItems at 0x2e.
        /// ManagerId comes before EmployeeId here and in the payment, comp and promo members. Both
        /// are int, so swapping them still compiles.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// The payment, comp and promo members all share one seven-int shape: manager, employee,
        /// queue, table, check, then a type identifier and an instance identifier. The meaning of
        /// the last two changes per member while their positions stay fixed.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void Custom([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void Startup([In] int hMainWnd);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void InitializationComplete();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void EndOfDay([In] int IsMaster);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClockTick();
        /// <summary>
        /// This method has exactly the parameter list of ModifyItem (0x10), so the same five
        /// identifiers can be passed to both.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void LockOrder([In] int TableId);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockOrder([In] int TableId);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMasterTerminal([In] int TerminalId);
        /// <summary>
        /// All eight arguments are int and depend on position alone. Putting nLevel and nContext in
        /// the wrong order would still compile and marshal without error.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);
        /// <summary>
        /// This is the only member that combines an item's identifiers, name and price in one call.
        /// ParentEntryId and ModCodeId come before ItemId. ItemPrice is passed as a double, like
        /// Price in OpenItem.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        /// <summary>
        /// The enum argument is marshaled as its underlying integer. A value not defined in
        /// ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES still arrives unchanged, because enum marshaling
        /// performs no range check. The parameter shares the method's name, which C# allows.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void EnrollEmployee([In] int EmployeeId, [In] int numTries);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void MasterDown();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void IAmMaster();
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void FileServerDown();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        void FileServer([In, MarshalAs(UnmanagedType.BStr)] string serverName);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void SettleInfoChanged([In, MarshalAs(UnmanagedType.BStr)] string SettleInfo);
        /// <summary>
        /// The argument order here differs from most members: CheckId comes first, then TableId and
        /// QueueId, with the employee given as EmployeeNumber in fourth place. Call sites copied
        /// from the OpenCheck shape must be reordered, because every argument is int and a mismatch
        /// compiles silently.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
        /// <summary>
        /// This member carries table, check and payment identifiers but no employee or queue. The
        /// transaction type and result are passed as plain ints.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void AuthorizePayment([In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentCheckChanged([In] int TermId, [In] int TableId, [In] int CheckId);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalBump([In] int TableId);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void ReassignCashDrawer([In] int EmployeeId, [In] int DrawerId);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        void DeassignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void ReopenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// This method has the same name as the DispId 13 member, with CheckId appended as the
        /// fifth parameter. Only this overload can name a specific check.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void EnterIberScreen([In] int TermId, [In] int ScreenId);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void ExitIberScreen([In] int TermId, [In] int ScreenId);
        /// <summary>
        /// The whole set of orders arrives in one BSTR. This declaration fixes only that it is a
        /// single string, not its format.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([In, MarshalAs(UnmanagedType.BStr)] string Orders);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void RenameTab([In] int TermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string tabName);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)]
        void PostLockOrder([In] int TermId);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void PostUnlockOrder([In] int TermId);
        /// <summary>
        /// The parameter shares the method's name, which C# allows. As the last declared member,
        /// this method takes the highest DispId, 0x4b (75), and vtable slot 81 counting from zero.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        void SpoolMode([In] int TermId, [In] int SpoolMode);
    }
}
