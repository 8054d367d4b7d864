/*
 * Declares a COM dual interface, identified by its GUID, that managed code can call on a COM
 * object or implement and hand to COM. Every member returns nothing and takes only integers,
 * doubles, BSTR strings, one enum, one SAFEARRAY of BSTR and one struct by reference, so data
 * moves only from caller to callee. Because the interface is both dual and dispatchable, each
 * method can be reached early-bound by its vtable slot, which the declaration order fixes, or
 * late-bound through IDispatch by its DispId. It extends IInterceptAlohaActivityVer2_13 and
 * restates the full member list in slot order.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the identity COM matches in QueryInterface. Changing it, or the order or
    /// signatures of the members below, breaks binding with any existing COM counterpart, because
    /// early-bound callers index methods by position.
    /// </summary>
    [ComImport, Guid("469F60BF-6757-4F5D-B051-C433B78E6139"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptAlohaActivityVer2_14 : IInterceptAlohaActivityVer2_13
    {
        /// <summary>
        /// InternalCall means there is no managed body and the runtime routes the call through its
        /// COM stub. Without PreserveSig, the hidden HRESULT return is checked and a failure code
        /// is raised as an exception, so every one of these void methods can throw.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void LogIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void LogOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ClockIn carries two id/name pairs, employee then job. Reordering the ints or the strings
        /// compiles without error but sends the values to the wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ClockIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ClockOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName);
        /// <summary>
        /// No id is validated on this side; zero, negative or duplicate values reach the callee
        /// exactly as passed.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void CloseTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OpenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void CloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// IsGetCheck is declared int, not bool, so it crosses as a 4-byte integer with no
        /// true/false conversion; IsMaster, IsPublic and enabled below behave the same way.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        /// <summary>
        /// This is the first of two NameOrder members. C# tells them apart by parameter count and
        /// IDispatch callers by DispId: 13 here, and 0x44 (68) for the one that adds CheckId. Each
        /// keeps its own vtable slot.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Bump([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// DispIds are written partly in hex: 0x10 is 16, continuing from 15 above. Checked member
        /// by member, they run 1 through 0x68 (104) with no gaps and in the same order as the
        /// declarations, so a DispId also gives a member's position after the IDispatch slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// This is the first OrderItems, six ints at 0x11 (17). The overload at 0x5c (92) inserts
        /// OrderTermId as its second argument, so a call with seven ints binds there instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// Price is a double marshaled as an 8-byte floating value. No rounding or currency
        /// conversion is applied on this side.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// DeleteItems has the same parameter list as PostDeleteItems at 0x2e (46). The two differ
        /// only by slot and DispId, so swapping their declarations would swap which COM method each
        /// name reaches.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// ApplyPayment, AdjustPayment and DeletePayment share one eight-int signature. The
        /// compiler cannot catch a mix-up between them, or between ManagerId and EmployeeId,
        /// because all are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        /// <summary>
        /// ApplyComp and DeleteComp mirror the payment trio with CompTypeId and CompId.
        /// PostDeleteComp at 0x2f (47) repeats the same parameters in a later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        /// <summary>
        /// In the promo members both PromotionId and PromoId are passed; their order must be kept,
        /// since they have the same type.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        /// <summary>
        /// Custom carries only a terminal id and a free-form BSTR; nothing here constrains the
        /// string's contents or length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Custom([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// hMainWnd is declared as a 32-bit int rather than IntPtr, so it crosses COM as a plain
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Startup([In] int SourceTermId, [In] int hMainWnd);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void InitializationComplete([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void Shutdown([In] int SourceTermId);
        /// <summary>
        /// The parameter named Type is an ordinary int. It shadows no type inside this signature
        /// and is passed through unchanged.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void EndOfDay([In] int SourceTermId, [In] int IsMaster);
        /// <summary>
        /// CombineOrder passes a source queue/table/check triple and then a destination triple.
        /// Swapping the two triples reverses the direction the callee sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClockTick([In] int SourceTermId);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void LockOrder([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void UnlockOrder([In] int SourceTermId, [In] int TableId);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);
        /// <summary>
        /// SetQuickComboLevel takes nine ints in a row. Positional order is the only thing
        /// distinguishing nLevel from nContext and the promo ids.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);
        /// <summary>
        /// StartAddItem, with eleven parameters, has the longest signature here. CancelAddItem at
        /// 0x2d (45) reuses its first six, ending at EntryId.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        /// <summary>
        /// The enum argument crosses as its underlying integer value. A value outside the enum's
        /// named members still passes through, because no range check happens here.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        /// <summary>
        /// RerouteDisplayBoard ends with four ints after CheckId. DefaultOrderModeOverride and
        /// CurrentOrderOnly are plain integers with no enum or bool mapping.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void MasterDown([In] int SourceTermId);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void IAmMaster([In] int SourceTermId);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void FileServerDown([In] int SourceTermId);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        void FileServer([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string serverName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        void SettleInfoChanged([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string SettleInfo);
        /// <summary>
        /// Unlike most members, SplitCheck takes CheckId, TableId and QueueId in that order and
        /// uses EmployeeNumber instead of EmployeeId. Callers must follow this order, because a
        /// swap of these ints compiles silently.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalBump([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// This is the second NameOrder. Its CheckId comes last, after the BSTR, so the overload
        /// with six arguments binds here while the five-argument call binds to DispId 13.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string Orders);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void RenameTab([In] int SourceTermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string tabName);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)]
        void PostLockOrder([In] int SourceTermId, [In] int TableId);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void PostUnlockOrder([In] int SourceTermId, [In] int TableId);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        void SpoolMode([In] int SourceTermId, [In] int SpoolMode);
        /// <summary>
        /// In UpdateDisplayBoard, DisplayBoardID precedes TerminalId, the reverse of the
        /// terminal-first order most members use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In, MarshalAs(UnmanagedType.BStr)] string ModGroupName);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string CardNumber);
        /// <summary>
        /// From here the log-merge members take MasterTermId, MergedTermId or LocalTermId in place
        /// of SourceTermId. Which terminal comes first differs between LogMergedByMaster and
        /// MasterSyncedMyLog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        /// <summary>
        /// From 0x54 (84) onward, most members name their first argument TermId rather than
        /// SourceTermId. It is still the first int in each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void ActivatePinPad([In] int TermId);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetPinPad([In] int TermId);
        /// <summary>
        /// BeginTransaction passes amount and tip as two adjacent doubles. Swapping them compiles
        /// without error, and no rounding is applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void BeginTransaction([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelTransaction([In] int TermId);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayBankResponseMessages([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string bankResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        void GenericPinPadCommand([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string input);
        /// <summary>
        /// CardDetail is passed by reference, so the callee receives a pointer to the caller's
        /// struct. CardDataInfo's layout must match what the COM side expects for the fields to
        /// line up.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        void GiftCardBalance([In] int TermId, [In] int CardId, [In] ref CardDataInfo CardDetail);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        void LiveRefreshStarted([In] int TermId);
        /// <summary>
        /// This is the second OrderItems, with OrderTermId inserted after SourceTermId. A caller
        /// meaning the six-int overload must drop it, or every later argument shifts by one.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        void LiveRefreshDetected([In] int TermId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        void LiveRefreshLockoutStart([In] int TermId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        void LiveRefreshComplete([In] int TermId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)]
        void ActivateFloatingDashboardByTerminal([In] int TermId, [In] int dashboardId);
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)]
        void DisableFloatingDashboardByTerminal([In] int TermId);
        /// <summary>
        /// ItemAvailability passes ItemId and itemCount as two adjacent ints, so their order is not
        /// checked by the compiler.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)]
        void ItemAvailability([In] int TermId, [In] int ItemId, [In] int itemCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        void EmployeeMagneticCardEnabled([In] int TermId, [In] int enabled);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void SeatNameChanged([In] int TermId, [In] int TableId, [In] int seatNumber, [In, MarshalAs(UnmanagedType.BStr)] string seatName);
        /// <summary>
        /// The string array is marshaled as a SAFEARRAY of BSTR elements. An empty array arrives as
        /// a zero-length SAFEARRAY, and each element is converted like the other BSTR parameters.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void LoyaltyMemberItemListUpdated([In] int TermId, [In] int EmployeeId, [In] int TableId, [In] int QueueId, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] UpdatedMemberList);
        /// <summary>
        /// SystemEventCalled passes eventType and idChanged as plain ints, so no set of allowed
        /// values is enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void SystemEventCalled([In] int TermId, [In] int eventType, [In] int idChanged);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void CarryoverCheck([In] int SourceTermId, [In] int CheckId);
        /// <summary>
        /// BeforeReopenCheck holds the last slot, DispId 0x68 (104). It takes the same five ints,
        /// in the same order, as ReopenCheck at 0x43 (67).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        void BeforeReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
    }
}
