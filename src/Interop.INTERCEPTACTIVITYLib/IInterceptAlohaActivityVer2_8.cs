/*
 * Declares, for COM interop, a dual interface of 97 void members with DispIds 1 through 97. Each
 * member takes an int terminal id first, followed by more ints, doubles, BSTR strings, one enum or
 * one by-reference struct. The runtime builds a ComImport interface's vtable only from the members
 * declared on that interface itself, so every member is declared here with new rather than left to
 * the base IInterceptAlohaActivityVer2_7. Early-bound calls reach a member by its position in
 * declaration order, and late-bound IDispatch calls reach it by its DispId. Both the order and the
 * ids must therefore stay exactly as they are.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// ComImport tells the runtime that this interface is defined by COM and identified by the Guid
	/// below, which is the IID matched during QueryInterface. Changing the Guid makes the interface
	/// unreachable on an existing object. No InterfaceType attribute is present, so the runtime
	/// treats the interface as dual, with these slots following IUnknown's and IDispatch's.
	/// </summary>
	[ComImport]
	[Guid("A5861858-83F1-4641-B280-324CA1DD27B7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInterceptAlohaActivityVer2_8 : IInterceptAlohaActivityVer2_7
	{
		/// <summary>
		/// Slot order starts here: inserting, removing or reordering any member shifts every later
		/// early-bound call onto the wrong method. DispId 1 is the number IDispatch::Invoke uses
		/// for LogIn, whatever the C# order.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LogIn([In] int SourceTermId, [In] int EmployeeId, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// LogOut has exactly LogIn's parameter shape, so only the DispId (2 versus 1) and the slot
		/// tell the two apart.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LogOut([In] int SourceTermId, [In] int EmployeeId, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// ClockIn adds a job code id and job name after the employee, while ClockOut carries only
		/// the employee id and name.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ClockIn([In] int SourceTermId, [In] int EmployeeId, [MarshalAs(UnmanagedType.BStr)][In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr)][In] string JobName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ClockOut([In] int SourceTermId, [In] int EmployeeId, [MarshalAs(UnmanagedType.BStr)][In] string EmpName);

		/// <summary>
		/// OpenTable carries a TableDefId and a BSTR name that CloseTable does not. CloseTable
		/// identifies the table by queue and table ids alone.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CloseTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);

		/// <summary>
		/// OpenCheck and CloseCheck share the same five-int shape, so swapping them would still
		/// compile. Only DispId 7 versus 8 separates them.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OpenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// TransferTable takes two employee ids, giver before receiver. Its last argument,
		/// IsGetCheck, is passed as a plain 32-bit int.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr)][In] string NewName, [In] int IsGetCheck);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		/// <summary>
		/// This NameOrder overload, DispId 13, has five parameters. The DispId 68 overload appends
		/// CheckId, so C# picks between them by argument count, while late-bound callers pick by
		/// DispId.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// Bump identifies its target by terminal and table only. FinalBump at DispId 63 has the
		/// same two-int shape.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Bump([In] int SourceTermId, [In] int TableId);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// ModifyItem, PreModifyItem (DispId 38), CancelAddItem (45) and ChangeItemSize (52) all
		/// share this six-int shape, ending in EntryId.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// This OrderItems overload, DispId 17, takes six ints ending in ModeId. The DispId 92
		/// overload inserts OrderTermId as the second argument, so a six-argument call binds here
		/// and a seven-argument call binds there.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// OpenItem is the first member to take a double. Price crosses the boundary as an 8-byte
		/// floating-point value, not a scaled integer.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr)][In] string Description, [In] double Price);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr)][In] string Message);

		/// <summary>
		/// From DeleteItems onward, many members take ManagerId as the second argument, ahead of
		/// EmployeeId. That changes the positions of every later argument compared with members
		/// that have no manager.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// ApplyPayment, AdjustPayment and DeletePayment have identical eight-int signatures ending
		/// in TenderId and PaymentId. A call sent to the wrong one compiles and runs.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		/// <summary>
		/// ApplyComp and DeleteComp share one eight-int signature ending in CompTypeId and CompId.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		/// <summary>
		/// ApplyPromo and DeletePromo share the comp shape, with PromotionId and PromoId as the
		/// last pair.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Custom([In] int SourceTermId, [MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// Startup receives hMainWnd as a 32-bit int, not as an IntPtr.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Startup([In] int SourceTermId, [In] int hMainWnd);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void InitializationComplete([In] int SourceTermId);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Shutdown([In] int SourceTermId);

		/// <summary>
		/// CarryoverId passes Type ahead of the old and new ids, so one member serves several kinds
		/// of id.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);

		/// <summary>
		/// EndOfDay receives IsMaster as a 32-bit int.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EndOfDay([In] int SourceTermId, [In] int IsMaster);

		/// <summary>
		/// CombineOrder takes two queue, table and check triples, source first and destination
		/// second. All eight arguments are ints, so reversing the triples still compiles.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OnClockTick([In] int SourceTermId);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// LockOrder and UnlockOrder take only terminal and table ids. PostLockOrder and
		/// PostUnlockOrder (DispIds 73 and 74) repeat this shape.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnlockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);

		/// <summary>
		/// SetQuickComboLevel has nine int parameters, ending in the promo pair followed by nLevel
		/// and nContext.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);

		/// <summary>
		/// StartAddItem is the widest member, with eleven arguments. It adds ParentEntryId,
		/// ModCodeId, ItemId, a BSTR name and a double price to the usual order ids.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr)][In] string ItemName, [In] double ItemPrice);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// PostDeleteItems, PostDeleteComp and PostDeletePromo repeat the signatures of
		/// DeleteItems, DeleteComp and DeletePromo (DispIds 21, 27 and 29) under new DispIds 46 to
		/// 48.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		/// <summary>
		/// The last parameter shares the method's name, which C# allows. It is typed as the
		/// ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES enum and is marshaled as that enum's underlying
		/// integer.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		/// <summary>
		/// RerouteDisplayBoard ends with four ints after the check id: display board, controlling
		/// terminal, order mode override and CurrentOrderOnly.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void MasterDown([In] int SourceTermId);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void IAmMaster([In] int SourceTermId);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void FileServerDown([In] int SourceTermId);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void FileServer([In] int SourceTermId, [MarshalAs(UnmanagedType.BStr)][In] string serverName);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SettleInfoChanged([In] int SourceTermId, [MarshalAs(UnmanagedType.BStr)][In] string SettleInfo);

		/// <summary>
		/// SplitCheck lists CheckId, TableId and QueueId in the reverse of the queue, table and
		/// check order that most members use. It also names its employee argument EmployeeNumber.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);

		/// <summary>
		/// AuthorizePayment has no employee or queue argument. TransactionType and
		/// TransactionResult arrive as ints.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void FinalBump([In] int SourceTermId, [In] int TableId);

		/// <summary>
		/// AssignCashDrawer and DeassignCashDrawer take IsPublic, but ReassignCashDrawer at DispId
		/// 65 does not.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// This second NameOrder, DispId 68, differs from DispId 13 only by the trailing CheckId.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int CheckId);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void KitchenOrderStatus([In] int SourceTermId, [MarshalAs(UnmanagedType.BStr)][In] string Orders);

		/// <summary>
		/// RenameTab identifies the tab by CheckId alone and passes the new name as a BSTR.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RenameTab([In] int SourceTermId, [In] int CheckId, [MarshalAs(UnmanagedType.BStr)][In] string tabName);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostLockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostUnlockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SpoolMode([In] int SourceTermId, [In] int SpoolMode);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);

		/// <summary>
		/// AddDeferredModifier ends with a modifier group id and name. RemoveDeferredModifier at
		/// DispId 78 drops only the name.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [MarshalAs(UnmanagedType.BStr)][In] string ModGroupName);

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [MarshalAs(UnmanagedType.BStr)][In] string CardNumber);

		/// <summary>
		/// The four log-merge members, DispIds 80 to 83, begin with MasterTermId or LocalTermId in
		/// place of SourceTermId. Each carries a file server name as a BSTR.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [MarshalAs(UnmanagedType.BStr)][In] string FileServerName);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [MarshalAs(UnmanagedType.BStr)][In] string FileServerName);

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [MarshalAs(UnmanagedType.BStr)][In] string FileServerName);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [MarshalAs(UnmanagedType.BStr)][In] string FileServerName);

		/// <summary>
		/// From here on the leading terminal argument is named TermId.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ActivatePinPad([In] int TermId);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetPinPad([In] int TermId);

		/// <summary>
		/// BeginTransaction passes txnKey as a BSTR and passes amount and tip as two separate
		/// doubles, with amount first.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void BeginTransaction([In] int TermId, [MarshalAs(UnmanagedType.BStr)][In] string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CancelTransaction([In] int TermId);

		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DisplayBankResponseMessages([In] int TermId, [MarshalAs(UnmanagedType.BStr)][In] string bankResponse);

		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GenericPinPadCommand([In] int TermId, [MarshalAs(UnmanagedType.BStr)][In] string input);

		/// <summary>
		/// CardDetail is passed by reference and marked [In], so the argument must be a variable of
		/// type CardDataInfo, not a literal.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GiftCardBalance([In] int TermId, [In] int CardId, [In] ref CardDataInfo CardDetail);

		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LiveRefreshStarted([In] int TermId);

		/// <summary>
		/// The seven-argument OrderItems overload, DispId 92, places OrderTermId between
		/// SourceTermId and EmployeeId.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LiveRefreshDetected([In] int TermId);

		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LiveRefreshLockoutStart([In] int TermId);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LiveRefreshComplete([In] int TermId);

		/// <summary>
		/// ActivateFloatingDashboardByTerminal takes a dashboard id. The disable member that
		/// follows takes only the terminal and is the last slot, DispId 97.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ActivateFloatingDashboardByTerminal([In] int TermId, [In] int dashboardId);

		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DisableFloatingDashboardByTerminal([In] int TermId);
	}
}
