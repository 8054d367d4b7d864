/*
 * Gives .NET code a typed view of a COM dual interface whose calls report events such as log-ins,
 * clock-ins, table and check changes, item edits, payments, comps, promos and start-up or
 * shutdown. Each method returns nothing and takes only input arguments, mostly integer ids with a
 * few BSTR names and one double price, so data flows one way into whoever implements the
 * interface. The runtime supplies every body through COM interop. Calls go either through the
 * vtable, in the order the members are declared, or through IDispatch by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// These flags only record that the type library calls the interface dual and dispatchable; the
	/// vtable layout comes from ComImport and member order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("4654DE34-246A-4D00-BB13-2932E2CC4F8A")]
	public interface IInterceptAlohaActivity3 : IInterceptAlohaActivity2
	{
		/// <summary>
		/// DispIds run from 1 to 52 in declaration order, with no gaps or repeats, so late-bound
		/// callers reach each method by these numbers; reordering members changes vtable slots even
		/// if the ids stay the same.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogIn([In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogOut([In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClockIn([In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In] [MarshalAs(UnmanagedType.BStr)] string JobName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClockOut([In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string EmpName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveTab([In] int EmployeeId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Bump([In] int TableId);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In] [MarshalAs(UnmanagedType.BStr)] string Message);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Custom([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Startup([In] int hMainWnd);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitializationComplete();

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Shutdown();

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndOfDay([In] int IsMaster);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnClockTick();

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockOrder([In] int TableId);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockOrder([In] int TableId);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMasterTerminal([In] int TerminalId);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
	}
}
