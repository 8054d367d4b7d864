/*
 * Declares a COM interface that .NET code binds to by GUID rather than defining it. The interface
 * is marked dual, so a call can go through the vtable in declaration order or through IDispatch by
 * DispId. Every method returns void and takes only inputs: integers, a double, one enum, and
 * strings marshaled as BSTRs. The 79 members carry DispIds 1 to 79 in source order, and no member
 * returns data to the caller.
 */
namespace Interop.INTERCEPTACTIVITYLib{using System;
using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID together with ComImport ties this interface to an existing COM interface, so the
	/// GUID must stay unchanged. Because the interface is dual, early-bound callers depend on the
	/// vtable order of the methods below. Inserting, removing or reordering a declaration would
	/// shift later slots and send those calls to the wrong method.
	/// </summary>
	[Guid("84D21E73-C9F1-4C75-8676-12C05F4EF0ED")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInterceptAlohaActivity18 : IInterceptAlohaActivity17
	{
		/// <summary>
		/// The DispIds are what late-bound IDispatch callers use, so each number must keep pairing
		/// with its method. None of the methods has PreserveSig, so the runtime turns a failing
		/// HRESULT from any call into a managed exception.
		/// </summary>
		[DispId(1)]
		void LogIn([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(2)]
		void LogOut([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// This method takes two strings, EmpName and JobName. As with every BStr parameter marked
		/// [In], the marshaler builds a BSTR for the call and does not copy changes back.
		/// </summary>
		[DispId(3)]
		void ClockIn([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In][MarshalAs(UnmanagedType.BStr)] string JobName);

		[DispId(4)]
		void ClockOut([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName);

		[DispId(5)]
		void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(6)]
		void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7)]
		void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8)]
		void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// IsGetCheck is a plain int rather than a bool. A caller passes whatever integer the other
		/// side expects, and nothing here limits its range.
		/// </summary>
		[DispId(9)]
		void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);

