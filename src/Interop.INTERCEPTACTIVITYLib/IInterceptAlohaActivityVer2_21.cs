/*
 * Declares a COM dual interface whose members are all void calls carrying point-of-sale activity,
 * such as log-ins, tables and checks, items, payments, terminal and file-server status, pin pads,
 * loyalty cards and combined tables. Ids travel as 32-bit ints, text is marshaled as BSTR, money
 * as double, and lists as SAFEARRAYs. Each member has a fixed DispId for late-bound IDispatch
 * callers, and its position in declaration order gives its vtable slot for early-bound callers.
 * The interface holds no state and enforces no call order, so any sequencing between paired calls
 * such as LockOrder and PostLockOrder depends on the code that makes the calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
    /// <summary>
    /// ComImport plus the Guid tie this managed declaration to an existing COM interface, and FDual
    /// with FDispatchable declares that callers may bind either through the vtable or by DispId
    /// through IDispatch. The runtime builds the vtable from the members declared here in their
    /// written order, so inherited members are listed again, and reordering, removing or inserting
    /// members shifts every later slot.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8B6200C7-E64D-46A2-A73D-58DB6B04789A")]
    public interface IInterceptAlohaActivityVer2_21 : IInterceptAlohaActivityVer2_20
    {
        /// <summary>
        /// InternalCall with no body means the runtime forwards each call to the COM object rather
        /// than to managed code. LogIn and LogOut have identical signatures, so only the member
        /// name and DispId tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LogIn([In] int SourceTermId, [In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same parameter list as LogIn, so a call written against the wrong one still compiles and
        /// reaches the other DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LogOut([In] int SourceTermId, [In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// ClockIn carries the job code id and its name along with the employee, while ClockOut at
        /// DispId 4 carries only the employee id and name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ClockIn([In] int SourceTermId, [In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In] [MarshalAs(UnmanagedType.BStr)] string JobName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ClockOut([In] int SourceTermId, [In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string EmpName);

        /// <summary>
        /// OpenTable takes a TableDefId and a name in addition to the ids that CloseTable takes, so
        /// the two calls are not symmetric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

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
        /// Unlike most members, TransferTable takes two employee ids, from and to, and passes
        /// IsGetCheck as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

        /// <summary>
        /// First NameOrder overload at DispId 13, and a second one at DispId 68 appends a CheckId.
        /// C# picks the overload by argument count, while IDispatch callers pick by DispId, so the
        /// two forms stay separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Bump([In] int SourceTermId, [In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        /// <summary>
        /// OrderItems is overloaded. A call with six ints, for example (1,2,3,4,5,6), binds to this
        /// DispId 17 form. A call with seven ints binds to DispId 92, where the second argument
        /// becomes OrderTermId and the remaining ids shift one place right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// Price is a double, marshaled as an 8-byte floating value, so amounts cross the boundary
        /// in binary floating point rather than as a decimal type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId, [In] [MarshalAs(UnmanagedType.BStr)] string Message);

        /// <summary>
        /// ManagerId comes before EmployeeId here and in the payment, comp and promo members.
        /// Because every argument is an int, swapping the two compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// ApplyPayment, AdjustPayment and DeletePayment share the same eight-int signature and
        /// differ only by name and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

        /// <summary>
        /// ApplyComp and DeleteComp mirror the payment members, with CompTypeId and CompId in place
        /// of TenderId and PaymentId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

        /// <summary>
        /// ApplyPromo and DeletePromo follow the same layout, with PromotionId and PromoId as the
        /// last two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Custom([In] int SourceTermId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The window handle is passed as a 32-bit int, not as an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void Startup([In] int SourceTermId, [In] int hMainWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void InitializationComplete([In] int SourceTermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void Shutdown([In] int SourceTermId);

        /// <summary>
        /// CarryoverId maps an old id to a new one, with the kind given by the Type int, and all
        /// values are passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void EndOfDay([In] int SourceTermId, [In] int IsMaster);

        /// <summary>
        /// Source ids come before destination ids. Since all eight are ints, passing the
        /// destination first would compile and reverse the direction of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void OnClockTick([In] int SourceTermId);

        /// <summary>
        /// PreModifyItem shares the six-int signature of ModifyItem at DispId 16, so the name and
        /// DispId alone distinguish the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        /// <summary>
        /// LockOrder and UnlockOrder take only the source terminal and table, and PostLockOrder and
        /// PostUnlockOrder further down have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void LockOrder([In] int SourceTermId, [In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void UnlockOrder([In] int SourceTermId, [In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);

        /// <summary>
        /// SetQuickComboLevel has nine ints, and nLevel and nContext follow the promotion ids, so
        /// positional order matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);

        /// <summary>
        /// StartAddItem takes the widest list here, eleven parameters, mixing ids with ItemName as
        /// a BSTR and ItemPrice as a double. CancelAddItem at DispId 45 keeps only the first six.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        /// <summary>
        /// PostDeleteItems has the same signature as DeleteItems at DispId 21, and the comp and
        /// promo Post forms below likewise match their DispId 27 and 29 counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

        /// <summary>
        /// The last argument is a seat number rather than an id, and it still follows the manager,
        /// employee, queue, table and check order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

        /// <summary>
        /// The enum parameter is marshaled as its underlying integer value. The parameter shares
        /// the method's name, which C# allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

        /// <summary>
        /// Four configuration ints follow the usual employee, queue, table and check ids, and all
        /// nine are positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);

        /// <summary>
        /// numTries is passed as an int count alongside the employee id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);

        /// <summary>
        /// MasterDown, IAmMaster and FileServerDown carry only the terminal id, while FileServer
        /// adds the server name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void MasterDown([In] int SourceTermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void IAmMaster([In] int SourceTermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void FileServerDown([In] int SourceTermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void FileServer([In] int SourceTermId, [In] [MarshalAs(UnmanagedType.BStr)] string serverName);

        /// <summary>
        /// SettleInfo arrives as a single BSTR, and this interface does not parse it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void SettleInfoChanged([In] int SourceTermId, [In] [MarshalAs(UnmanagedType.BStr)] string SettleInfo);

        /// <summary>
        /// SplitCheck lists CheckId, TableId and QueueId in the reverse of the queue, table and
        /// check order used elsewhere, and names the employee EmployeeNumber, so arguments copied
        /// from neighbouring calls would land in the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);

        /// <summary>
        /// AuthorizePayment omits employee and queue ids and passes the transaction type and result
        /// as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        void FinalBump([In] int SourceTermId, [In] int TableId);

        /// <summary>
        /// AssignCashDrawer and DeassignCashDrawer both take IsPublic as an int, but
        /// ReassignCashDrawer does not take it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// This is the second NameOrder overload. CheckId comes after Name, so it is the only
        /// NameOrder form whose last argument is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);

        /// <summary>
        /// Orders is a single BSTR, and any structure inside it is left to the receiving side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void KitchenOrderStatus([In] int SourceTermId, [In] [MarshalAs(UnmanagedType.BStr)] string Orders);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void RenameTab([In] int SourceTermId, [In] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string tabName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        void PostLockOrder([In] int SourceTermId, [In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void PostUnlockOrder([In] int SourceTermId, [In] int TableId);

        /// <summary>
        /// The parameter shares the method's name, SpoolMode, which C# permits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        void SpoolMode([In] int SourceTermId, [In] int SpoolMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);

        /// <summary>
        /// AddDeferredModifier passes the group name as a BSTR, while RemoveDeferredModifier at
        /// DispId 78 identifies the group by ModGroupId only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In] [MarshalAs(UnmanagedType.BStr)] string ModGroupName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string CardNumber);

        /// <summary>
        /// In the log-merge members the first int is named MasterTermId or LocalTermId rather than
        /// SourceTermId, so the meaning of the leading terminal argument changes across these four
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [In] [MarshalAs(UnmanagedType.BStr)] string FileServerName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [In] [MarshalAs(UnmanagedType.BStr)] string FileServerName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [In] [MarshalAs(UnmanagedType.BStr)] string FileServerName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [In] [MarshalAs(UnmanagedType.BStr)] string FileServerName);

        /// <summary>
        /// From here most members name their terminal argument TermId, and the pin-pad calls pass
        /// nothing beyond it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void ActivatePinPad([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        void ResetPinPad([In] int TermId);

        /// <summary>
        /// The transaction key is a BSTR, and amount and tip are doubles marshaled as 8-byte
        /// floating values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        void BeginTransaction([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        void CancelTransaction([In] int TermId);

        /// <summary>
        /// DisplayBankResponseMessages and GenericPinPadCommand both pass a single free-form BSTR
        /// after the terminal id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        void DisplayBankResponseMessages([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string bankResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        void GenericPinPadCommand([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string input);

        /// <summary>
        /// The CardDataInfo struct is passed by reference, so the callee receives a pointer to the
        /// caller's value. [In] sets the marshaling direction as into the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        void GiftCardBalance([In] int TermId, [In] int CardId, [In] ref CardDataInfo CardDetail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        void LiveRefreshStarted([In] int TermId);

        /// <summary>
        /// This second OrderItems overload inserts OrderTermId after SourceTermId, which puts the
        /// employee and later ids one place to the right of the DispId 17 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

        /// <summary>
        /// The live refresh members, Started, Detected, LockoutStart and Complete, each carry only
        /// the terminal id and have distinct DispIds 91, 93, 94 and 95.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        void LiveRefreshDetected([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        void LiveRefreshLockoutStart([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        void LiveRefreshComplete([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        void ActivateFloatingDashboardByTerminal([In] int TermId, [In] int dashboardId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        void DisableFloatingDashboardByTerminal([In] int TermId);

        /// <summary>
        /// itemCount is an int alongside the item id, so any count must fit in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        void ItemAvailability([In] int TermId, [In] int ItemId, [In] int itemCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        void EmployeeMagneticCardEnabled([In] int TermId, [In] int enabled);

        /// <summary>
        /// The seat is identified by table and seat number, and its new name is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void SeatNameChanged([In] int TermId, [In] int TableId, [In] int seatNumber, [In] [MarshalAs(UnmanagedType.BStr)] string seatName);

        /// <summary>
        /// The string array is marshaled as a SAFEARRAY of BSTR elements. This member lists TableId
        /// before QueueId, unlike most others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void LoyaltyMemberItemListUpdated([In] int TermId, [In] int EmployeeId, [In] int TableId, [In] int QueueId, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] UpdatedMemberList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        void SystemEventCalled([In] int TermId, [In] int eventType, [In] int idChanged);

        /// <summary>
        /// CarryoverCheck takes only the terminal and check id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void CarryoverCheck([In] int SourceTermId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        void BeforeReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// MoveLoyaltyCard takes nine parameters: source queue, table and check ids, then
        /// destination ids, then the member list as a SAFEARRAY of BSTRs. The ids are positional
        /// ints, so source and destination can be swapped without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void MoveLoyaltyCard([In] int SourceTermId, [In] int EmployeeId, [In] int FromQueueId, [In] int FromTableId, [In] int FromCheckId, [In] int ToQueueId, [In] int ToTableId, [In] int ToCheckId, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] MemberList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UpdateLoyaltyMemberItemList([In] int TermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] MemberList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void SplitEntry([In] int TermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int OriginalEntryId, [In] int NewEntryId);

        /// <summary>
        /// The CardDetail array travels by reference as a SAFEARRAY of VT_RECORD elements, so each
        /// element is marshaled as a structured record rather than as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoyaltyCardAppliedToCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref CardDetail[] CardList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        void PostCloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// Table definition ids travel as a SAFEARRAY of 32-bit ints, and PrimaryTableDefId and
        /// SequenceId are passed separately from the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        void TablesCombined([In] int SourceTermId, [In] int EmployeeId, [In] int PrimaryTableDefId, [In] int SequenceId, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] int[] TableDefIdList);

        /// <summary>
        /// TablesDetached passes both the old and the new primary table definition id ahead of the
        /// same SequenceId and list layout as TablesCombined.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        void TablesDetached([In] int SourceTermId, [In] int EmployeeId, [In] int OldPrimaryTableDefId, [In] int NewPrimaryTableDefId, [In] int SequenceId, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] int[] TableDefIdList);

        /// <summary>
        /// This is the only member without a terminal id, taking just a RequestId BSTR. As the last
        /// vtable slot, any new member added here keeps earlier slots and DispIds unchanged only if
        /// it is appended after this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        void PostEncryptionBlockReady([In] [MarshalAs(UnmanagedType.BStr)] string RequestId);
    }
}
