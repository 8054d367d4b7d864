/*
 * Declares a COM interface of 42 methods that managed code calls on an external COM object through
 * the runtime's wrapper, with dispatch IDs 1 to 42 following declaration order. Every method
 * returns void and every parameter is input only: integers travel as 4-byte I4 values, text as
 * BSTR, and one price as an 8-byte double. Many calls repeat a positional chain of employee,
 * queue, table and check ids. Because nothing is returned, a failing HRESULT from the object
 * reaches the caller as an exception thrown by the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// FDual marks the interface as reachable both through its vtable and through IDispatch. The
	/// Guid is the interface ID the wrapper requests when the COM object is cast to this type, so
	/// changing it makes that cast fail.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)] 
	[Guid("8A7F6699-971C-11D5-B852-00B0D0A185BE")] 
	[ComImport] 
	public interface IInterceptAlohaActivity
	{
		/// <summary>
		/// For early-bound calls the runtime uses each method's position in this declaration, so
		/// methods must not be reordered or inserted. DispId(1) is the matching number for
		/// late-bound IDispatch callers. A null Name goes across as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(1)] 
		void LogIn([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Same signature as LogIn, so only the slot and DispId 2 tell the two apart, and a
		/// misplaced declaration would invoke the other method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(2)] 
		void LogOut([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Ids and names arrive as alternating pairs, and the COM side receives them by position
		/// only, so the order shown is the contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(3)] 
		void ClockIn([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string EmpName, [In] [MarshalAs(UnmanagedType.I4)] int JobcodeId, [In] [MarshalAs(UnmanagedType.BStr)] string JobName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(4)] 
		void ClockOut([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string EmpName);
		/// <summary>
		/// TableId and TableDefId are both plain ints, so swapping them compiles and marshals
		/// without any error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(5)] 
		void OpenTable([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int TableDefId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Takes only the first three ids of OpenTable's list; TableDefId and Name are not passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(6)] 
		void CloseTable([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId);
		/// <summary>
		/// OpenCheck and CloseCheck share this four-int signature, with CheckId extending the
		/// employee, queue and table chain.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(7)] 
		void OpenCheck([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(8)] 
		void CloseCheck([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// IsGetCheck is an I4, not a boolean, so callers pass a number and any int value crosses
		/// unchanged. The table id comes after both employee ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(9)] 
		void TransferTable([In] [MarshalAs(UnmanagedType.I4)] int FromEmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int ToEmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string NewName, [In] [MarshalAs(UnmanagedType.I4)] int IsGetCheck);
		/// <summary>
		/// AcceptTable and AddTab share the same shape of three ints: an employee id, then a source
		/// table id and a target table id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(10)] 
		void AcceptTable([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int FromTableId, [In] [MarshalAs(UnmanagedType.I4)] int ToTableId);
		/// <summary>
		/// SaveTab omits QueueId, unlike NameOrder, which takes the same ids and name with a queue
		/// id between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(11)] 
		void SaveTab([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(12)] 
		void AddTab([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int FromTableId, [In] [MarshalAs(UnmanagedType.I4)] int ToTableId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(13)] 
		void NameOrder([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Bump carries only a table id, with no employee or check context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(14)] 
		void Bump([In] [MarshalAs(UnmanagedType.I4)] int TableId);
		/// <summary>
		/// AddItem, ModifyItem and PreModifyItem take identical arguments ending in EntryId, and
		/// differ only by slot and by DispId 15, 16 and 38.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(15)] 
		void AddItem([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(16)] 
		void ModifyItem([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		/// <summary>
		/// ModeId sits in the fifth position, where AddItem has EntryId; both are ints, so a mix-up
		/// is not caught at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(17)] 
		void OrderItems([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int ModeId);
		/// <summary>
		/// HoldItems and UpdateItems take only the four-id chain, with no item or mode id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(18)] 
		void HoldItems([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// Price is the only floating-point argument and is sent as an 8-byte double, so a value
		/// such as 2.10 reaches the object as the nearest binary double, not an exact decimal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(19)] 
		void OpenItem([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId, [In] [MarshalAs(UnmanagedType.I4)] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.R8)] double Price);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(20)] 
		void SpecialMessage([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int MessageId, [In] [MarshalAs(UnmanagedType.BStr)] string Message);
		/// <summary>
		/// ManagerId comes before EmployeeId here and in every payment, comp and promo call, so the
		/// two ids must not be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(21)] 
		void DeleteItems([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int ReasonId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(22)] 
		void UpdateItems([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// ApplyPayment, AdjustPayment and DeletePayment have identical seven-int signatures, so
		/// the DispId and slot alone select the operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(23)] 
		void ApplyPayment([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int TenderId, [In] [MarshalAs(UnmanagedType.I4)] int PaymentId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(24)] 
		void AdjustPayment([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int TenderId, [In] [MarshalAs(UnmanagedType.I4)] int PaymentId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(25)] 
		void DeletePayment([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int TenderId, [In] [MarshalAs(UnmanagedType.I4)] int PaymentId);
		/// <summary>
		/// Comp and promo calls reuse the payment layout, with a type id and an instance id in the
		/// last two places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(26)] 
		void ApplyComp([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int CompTypeId, [In] [MarshalAs(UnmanagedType.I4)] int CompId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(27)] 
		void DeleteComp([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int CompTypeId, [In] [MarshalAs(UnmanagedType.I4)] int CompId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(28)] 
		void ApplyPromo([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PromotionId, [In] [MarshalAs(UnmanagedType.I4)] int PromoId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(29)] 
		void DeletePromo([In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PromotionId, [In] [MarshalAs(UnmanagedType.I4)] int PromoId);
		/// <summary>
		/// Custom passes only a BSTR. For an [In] BSTR the marshaller frees the string after the
		/// call, so the object must copy it to keep it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(30)] 
		void Custom([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// hMainWnd is an I4, so a handle held as an IntPtr must be narrowed first. IntPtr.ToInt32
		/// throws OverflowException in a 64-bit process when the value exceeds the int range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(31)] 
		void Startup([In] [MarshalAs(UnmanagedType.I4)] int hMainWnd);
		/// <summary>
		/// Nothing in this interface enforces an order among Startup, InitializationComplete and
		/// Shutdown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(32)] 
		void InitializationComplete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(33)] 
		void Shutdown();
		/// <summary>
		/// Type is a plain int with no enum attached, so any value crosses unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(34)] 
		void CarryoverId([In] [MarshalAs(UnmanagedType.I4)] int Type, [In] [MarshalAs(UnmanagedType.I4)] int OldId, [In] [MarshalAs(UnmanagedType.I4)] int NewId);
		/// <summary>
		/// IsMaster is an int flag like IsGetCheck, marshalled as I4 rather than as a boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(35)] 
		void EndOfDay([In] [MarshalAs(UnmanagedType.I4)] int IsMaster);
		/// <summary>
		/// Takes a source chain of queue, table and check ids, followed by a destination chain in
		/// the same order, with one shared EmployeeId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(36)] 
		void CombineOrder([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int SrcQueueId, [In] [MarshalAs(UnmanagedType.I4)] int SrcTableId, [In] [MarshalAs(UnmanagedType.I4)] int SrcCheckId, [In] [MarshalAs(UnmanagedType.I4)] int DstQueueId, [In] [MarshalAs(UnmanagedType.I4)] int DstTableId, [In] [MarshalAs(UnmanagedType.I4)] int DstCheckId);
		/// <summary>
		/// OnClockTick passes no arguments, so the object receives no time value from the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(37)] 
		void OnClockTick();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(38)] 
		void PreModifyItem([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		/// <summary>
		/// LockOrder and UnlockOrder take only a table id, and the interface does not tie an unlock
		/// to an earlier lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(39)] 
		void LockOrder([In] [MarshalAs(UnmanagedType.I4)] int TableId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(40)] 
		void UnlockOrder([In] [MarshalAs(UnmanagedType.I4)] int TableId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(41)] 
		void SetMasterTerminal([In] [MarshalAs(UnmanagedType.I4)] int TerminalId);
		/// <summary>
		/// The longest signature at eight ints, and the last slot. A method added to this interface
		/// belongs after it so that earlier slots keep their positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[DispId(42)] 
		void SetQuickComboLevel([In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PromotionId, [In] [MarshalAs(UnmanagedType.I4)] int PromoId, [In] [MarshalAs(UnmanagedType.I4)] int nLevel, [In] [MarshalAs(UnmanagedType.I4)] int nContext);
	}
}
