/*
 * Declares a COM interop view of a dual, dispatchable interface whose calls carry terminal,
 * employee, table, check, item, payment, cash drawer, loyalty, display board and system
 * notifications. Every member returns void and takes only input arguments: mostly integer ids,
 * plus BSTR strings, doubles, an enumeration, a structure passed by reference and SAFEARRAYs of
 * BSTRs. The interface is marked ComImport, so the runtime lays out its vtable in declaration
 * order. The order of members and their DispId values must therefore stay matched to the
 * registered type library, and the GUID binds this declaration to that entry.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// ComImport means a COM object is cast to this type and calls go through its native vtable,
	/// with no managed implementation generated. FDual with FDispatchable lets each member be
	/// reached early-bound by slot or late-bound through IDispatch::Invoke by DispId. Members
	/// inherited from IInterceptAlohaActivityVer2_15 add no slots to this interface's own managed
	/// layout, so every method it exposes must be declared in this body, in slot order.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4B977AF2-3934-4F92-8324-D404516052F3")]
	public interface IInterceptAlohaActivityVer2_16 : IInterceptAlohaActivityVer2_15
	{
		/// <summary>
		/// [In] marks each argument as copied from caller to callee only. Strings marked
		/// UnmanagedType.BStr are converted to length-prefixed COM BSTRs for the duration of the
		/// call, and a null string is passed as a null BSTR.
		/// </summary>
		[DispId(1)]
		void LogIn([In] int SourceTermId, [In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(2)]
		void LogOut([In] int SourceTermId, [In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(3)]
		void ClockIn([In] int SourceTermId, [In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In][MarshalAs(UnmanagedType.BStr)] string JobName);

		[DispId(4)]
		void ClockOut([In] int SourceTermId, [In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName);

		/// <summary>
		/// Order-level members share a SourceTermId, EmployeeId, QueueId, TableId prefix, and
		/// CheckId or EntryId narrows the target further. Keep that argument order when adding a
		/// similar member, because only position, not name, reaches a vtable caller.
		/// </summary>
		[DispId(5)]
		void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(6)]
		void CloseTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7)]
		void OpenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8)]
		void CloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// IsGetCheck is an int rather than a bool, so the callee receives the full 32-bit value.
		/// IsMaster, IsPublic, CurrentOrderOnly and enabled further down follow the same pattern.
		/// </summary>
		[DispId(9)]
		void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);

		[DispId(10)]
		void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11)]
		void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(12)]
		void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13)]
		void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(14)]
		void Bump([In] int SourceTermId, [In] int TableId);

		[DispId(15)]
		void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(16)]
		void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(17)]
		void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18)]
		void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// Price marshals as an 8-byte IEEE double, so for example 0.1 arrives as the nearest
		/// binary value rather than an exact decimal.
		/// </summary>
		[DispId(19)]
		void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);

		[DispId(20)]
		void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId, [In][MarshalAs(UnmanagedType.BStr)] string Message);

		/// <summary>
		/// Members that need authorization insert ManagerId between SourceTermId and EmployeeId,
		/// which shifts every later argument one position compared with the plain order-level
		/// members.
		/// </summary>
		[DispId(21)]
		void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22)]
		void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(23)]
		void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24)]
		void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25)]
		void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(26)]
		void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(27)]
		void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(28)]
		void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29)]
		void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(30)]
		void Custom([In] int SourceTermId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(31)]
		void Startup([In] int SourceTermId, [In] int hMainWnd);

		[DispId(32)]
		void InitializationComplete([In] int SourceTermId);

		[DispId(33)]
		void Shutdown([In] int SourceTermId);

		[DispId(34)]
		void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);

		[DispId(35)]
		void EndOfDay([In] int SourceTermId, [In] int IsMaster);

		/// <summary>
		/// CombineOrder passes two full queue, table and check triples, source first and
		/// destination second, and a single EmployeeId covers both.
		/// </summary>
		[DispId(36)]
		void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37)]
		void OnClockTick([In] int SourceTermId);

		[DispId(38)]
		void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39)]
		void LockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(40)]
		void UnlockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(41)]
		void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);

		[DispId(42)]
		void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43)]
		void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);

		/// <summary>
		/// StartAddItem carries the item's id, name and price along with ParentEntryId and
		/// ModCodeId. CancelAddItem below repeats the same order prefix and EntryId, so the two can
		/// be paired by those values.
		/// </summary>
		[DispId(44)]
		void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);

		[DispId(45)]
		void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(46)]
		void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47)]
		void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(48)]
		void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49)]
		void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		/// <summary>
		/// The enumeration crosses the boundary as its underlying integral value, so a number the
		/// enum does not name still arrives here.
		/// </summary>
		[DispId(50)]
		void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		[DispId(51)]
		void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[DispId(52)]
		void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(53)]
		void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(54)]
		void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);

		[DispId(55)]
		void MasterDown([In] int SourceTermId);

		[DispId(56)]
		void IAmMaster([In] int SourceTermId);

		[DispId(57)]
		void FileServerDown([In] int SourceTermId);

		[DispId(58)]
		void FileServer([In] int SourceTermId, [In][MarshalAs(UnmanagedType.BStr)] string serverName);

		[DispId(59)]
		void SettleInfoChanged([In] int SourceTermId, [In][MarshalAs(UnmanagedType.BStr)] string SettleInfo);

		/// <summary>
		/// SplitCheck lists CheckId, TableId and QueueId in the reverse of the usual order and uses
		/// EmployeeNumber instead of EmployeeId, so callers must follow these positions, not the
		/// pattern of its neighbours.
		/// </summary>
		[DispId(60)]
		void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);

		[DispId(61)]
		void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);

		[DispId(62)]
		void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);

		[DispId(63)]
		void FinalBump([In] int SourceTermId, [In] int TableId);

		[DispId(64)]
		void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

		[DispId(65)]
		void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);

		[DispId(66)]
		void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

		[DispId(67)]
		void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// This NameOrder overload adds CheckId after Name and owns DispId 68. C# picks between the
		/// two overloads by argument count for early-bound calls, while late-bound callers reach
		/// this one through DispId 68.
		/// </summary>
		[DispId(68)]
		void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);

		[DispId(69)]
		void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);

		[DispId(70)]
		void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);

		[DispId(71)]
		void KitchenOrderStatus([In] int SourceTermId, [In][MarshalAs(UnmanagedType.BStr)] string Orders);

		[DispId(72)]
		void RenameTab([In] int SourceTermId, [In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string tabName);

		[DispId(73)]
		void PostLockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(74)]
		void PostUnlockOrder([In] int SourceTermId, [In] int TableId);

		[DispId(75)]
		void SpoolMode([In] int SourceTermId, [In] int SpoolMode);

		[DispId(76)]
		void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);

		[DispId(77)]
		void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In][MarshalAs(UnmanagedType.BStr)] string ModGroupName);

		[DispId(78)]
		void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);

		[DispId(79)]
		void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string CardNumber);

		/// <summary>
		/// The four log-merge members identify terminals by role (master, merged or local) instead
		/// of SourceTermId, and each passes the file server name as a BSTR.
		/// </summary>
		[DispId(80)]
		void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [In][MarshalAs(UnmanagedType.BStr)] string FileServerName);

		[DispId(81)]
		void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [In][MarshalAs(UnmanagedType.BStr)] string FileServerName);

		[DispId(82)]
		void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [In][MarshalAs(UnmanagedType.BStr)] string FileServerName);

		[DispId(83)]
		void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [In][MarshalAs(UnmanagedType.BStr)] string FileServerName);

		/// <summary>
		/// The pin pad and transaction members take TermId as their first argument, not
		/// SourceTermId, and several carry only that id.
		/// </summary>
		[DispId(84)]
		void ActivatePinPad([In] int TermId);

		[DispId(85)]
		void ResetPinPad([In] int TermId);

		/// <summary>
		/// amount and tip travel as doubles and txnKey as a BSTR. Because the method returns void,
		/// a failing HRESULT from the callee appears in managed code as an exception rather than a
		/// return value.
		/// </summary>
		[DispId(86)]
		void BeginTransaction([In] int TermId, [In][MarshalAs(UnmanagedType.BStr)] string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);

		[DispId(87)]
		void CancelTransaction([In] int TermId);

		[DispId(88)]
		void DisplayBankResponseMessages([In] int TermId, [In][MarshalAs(UnmanagedType.BStr)] string bankResponse);

		[DispId(89)]
		void GenericPinPadCommand([In] int TermId, [In][MarshalAs(UnmanagedType.BStr)] string input);

		/// <summary>
		/// CardDetail is passed by reference, so the callee receives a pointer to a CardDataInfo
		/// structure rather than its fields as separate arguments.
		/// </summary>
		[DispId(90)]
		void GiftCardBalance([In] int TermId, [In] int CardId, [In] ref CardDataInfo CardDetail);

		[DispId(91)]
		void LiveRefreshStarted([In] int TermId);

		/// <summary>
		/// This OrderItems overload inserts OrderTermId after SourceTermId, while the DispId 17
		/// version keeps its earlier slot. Both stay in the vtable, and moving either one changes
		/// which slot a native caller reaches.
		/// </summary>
		[DispId(92)]
		void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(93)]
		void LiveRefreshDetected([In] int TermId);

		[DispId(94)]
		void LiveRefreshLockoutStart([In] int TermId);

		[DispId(95)]
		void LiveRefreshComplete([In] int TermId);

		[DispId(96)]
		void ActivateFloatingDashboardByTerminal([In] int TermId, [In] int dashboardId);

		[DispId(97)]
		void DisableFloatingDashboardByTerminal([In] int TermId);

		[DispId(98)]
		void ItemAvailability([In] int TermId, [In] int ItemId, [In] int itemCount);

		[DispId(99)]
		void EmployeeMagneticCardEnabled([In] int TermId, [In] int enabled);

		[DispId(100)]
		void SeatNameChanged([In] int TermId, [In] int TableId, [In] int seatNumber, [In][MarshalAs(UnmanagedType.BStr)] string seatName);

		/// <summary>
		/// UpdatedMemberList marshals as a SAFEARRAY whose elements are BSTRs. The marshaler builds
		/// that SAFEARRAY from the managed string array for the call.
		/// </summary>
		[DispId(101)]
		void LoyaltyMemberItemListUpdated([In] int TermId, [In] int EmployeeId, [In] int TableId, [In] int QueueId, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] UpdatedMemberList);

		[DispId(102)]
		void SystemEventCalled([In] int TermId, [In] int eventType, [In] int idChanged);

		[DispId(103)]
		void CarryoverCheck([In] int SourceTermId, [In] int CheckId);

		[DispId(104)]
		void BeforeReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// MoveLoyaltyCard pairs a From and a To queue, table and check triple, the same
		/// source-then-destination shape as CombineOrder, and adds the member list as a SAFEARRAY
		/// of BSTRs.
		/// </summary>
		[DispId(105)]
		void MoveLoyaltyCard([In] int SourceTermId, [In] int EmployeeId, [In] int FromQueueId, [In] int FromTableId, [In] int FromCheckId, [In] int ToQueueId, [In] int ToTableId, [In] int ToCheckId, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] MemberList);

		/// <summary>
		/// As the last declaration, this member takes the final vtable slot and the highest DispId.
		/// Inserting a member above it would shift its slot and break native callers built against
		/// the current layout.
		/// </summary>
		[DispId(106)]
		void UpdateLoyaltyMemberItemList([In] int TermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] MemberList);
	}
}
