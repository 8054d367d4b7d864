/*
 * Declares a managed view of a COM interface made of 92 void members, whose parameters are mostly
 * int identifiers for a terminal and, per member, an employee, queue, table, check, entry, payment
 * or similar record, with some BSTR strings, doubles, one enum and one structure passed by
 * reference. The interface is dual, so each member is reachable both by its vtable slot, which
 * follows declaration order, and through IDispatch by its DispId, numbered 1 to 92 in the same
 * order. The code holds no state and has no bodies; the runtime marshals every call. Members
 * carried over from the 2_5 interface are declared again here because the runtime builds a
 * COM-imported interface's vtable only from the members that interface declares itself.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime uses with QueryInterface when a COM object
    /// is cast to this type, so it must match the native definition exactly. FDual together with
    /// FDispatchable means the same members are reachable both through the vtable and through
    /// IDispatch by DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BD968D9F-830C-44DA-A4EE-A95F12F678CE")]
    public interface IInterceptAlohaActivityVer2_6 : IInterceptAlohaActivityVer2_5
    {
        /// <summary>
        /// Every member follows the same pattern. InternalCall marks that there is no managed body.
        /// Because the signature returns void, the runtime treats the native return as an HRESULT
        /// and throws a COMException, or a mapped exception, when it reports failure. Each
        /// parameter is marked In, so it is copied toward the callee only. Parameters must keep the
        /// native order and types, since the call passes them by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LogIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LogOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ClockIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ClockOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CloseTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OpenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void CloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// IsGetCheck is declared as an int rather than a bool, so it travels as a plain 32-bit
        /// value with no bool conversion. The same holds for IsMaster, IsPublic and
        /// CurrentOrderOnly further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        /// <summary>
        /// NameOrder is declared twice. This one has slot and DispId 13; the other adds a trailing
        /// CheckId and has DispId 0x44, which is 68. C# overload resolution chooses between them by
        /// argument count, so a five-argument call reaches DispId 13 and a six-argument call
        /// reaches DispId 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Bump([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// DispIds switch from decimal to hexadecimal here: 0x10 is 16, following 15 on AddItem,
        /// and the sequence stays contiguous up to 0x5c, which is 92. Round values such as 20, 30
        /// and 40 are written in decimal, so checking for gaps or duplicates means reading the
        /// numbers across both bases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// This is the first of two OrderItems overloads. It takes six ints ending in ModeId; the
        /// one at DispId 0x5c takes seven, inserting OrderTermId after SourceTermId. Because every
        /// argument is an int, a seven-argument call selects the later slot with no other signal,
        /// so argument count alone decides which native member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// Price crosses as an 8-byte double, so a value such as 0.1 is not held exactly. The same
        /// applies to ItemPrice in StartAddItem and to amount and tip in BeginTransaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// Here and in the payment, comp and promo members, ManagerId comes before EmployeeId. Both
        /// are ints, so swapping them compiles and marshals without error; the mistake shows only
        /// in the values the callee receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Custom([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// hMainWnd is declared as a 32-bit int, so a caller holding an IntPtr must convert it to
        /// int before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        void Startup([In] int SourceTermId, [In] int hMainWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        void InitializationComplete([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        void Shutdown([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        void EndOfDay([In] int SourceTermId, [In] int IsMaster);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        void OnClockTick([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        void LockOrder([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void UnlockOrder([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);
        /// <summary>
        /// With eleven positional parameters, nine of them ints, this signature is the easiest to
        /// misorder. EntryId, ParentEntryId, ModCodeId and ItemId are adjacent ints, and the
        /// compiler cannot tell them apart. A null ItemName is passed as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        /// <summary>
        /// The last parameter is an enum, marshalled as its underlying integer. The parameter
        /// shares its name with the method, which C# allows because parameter names and member
        /// names live in different scopes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        void MasterDown([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        void IAmMaster([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        void FileServerDown([In] int SourceTermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        void FileServer([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string serverName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        void SettleInfoChanged([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string SettleInfo);
        /// <summary>
        /// Unlike most members, this one takes CheckId, TableId and QueueId in that order, the
        /// reverse of the QueueId, TableId, CheckId order used elsewhere. It also names the
        /// employee EmployeeNumber. Argument lists copied from neighbouring members must be
        /// reordered to fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        void FinalBump([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// This second NameOrder overload matches the DispId 13 one except for the trailing
        /// CheckId. Removing either declaration would shift every later vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        void KitchenOrderStatus([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string Orders);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        void RenameTab([In] int SourceTermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string tabName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        void PostLockOrder([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        void PostUnlockOrder([In] int SourceTermId, [In] int TableId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        void SpoolMode([In] int SourceTermId, [In] int SpoolMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In, MarshalAs(UnmanagedType.BStr)] string ModGroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string CardNumber);
        /// <summary>
        /// The log-merge members take MasterTermId or LocalTermId first instead of SourceTermId,
        /// and the pin-pad members below take a bare TermId. In each case the first parameter is
        /// still a plain int passed by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        void ActivatePinPad([In] int TermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        void ResetPinPad([In] int TermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        void BeginTransaction([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        void CancelTransaction([In] int TermId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        void DisplayBankResponseMessages([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string bankResponse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        void GenericPinPadCommand([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string input);
        /// <summary>
        /// CardDetail is passed by reference, so the callee receives the address of the caller's
        /// CardDataInfo. Because of ref, the caller must pass a variable rather than a value. The
        /// In attribute marks the structure as input to the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        void GiftCardBalance([In] int TermId, [In] int CardId, [In] ref CardDataInfo CardDetail);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        void LiveRefreshStarted([In] int TermId);
        /// <summary>
        /// This is the final slot and DispId 92. It differs from the DispId 0x11 overload only by
        /// OrderTermId after SourceTermId. The member list mirrors the native interface, so
        /// declaration order and DispIds can change only together with that definition, because
        /// dual-interface clients bind to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
    }
}
