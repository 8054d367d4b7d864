/*
 * Declares a dual COM interface whose 53 void methods carry activity as 32-bit integer ids, BSTR
 * strings and, in two places, doubles. The activity covers logins, clocking, tables, checks,
 * items, payments, comps, promos, display boards and terminal lifecycle. No method returns data:
 * each call only passes its arguments across the COM boundary. When managed code calls through the
 * interface, a failing HRESULT from the other side surfaces as an exception.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined outside .NET, and the Guid is its IID used in
    /// QueryInterface, so it must match the registered interface exactly. With no InterfaceType
    /// attribute the interface defaults to dual: slots 0 to 6 hold IUnknown and IDispatch, and the
    /// methods below take slots in source order, LogIn at 7 through AdvanceOrder at 59. Reordering,
    /// inserting or removing a member shifts every later slot and misroutes early-bound calls.
    /// </summary>
    [ComImport, Guid("3F5C27D7-2850-4CC3-BD07-41EB677D3B8B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptAlohaActivity4 : IInterceptAlohaActivity3
    {
        /// <summary>
        /// DispIds run from 1 to 0x35 (53) with no gaps or repeats, written in either decimal or
        /// hex. Late-bound callers find each method by this number, not by its name, so the number
        /// must match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void LogIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void LogOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ClockIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ClockOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveTab([In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Bump([In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// 0x10 is 16, which continues directly after AddItem at 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Custom([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Startup([In] int hMainWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void InitializationComplete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void EndOfDay([In] int IsMaster);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void OnClockTick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void LockOrder([In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void UnlockOrder([In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void SetMasterTerminal([In] int TerminalId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);
    }
}
