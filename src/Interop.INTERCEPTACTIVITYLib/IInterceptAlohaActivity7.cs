/*
 * Declares a COM dual interface whose 62 notification calls carry table, check, item, payment and
 * employee ids, plus a few BSTR strings, one double and one enum value. No member returns data, so
 * any effect happens on the COM side. A call through this managed interface goes straight to the
 * COM object's vtable slot. Late-bound clients reach the same members through IDispatch by DispId.
 * Both the declaration order and the DispIds 1 to 62 are part of the binary contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// The Guid is the interface id used in QueryInterface. FDual with FDispatchable lets the
	/// members be called through the vtable or through IDispatch. Because the CLR lays out a
	/// ComImport vtable only from the members declared here, the members must stay in this order.
	/// Inserting or moving one shifts every later slot.
	/// </summary>
	[ComImport]
	[Guid("CFC7021F-84B0-47E3-9685-FD2770B82AE8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInterceptAlohaActivity7 : IInterceptAlohaActivity6
	{
		/// <summary>
		/// [In] marshals the arguments only from caller to callee. MarshalAs BStr turns Name into a
		/// length-prefixed BSTR for the call, and a null string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void LogIn([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void LogOut([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The employee id and name come first, then the job code id and its name, and all four are
		/// required positionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ClockIn([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In][MarshalAs(UnmanagedType.BStr)] string JobName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void ClockOut([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName);

		/// <summary>
		/// Every id here is a signed 32-bit int. Ids above int.MaxValue cannot be passed, and
		/// negative values go through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// IsGetCheck is a plain int, not a bool, so no VARIANT_BOOL conversion happens. The callee
		/// gets exactly the integer the caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SaveTab([In] int EmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void Bump([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// Price crosses as an 8-byte double (VT_R8 under IDispatch), not as a currency type, so
		/// binary rounding of decimal amounts applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In][MarshalAs(UnmanagedType.BStr)] string Message);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// All seven parameters are ints, so swapping two of them compiles without error. The order
		/// runs manager, employee, queue, table, check, tender, payment, and the comp and promo
		/// members below follow the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// This is the only member that takes just a string, so anything else it needs must be
		/// encoded in Name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void Custom([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The window handle is passed as a 32-bit int, so the caller must narrow its handle value
		/// to fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void Startup([In] int hMainWnd);

		/// <summary>
		/// This member, Shutdown and the other parameterless members carry no data, so the call
		/// itself is the whole message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void InitializationComplete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void Shutdown();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		/// <summary>
		/// IsMaster is an int rather than a bool, like the other Is-prefixed parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void EndOfDay([In] int IsMaster);

		/// <summary>
		/// The source queue, table and check come first, then the destination triple in the same
		/// order. Reversing the triples compiles but targets the wrong order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void OnClockTick();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void LockOrder([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void UnlockOrder([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void SetMasterTerminal([In] int TerminalId);

		/// <summary>
		/// Eight ints in a row: the usual employee, queue, table and check, then the promotion
		/// pair, then nLevel and nContext.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		/// <summary>
		/// Ten parameters, mixing ints, a BSTR name and a double price. ParentEntryId and ModCodeId
		/// sit between EntryId and ItemId, so callers must keep these positions exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		/// <summary>
		/// The last parameter has the same name as the method, which C# allows. The enum value
		/// crosses as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		/// <summary>
		/// DefaultOrderModeOverride and CurrentOrderOnly are plain ints, passed unchanged like the
		/// other ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void EnrollEmployee([In] int EmployeeId, [In] int numTries);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void MasterDown();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		void IAmMaster();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		void FileServerDown();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		void FileServer([In][MarshalAs(UnmanagedType.BStr)] string serverName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		void SettleInfoChanged([In][MarshalAs(UnmanagedType.BStr)] string SettleInfo);

		/// <summary>
		/// Unlike most members, this one takes the check id first and the employee number fourth.
		/// The order is CheckId, TableId, QueueId, so callers copying argument lists from other
		/// members must reorder them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);

		/// <summary>
		/// There is no employee or queue id here, and the transaction type and result are passed as
		/// raw ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void AuthorizePayment([In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);

		/// <summary>
		/// DispId 62 is the highest number declared. A new member has to go after this one with a
		/// new DispId to keep existing vtable slots and dispatch numbers valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		void CurrentCheckChanged([In] int TermId, [In] int TableId, [In] int CheckId);
	}
}
