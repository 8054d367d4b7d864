/*
 * Declares a COM interface whose 89 methods each carry a one-way call made only of 32-bit
 * integers, doubles, BSTR strings or one enum value, and return nothing. The interface is dual, so
 * a caller reaches a method either through its vtable slot, set by declaration order, or through
 * IDispatch by its DispId. Here the DispIds run from 1 to 89 in the same order as the
 * declarations. Both routes must keep matching the type library that defines the interface. A
 * failing HRESULT from the other side surfaces to .NET callers as an exception.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime identify this interface by the GUID below when it calls
    /// QueryInterface, not by its .NET type. Declaring the base IInterceptAlohaActivity19 does not
    /// put the base's methods in front of these slots, because the runtime lays out a COM interface
    /// only from the members declared in it. The order of these declarations is therefore the
    /// vtable order, and changing the GUID, the order or any signature breaks binding to existing
    /// objects.
    /// </summary>
    [ComImport]
    [Guid("CDA05248-7268-40B9-8E1F-47AA30AD7926")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptAlohaActivity20 : IInterceptAlohaActivity19
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the runtime supplies the COM call stub, so
        /// these members must stay bodiless. The BStr marshaling passes Name as a BSTR, and a null
        /// string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// LogOut has the same signature as LogIn. Only DispId 2 against 1, and the next vtable
        /// slot, tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// The order of the DispId and MethodImpl attributes has no effect. Swapping EmployeeId and
        /// JobcodeId in a call still compiles because both are int, so the argument order must
        /// follow this declaration.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClockIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// IsGetCheck is an int, not a bool, so no VARIANT_BOOL conversion happens and the raw
        /// 32-bit value passes unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);
        /// <summary>
        /// AcceptTable and AddTab share the same three-int signature, and only their DispIds, 10
        /// and 12, separate them.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Bump([In] int TableId);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// DispIds switch between hex and decimal without changing the sequence. For example, 0x10
        /// is 16 and directly follows AddItem's 15. ModifyItem's signature is identical to
        /// AddItem's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// The fifth int here is ModeId, in the position where AddItem and ModifyItem take EntryId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// Price crosses as a 64-bit IEEE double, so a value such as 0.1 is not held exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);
        /// <summary>
        /// The decimal 20 equals 0x14 and fits between 0x13 and 0x15.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);
        /// <summary>
        /// From here, the calls with a ManagerId put it before EmployeeId. Both are int, so
        /// transposing them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// ApplyPayment, AdjustPayment and DeletePayment take the same seven ints. Only DispIds 23,
        /// 24 and 25 route a call to the right one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        /// <summary>
        /// The comp and promo calls repeat the payment layout: a type id, then an instance id after
        /// CheckId.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Custom([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Startup([In] int hMainWnd);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitializationComplete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void Shutdown();
        /// <summary>
        /// Type is only a parameter name here and refers to no System.Type.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void EndOfDay([In] int IsMaster);
        /// <summary>
        /// CombineOrder has seven ints: EmployeeId, then a source queue/table/check triple and a
        /// destination triple. Swapping the triples compiles and reverses the direction.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void OnClockTick();
        /// <summary>
        /// PreModifyItem has exactly ModifyItem's signature, at DispId 38 against 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// LockOrder and UnlockOrder take a TableId, whereas PostLockOrder and PostUnlockOrder
        /// further down take a TermId.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockOrder([In] int TableId);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockOrder([In] int TableId);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMasterTerminal([In] int TerminalId);
        /// <summary>
        /// This method takes eight ints, which gives many chances for transposed arguments that
        /// still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);
        /// <summary>
        /// StartAddItem has the longest signature, with ten parameters. CancelAddItem below shares
        /// its first five parameters with AddItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// PostDeleteItems, PostDeleteComp and PostDeletePromo copy the signatures of DeleteItems,
        /// DeleteComp and DeletePromo exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        /// <summary>
        /// The enum parameter crosses as its underlying integer value. Its name matching the
        /// method's name is legal because parameters have their own scope.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        /// <summary>
        /// The last four ints are a display board id, a terminal id and two further ints.
        /// CurrentOrderOnly is a plain int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void EnrollEmployee([In] int EmployeeId, [In] int numTries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        void MasterDown();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IAmMaster();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void FileServerDown();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileServer([MarshalAs(UnmanagedType.BStr), In] string serverName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        void SettleInfoChanged([MarshalAs(UnmanagedType.BStr), In] string SettleInfo);
        /// <summary>
        /// SplitCheck reverses the usual order: CheckId, TableId and QueueId come first, then
        /// EmployeeNumber. All are int, so passing them in the common Employee/Queue/Table/Check
        /// order compiles and mixes them up.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AuthorizePayment([In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);
        /// <summary>
        /// TermId leads here, where most order calls lead with EmployeeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void CurrentCheckChanged([In] int TermId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        void FinalBump([In] int TableId);
        /// <summary>
        /// AssignCashDrawer and DeassignCashDrawer share a signature, while ReassignCashDrawer has
        /// no IsPublic.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReassignCashDrawer([In] int EmployeeId, [In] int DrawerId);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeassignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReopenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// This NameOrder overload adds CheckId after Name. C# picks it when five arguments are
        /// given, and the four-argument form at DispId 13 otherwise. Each form has its own slot and
        /// DispId, 0x44 being 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        void EnterIberScreen([In] int TermId, [In] int ScreenId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void ExitIberScreen([In] int TermId, [In] int ScreenId);
        /// <summary>
        /// Orders arrives as a single BSTR, and this interface declares nothing about its format.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KitchenOrderStatus([MarshalAs(UnmanagedType.BStr), In] string Orders);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenameTab([In] int TermId, [In] int CheckId, [MarshalAs(UnmanagedType.BStr), In] string tabName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        void PostLockOrder([In] int TermId);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostUnlockOrder([In] int TermId);
        /// <summary>
        /// The parameter SpoolMode shares the method's name, which C# allows.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpoolMode([In] int TermId, [In] int SpoolMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        void UpdateDisplayBoard([In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDeferredModifier([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In, MarshalAs(UnmanagedType.BStr)] string ModGroupName);
        /// <summary>
        /// RemoveDeferredModifier takes the same ids as AddDeferredModifier but no ModGroupName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        void RemoveDeferredModifier([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLoyaltyMember([In] int CheckId, [MarshalAs(UnmanagedType.BStr), In] string LoyaltyCardNumber);
        /// <summary>
        /// LogMergedByMaster and BeginLogMergeByMaster pass MasterTermId first. MasterSyncedMyLog
        /// and ReqMasterToSyncMyLog pass LocalTermId first and MasterTermId second, so the master's
        /// position flips between the pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [MarshalAs(UnmanagedType.BStr), In] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [MarshalAs(UnmanagedType.BStr), In] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [MarshalAs(UnmanagedType.BStr), In] string FileServerName);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivatePinPad([In] int TermId);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetPinPad([In] int TermId);
        /// <summary>
        /// amount and tip are separate doubles and share the same rounding limits as Price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        void BeginTransaction([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelTransaction([In] int TermId);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayBankResponseMessages([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string bankResponse);
        /// <summary>
        /// This is the 89th declaration, with DispId 0x59, which is 89. Inserting a member above it
        /// shifts every later vtable slot, while one placed after it takes the next slot.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GenericPinPadCommand([In] int TermId, [MarshalAs(UnmanagedType.BStr), In] string input);
    }
}
