/*
 * Declares the managed view of a COM dual interface with 74 void methods, each receiving integer
 * ids, BSTR strings or doubles that describe one activity. .NET builds a ComImport interface's
 * vtable only from the members that interface itself declares, so the declaration order here fixes
 * each method's slot for early-bound callers. The DispId on each method fixes how late-bound
 * IDispatch callers reach it. DispIds run from 1 to 74 without gaps, in declaration order, written
 * in a mix of hex and decimal literals.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id that QueryInterface and casts on a COM object match against.
    /// FDual together with FDispatchable makes the interface callable both through vtable slots and
    /// through IDispatch::Invoke with the DispIds below, so changing the Guid, the order or any
    /// DispId breaks callers built against the existing layout.
    /// </summary>
    [ComImport, Guid("F8E47262-0F89-40B3-B06F-E0F2829569D5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivity14 : IInterceptAlohaActivity13
    {
        /// <summary>
        /// InternalCall means there is no managed body; the runtime's COM stub forwards the call.
        /// The int goes by value and the string as a BSTR passed in only ([In]), so changes the
        /// callee makes to it are not copied back, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void LogIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void LogOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Each name travels as its own BSTR directly after the id it goes with, here in two
        /// id-and-name pairs.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ClockIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ClockOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName);
        /// <summary>
        /// Table-scoped methods from here on pass EmployeeId, QueueId, TableId and, where present,
        /// CheckId, in that order. All of them are plain ints, so swapping two arguments compiles
        /// and marshals without error and only shows up as wrong ids on the other side.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// IsGetCheck, like IsMaster, IsPublic and CurrentOrderOnly further down, is declared as a
        /// 32-bit int rather than bool, so it marshals as a four-byte integer and the callee
        /// receives whatever value the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTab([In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        /// <summary>
        /// This method shares its name with the DispId 0x44 method. C# tells the two apart by
        /// parameter count (four versus five), and COM by DispId 13 versus 68 and by their separate
        /// vtable slots, so removing either one shifts every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Bump([In] int TableId);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// DispId 0x10 is 16, continuing directly after 15. The hex literals below are part of the
        /// same consecutive run; for example, 0x2a is 42 and 0x4a, the last, is 74.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// Price is marshaled as an eight-byte IEEE double, not as a decimal type.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// This method and the payment, comp and promo methods after it put ManagerId ahead of
        /// EmployeeId, then the queue, table and check ids, then a pair of type and instance ids
        /// such as ReasonId, TenderId with PaymentId, or PromotionId with PromoId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Custom([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// hMainWnd is declared as a 32-bit int, so the window handle travels as a four-byte
        /// integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Startup([In] int hMainWnd);
        /// <summary>
        /// This method and the other parameterless ones pass no data, so the call itself is the
        /// only information the callee receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void InitializationComplete();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void EndOfDay([In] int IsMaster);
        /// <summary>
        /// CombineOrder passes two full queue, table and check triples, source first and
        /// destination second. Swapping the two groups still type-checks, so only the order
        /// protects the meaning.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClockTick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void LockOrder([In] int TableId);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockOrder([In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void SetMasterTerminal([In] int TerminalId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);
        /// <summary>
        /// Eight ints, a BSTR and a double must appear in exactly this order and with these types,
        /// because the vtable call passes arguments by position with no matching by name.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        /// <summary>
        /// The parameter shares the method's name, which C# allows. The enum is marshaled as its
        /// underlying integer, so the callee receives the numeric value of the member.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void EnrollEmployee([In] int EmployeeId, [In] int numTries);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void MasterDown();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void IAmMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void FileServerDown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        void FileServer([In, MarshalAs(UnmanagedType.BStr)] string serverName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        void SettleInfoChanged([In, MarshalAs(UnmanagedType.BStr)] string SettleInfo);
        /// <summary>
        /// SplitCheck lists CheckId, TableId, QueueId and then the employee, which reverses the
        /// order most methods use, and it names the employee EmployeeNumber rather than EmployeeId.
        /// Callers must follow this order.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void AuthorizePayment([In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentCheckChanged([In] int TermId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void FinalBump([In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void AssignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void ReassignCashDrawer([In] int EmployeeId, [In] int DrawerId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void DeassignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void ReopenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// This second NameOrder overload has the same first four parameters as DispId 13 plus
        /// CheckId at the end, and it is reached through DispId 0x44 (68).
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        void EnterIberScreen([In] int TermId, [In] int ScreenId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void ExitIberScreen([In] int TermId, [In] int ScreenId);
        /// <summary>
        /// The whole payload arrives as one BSTR with no ids beside it, so any structure in Orders
        /// lives entirely in the string's content.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([In, MarshalAs(UnmanagedType.BStr)] string Orders);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void RenameTab([In] int TermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string tabName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        void PostLockOrder([In] int TermId);
        /// <summary>
        /// PostUnlockOrder, DispId 0x4a (74), occupies the last slot. New methods must go after it
        /// with a new DispId so that existing slots and ids stay where callers expect them.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void PostUnlockOrder([In] int TermId);
    }
}