		[DispId(10)]
		void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11)]
		void SaveTab([In] int EmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(12)]
		void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		/// <summary>
		/// This overload takes four arguments and uses DispId 13. The five-argument NameOrder
		/// further down adds CheckId and has its own DispId, so late binding tells the two apart by
		/// number rather than by signature.
		/// </summary>
		[DispId(13)]
		void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(14)]
		void Bump([In] int TableId);

		[DispId(15)]
		void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(16)]
		void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(17)]
		void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18)]
		void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// Price is a double, unlike the other numeric parameters before it, which are int. The
		/// value passes unchanged as a 64-bit floating-point value.
		/// </summary>
		[DispId(19)]
		void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);

		[DispId(20)]
		void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In][MarshalAs(UnmanagedType.BStr)] string Message);

		[DispId(21)]
		void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22)]
		void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(23)]
		void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24)]
		void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25)]
		void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(26)]
		void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(27)]
		void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(28)]
		void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29)]
		void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// Custom takes only one string, so any structure inside Name is left to the two sides to
		/// agree on.
		/// </summary>
		[DispId(30)]
		void Custom([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// hMainWnd is declared as a 32-bit int. Whatever value the caller supplies crosses the
		/// boundary as that integer.
		/// </summary>
		[DispId(31)]
		void Startup([In] int hMainWnd);

		[DispId(32)]
		void InitializationComplete();

		[DispId(33)]
		void Shutdown();

		/// <summary>
		/// Type, OldId and NewId are three plain integers. Nothing in the declaration ties Type to
		/// any particular set of values.
		/// </summary>
		[DispId(34)]
		void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		/// <summary>
		/// IsMaster is an int flag like IsGetCheck and IsPublic. It is passed through as an integer
		/// without any conversion to bool.
		/// </summary>
		[DispId(35)]
		void EndOfDay([In] int IsMaster);

		/// <summary>
		/// CombineOrder names a source order and a destination order, each as a queue, table and
		/// check triple. Argument order matters: swapping the Src and Dst groups compiles fine but
		/// reverses the meaning.
		/// </summary>
		[DispId(36)]
		void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37)]
		void OnClockTick();

		[DispId(38)]
		void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39)]
		void LockOrder([In] int TableId);

		[DispId(40)]
		void UnlockOrder([In] int TableId);

		[DispId(41)]
		void SetMasterTerminal([In] int TerminalId);

		/// <summary>
		/// With eight int parameters, arguments passed in the wrong position will still compile.
		/// The position of nLevel and nContext after PromoId is part of the contract.
		/// </summary>
		[DispId(42)]
		void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43)]
		void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		/// <summary>
		/// StartAddItem is the widest method here, with ten parameters. It mixes ids with an item
		/// name as a BSTR and a price as a double.
		/// </summary>
		[DispId(44)]
		void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);

		[DispId(45)]
		void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(46)]
		void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47)]
		void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(48)]
		void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49)]
		void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		/// <summary>
		/// The final parameter has the same name as the method. It is an enum, so it crosses the
		/// boundary as the enum's underlying integer value.
		/// </summary>
		[DispId(50)]
		void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		/// <summary>
		/// DefaultOrderModeOverride and CurrentOrderOnly are ints and are not converted by the
		/// marshaler. DisplayBoardID and ControllingTerminalID come before them, so argument
		/// position matters.
		/// </summary>
		[DispId(51)]
		void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[DispId(52)]
		void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(53)]
		void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(54)]
		void EnrollEmployee([In] int EmployeeId, [In] int numTries);

		[DispId(55)]
		void MasterDown();

		[DispId(56)]
		void IAmMaster();

		[DispId(57)]
		void FileServerDown();

		[DispId(58)]
		void FileServer([In][MarshalAs(UnmanagedType.BStr)] string serverName);

		[DispId(59)]
		void SettleInfoChanged([In][MarshalAs(UnmanagedType.BStr)] string SettleInfo);

		[DispId(60)]
		void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);

		[DispId(61)]
		void AuthorizePayment([In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);

		[DispId(62)]
		void CurrentCheckChanged([In] int TermId, [In] int TableId, [In] int CheckId);

		[DispId(63)]
		void FinalBump([In] int TableId);

		/// <summary>
		/// IsPublic appears here and in DeassignCashDrawer, but not in ReassignCashDrawer, which
		/// takes only the employee and drawer ids.
		/// </summary>
		[DispId(64)]
		void AssignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

		[DispId(65)]
		void ReassignCashDrawer([In] int EmployeeId, [In] int DrawerId);

		[DispId(66)]
		void DeassignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

		[DispId(67)]
		void ReopenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// This second NameOrder takes the same arguments as DispId 13 plus a trailing CheckId. C#
		/// resolves between the two by argument count.
		/// </summary>
		[DispId(68)]
		void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);

		[DispId(69)]
		void EnterIberScreen([In] int TermId, [In] int ScreenId);

		[DispId(70)]
		void ExitIberScreen([In] int TermId, [In] int ScreenId);

		/// <summary>
		/// KitchenOrderStatus takes a single BSTR, Orders, and no ids. Any encoding inside that
		/// string is not visible in this declaration.
		/// </summary>
		[DispId(71)]
		void KitchenOrderStatus([In][MarshalAs(UnmanagedType.BStr)] string Orders);

		[DispId(72)]
		void RenameTab([In] int TermId, [In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string tabName);

		[DispId(73)]
		void PostLockOrder([In] int TermId);

		[DispId(74)]
		void PostUnlockOrder([In] int TermId);

		[DispId(75)]
		void SpoolMode([In] int TermId, [In] int SpoolMode);

		[DispId(76)]
		void UpdateDisplayBoard([In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);

		/// <summary>
		/// AddDeferredModifier and RemoveDeferredModifier share their first six parameters. Only
		/// the add form also carries ModGroupName as a BSTR.
		/// </summary>
		[DispId(77)]
		void AddDeferredModifier([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In][MarshalAs(UnmanagedType.BStr)] string ModGroupName);

		[DispId(78)]
		void RemoveDeferredModifier([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);

		/// <summary>
		/// This is the last declared member, so it holds the final vtable slot and DispId 79. Any
		/// new member would need to be added after it to keep earlier slots and ids stable.
		/// </summary>
		[DispId(79)]
		void DeleteLoyaltyMember([In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string LoyaltyCardNumber);
	}
}
