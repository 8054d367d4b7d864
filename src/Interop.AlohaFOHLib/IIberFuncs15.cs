/*
 * Declares the managed signature of a dual COM interface through which a caller drives a
 * point-of-sale host: items, checks, tables, payments, drawers, employee sessions, loyalty members
 * and delivery customers. Nothing here runs in managed code. A caller holds a runtime-callable
 * wrapper for a COM object, casts it to this interface, and each call is marshaled into the COM
 * object, where all state lives. Arguments are converted as their MarshalAs attributes say: ints
 * as 32-bit I4, amounts as 8-byte R8 doubles, text as BSTR. Most methods take a terminal id first
 * and identify checks, tables and entries by plain ints, so the caller must keep track of those
 * ids between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.AlohaFOHLib
{
	/// <summary>
	/// ComImport with this Guid means the runtime builds no managed implementation. Casting a COM
	/// object to this type issues a QueryInterface for that GUID, and an object that refuses it
	/// gives an InvalidCastException at the cast. The dual flags allow calls both through the
	/// vtable and through IDispatch by DispId.
	/// </summary>
	[ComImport]
	[Guid("6A370864-C503-480E-847F-30251746EDFC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIberFuncs15 : IIberFuncs14
	{
		/// <summary>
		/// The runtime assigns vtable slots from the methods declared in this interface, in
		/// declaration order, after the IUnknown and IDispatch slots. It adds no slots for
		/// base-interface methods. Inserting, removing or reordering a declaration here shifts
		/// every later slot, so calls silently land on the wrong COM method. The int result is the
		/// method's retval; a failing HRESULT is thrown as an exception instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		int EnterItem([In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int ItemNum, [In] [MarshalAs(UnmanagedType.R8)] double Price);
		/// <summary>
		/// Both out doubles are passed as pointers that the COM side writes. Their managed starting
		/// values are never sent, so one call returns subtotal and tax together, with tax kept
		/// apart from the subtotal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void GetCheckTotal([In] [MarshalAs(UnmanagedType.I4)] int CheckId, out double Subtotal, out double Tax);
		/// <summary>
		/// The double comes back through the retval pointer, not as a status code. A failed call
		/// raises a COMException rather than returning zero, so a zero balance is a real value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		double GetDrawerBalance([In] [MarshalAs(UnmanagedType.I4)] int DrawerId);
		/// <summary>
		/// Each string is copied into a newly allocated BSTR for the call and released afterwards.
		/// A null managed string goes across as a null BSTR pointer, which a caller can use to
		/// leave one of the two password forms unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		int LogIn([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManualEmpNum, [In] [MarshalAs(UnmanagedType.BStr)] string ManualEmpPwd, [In] [MarshalAs(UnmanagedType.BStr)] string MagCardPwd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void LogOut([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void ClockIn([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int JobCodeId);
		/// <summary>
		/// DeclaredTips is an IEEE double, so cent amounts are not exact. For example, 0.1 + 0.2
		/// gives 0.30000000000000004, so round any sums before passing or comparing them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void ClockOut([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.R8)] double DeclaredTips);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void PerformCheckout([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.R8)] double DeclaredCash);
		/// <summary>
		/// TableNum and TableName are separate arguments, and the int returned is distinct from
		/// both. All five leading parameters except TableName are ints, so swapping any two still
		/// compiles and fails only at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		int AddTable([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableNum, [In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [MarshalAs(UnmanagedType.I4)] int NumGuests);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void CloseTable([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int TableId);
		/// <summary>
		/// This takes a TableId rather than the TableNum that AddTable receives, so a caller must
		/// hold whatever id the host uses for the table, not the number shown to staff.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		int AddCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int TableId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void CloseCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		int ApplyCashPayment([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.R8)] double amount);
		/// <summary>
		/// Of the nine arguments, the last four are card strings passed as BSTRs, in this exact
		/// order. Amount and Tip are separate doubles, so a tip is not folded into amount.
		/// Positional mistakes among the strings are not caught by the compiler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		int ApplyPayment([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int TenderId, [In] [MarshalAs(UnmanagedType.R8)] double amount, [In] [MarshalAs(UnmanagedType.R8)] double Tip, [In] [MarshalAs(UnmanagedType.BStr)] string CardId, [In] [MarshalAs(UnmanagedType.BStr)] string ExpDate, [In] [MarshalAs(UnmanagedType.BStr)] string TrackInfo, [In] [MarshalAs(UnmanagedType.BStr)] string AuthCode);
		/// <summary>
		/// Takes the int PaymentId, the same parameter name used later by AdjustPayment and
		/// DeletePayment, and returns an int status whose values the declaration does not define.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		int GetPaymentStatus([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int PaymentId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		double GetCheckBalance([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		void PrintCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// BeginItem and ModItem both return ints. ModItem attaches to a ParentEntryId instead of a
		/// check id, and EndItem receives only the terminal. So any item under construction is
		/// tracked per terminal on the COM side, not by its arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		int BeginItem([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.R8)] double Price);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		int ModItem([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ParentEntryId, [In] [MarshalAs(UnmanagedType.I4)] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.R8)] double Price, [In] [MarshalAs(UnmanagedType.I4)] int ModCodeId);
		/// <summary>
		/// Because EndItem carries no check or entry id, nothing in its signature says which item
		/// it closes. Callers must not interleave item building for two checks on one terminal
		/// unless the host allows it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		void EndItem([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		void OrderItems([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int OrderModeId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		void VoidItem([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId, [In] [MarshalAs(UnmanagedType.I4)] int VoidReasonId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		void ResetTerminal([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		/// <summary>
		/// Takes no arguments at all, so, unlike nearly every other method, it cannot name a
		/// terminal or check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		void RefreshCheckDisplay();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		void SelectAllEntriesOnCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		void SelectEntry([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		void SelectEntryAndChildren([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		void DeselectAllEntries([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		void DeselectEntry([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		void DeselectEntryAndChildren([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId);
		/// <summary>
		/// SelectedOnly is a 32-bit int flag, not a bool, so it is sent as 0 or non-zero without
		/// VARIANT_BOOL conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		void HoldUnorderedEntriesOnCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int SelectedOnly);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		int ApplySpecialMessage([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int ParentEntryId, [In] [MarshalAs(UnmanagedType.BStr)] string Message);
		/// <summary>
		/// Same shape as BeginItem with a trailing SeatNum, so the argument list differs only at
		/// its end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		int BeginPivotSeatItem([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.R8)] double Price, [In] [MarshalAs(UnmanagedType.I4)] int SeatNum);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		int GetMenuID([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		void SetObjectAttribute([In] [MarshalAs(UnmanagedType.I4)] int ObjectClassId, [In] [MarshalAs(UnmanagedType.I4)] int ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaler then frees the
		/// native BSTR, so the caller owns only the managed copy. A null BSTR comes back as a null
		/// string, so check for it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetObjectAttribute([In] [MarshalAs(UnmanagedType.I4)] int ObjectClassId, [In] [MarshalAs(UnmanagedType.I4)] int ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// String in, string out, both as BSTR, with the same copy-and-free handling on the result
		/// as GetObjectAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Authenticate([In] [MarshalAs(UnmanagedType.BStr)] string Input);
		/// <summary>
		/// Identifies the payment by both CheckId and PaymentId. Amount and Tip are passed as full
		/// values, each a separate double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		void AdjustPayment([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PaymentId, [In] [MarshalAs(UnmanagedType.R8)] double amount, [In] [MarshalAs(UnmanagedType.R8)] double Tip);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		void DeletePayment([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PaymentId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		void DisplayMessage([In] [MarshalAs(UnmanagedType.BStr)] string Message);
		/// <summary>
		/// DEVICE_IDS has no MarshalAs, so it is passed as its underlying integer value. A cast
		/// from an int that is not a defined member still compiles and is sent unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		void SendStringToHardware([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] DEVICE_IDS TypeOfDevice, [In] [MarshalAs(UnmanagedType.I4)] int DeviceID, [In] [MarshalAs(UnmanagedType.BStr)] string StringToSend);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		void LogDeboutMessage([In] [MarshalAs(UnmanagedType.BStr)] string Text);
		/// <summary>
		/// This and IsPivotSeating take an EmpId first instead of a TermId. Passing a terminal id
		/// here compiles but identifies the wrong thing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		void GetSeatTotal([In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int SeatNum, out double Subtotal, out double Tax);
		/// <summary>
		/// Returns an int rather than a bool, so callers should test for non-zero instead of
		/// comparing to 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		int IsPivotSeating([In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int RevId);
		/// <summary>
		/// Compared with ModItem, ExceptionModGroupId is inserted before ItemId. Every later
		/// argument therefore sits one position further on, which matters when porting a ModItem
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(45)]
		int ExceptionModItem([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ParentEntryId, [In] [MarshalAs(UnmanagedType.I4)] int ExceptionModGroupId, [In] [MarshalAs(UnmanagedType.I4)] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.R8)] double Price, [In] [MarshalAs(UnmanagedType.I4)] int ModCodeId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(46)]
		int GetNewOrder([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		int IsDrawerConfirmationNeeded([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(48)]
		int ConfirmDrawerBalance([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.R8)] double dBalance);
		/// <summary>
		/// Both promo and comp calls carry a ManagerId right after TermId, and their amount is
		/// named dAmount. The int each returns is separate from the PromoId or CompId that the
		/// matching delete takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(49)]
		int ApplyPromo([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PromotionId, [In] [MarshalAs(UnmanagedType.R8)] double dAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Ident);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		void DeletePromo([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PromoId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		int ApplyComp([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int CompTypeId, [In] [MarshalAs(UnmanagedType.R8)] double dAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Unit, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(52)]
		void DeleteComp([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int CompId);
		/// <summary>
		/// FromCheckId and ToCheckId are adjacent ints, so reversing them moves entries the wrong
		/// way with no compile error. The entries moved are those selected by the Select methods
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(53)]
		void MoveSelectedEntries([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int FromCheckId, [In] [MarshalAs(UnmanagedType.I4)] int ToCheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		void ManagerVoidItem([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManagerId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId, [In] [MarshalAs(UnmanagedType.I4)] int VoidReasonId);
		/// <summary>
		/// Same layout as ExceptionModItem, but with ModGroupId in the third position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(55)]
		int ModItemEx([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ParentEntryId, [In] [MarshalAs(UnmanagedType.I4)] int ModGroupId, [In] [MarshalAs(UnmanagedType.I4)] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] [MarshalAs(UnmanagedType.R8)] double Price, [In] [MarshalAs(UnmanagedType.I4)] int ModCodeId);
		/// <summary>
		/// These three variants match SelectAllEntriesOnCheck, SelectEntry and
		/// SelectEntryAndChildren, with an extra trailing int Value on each. Note that
		/// DeselectEntry, unlike its select counterpart, takes no CheckId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(56)]
		void SelectAllEntriesOnCheckWithValue([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(57)]
		void SelectEntryWithValue([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId, [In] [MarshalAs(UnmanagedType.I4)] int Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(58)]
		void SelectEntryAndChildrenWithValue([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int EntryId, [In] [MarshalAs(UnmanagedType.I4)] int Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(59)]
		int GetEFreqStatus([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// The three trailing ints are separate manager override ids, one per named restriction.
		/// They are easy to transpose because all are I4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(60)]
		void AssignEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string EFreqMemberId, [In] [MarshalAs(UnmanagedType.BStr)] string EFreqTrackInfo, [In] [MarshalAs(UnmanagedType.I4)] int MgrIdOverrideMaxChecks, [In] [MarshalAs(UnmanagedType.I4)] int MgrIdOverrideMagCardOnly, [In] [MarshalAs(UnmanagedType.I4)] int MgrIdOverrideSeriesUse);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(61)]
		void UnassignEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		void ReassignEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(63)]
		void DeleteEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// Both DateTime arguments have no MarshalAs, so the default COM conversion turns each into
		/// an OLE Automation DATE: a double counting days, with the time as a fraction (18:00 is
		/// .75). Precision finer than that double is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(64)]
		int TransferEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int OldCheckId, [In] [MarshalAs(UnmanagedType.I4)] int NewCheckId, [In] DateTime OldDOB, [In] DateTime NewDOB);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65)]
		void ReportOnEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.BStr)] string EFreqMemberId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(66)]
		void LookupEFreqMember([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.BStr)] string LookupText);
		/// <summary>
		/// Here DrawerId comes fourth and dAmount fifth. In PerformCheckoutPaidInOut, dAmount comes
		/// fourth and DrawerId seventh, so the two calls cannot share an argument order. bPrintChit
		/// is an int flag in both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(67)]
		void PerformCashDrawerPaidInOut([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int MgrId, [In] [MarshalAs(UnmanagedType.I4)] int DrawerId, [In] [MarshalAs(UnmanagedType.R8)] double dAmount, [In] [MarshalAs(UnmanagedType.I4)] int PetId, [In] [MarshalAs(UnmanagedType.I4)] int bPrintChit);
		/// <summary>
		/// Two doubles are present, dAmount and dSales, separated by five ints. A misplaced amount
		/// still type-checks only if it lands on one of those two double positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(68)]
		void PerformCheckoutPaidInOut([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int MgrId, [In] [MarshalAs(UnmanagedType.R8)] double dAmount, [In] [MarshalAs(UnmanagedType.I4)] int PetId, [In] [MarshalAs(UnmanagedType.I4)] int bPrintChit, [In] [MarshalAs(UnmanagedType.I4)] int DrawerId, [In] [MarshalAs(UnmanagedType.I4)] int TipEmpId, [In] [MarshalAs(UnmanagedType.R8)] double dSales);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(69)]
		void ReportOnEFreqMemberOnCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// Same four-argument shape as LogIn and AuthorizeOverrideMgr: a manual number and password
		/// plus a magnetic-card string, each string sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(70)]
		int GetEmployeeIdFromLoginInfo([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManualEmpNum, [In] [MarshalAs(UnmanagedType.BStr)] string ManualEmpPwd, [In] [MarshalAs(UnmanagedType.BStr)] string EmpMagCardPwd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(71)]
		int AuthorizeOverrideMgr([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int ManualMgrNum, [In] [MarshalAs(UnmanagedType.BStr)] string ManualMgrPwd, [In] [MarshalAs(UnmanagedType.BStr)] string MgrMagCardPwd);
		/// <summary>
		/// bIsBreakPaid is an int flag. StartBreakEx is an alternative that takes a break rule id
		/// and detail index, not a paid flag and type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(72)]
		void StartBreak([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int bIsBreakPaid, [In] [MarshalAs(UnmanagedType.I4)] int TypeOfBreak);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(73)]
		void EndBreak([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		/// <summary>
		/// Both b-prefixed parameters are 32-bit ints rather than bools. They avoid the
		/// VARIANT_BOOL conversion that TaxExemptCheck's Exempt argument gets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(74)]
		void ChangePassword([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [MarshalAs(UnmanagedType.I4)] int bIsMagcard, [In] [MarshalAs(UnmanagedType.I4)] int bClearOtherEmpsWithSameMagcard);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(75)]
		void ClearPassword([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(76)]
		void DeleteClockout([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(77)]
		void DeleteCheckout([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmpId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(78)]
		void SetExpiredPassword([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [MarshalAs(UnmanagedType.I4)] int bIsMagcard);
		/// <summary>
		/// Query and result are both passed as XML text in BSTRs. The schema lives with the COM
		/// host, so a malformed document is only rejected at run time, through an exception or the
		/// returned content.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(79)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LookupDeliveryCustomer([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string QueryXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddDeliveryCustomer([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(81)]
		void EditDeliveryCustomer([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(82)]
		void DeleteDeliveryCustomer([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);
		/// <summary>
		/// Assign and unassign take the same CheckId, QueueId and DataXML arguments, so the
		/// customer being linked is described by XML rather than by an id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(83)]
		void AssignDeliveryCustomer([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(84)]
		void UnassignDeliveryCustomer([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(85)]
		void ReopenCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int EmployeeId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		/// <summary>
		/// The bool return has no MarshalAs, so it is marshaled as a VARIANT_BOOL, where true is -1
		/// and false is 0. The marshaler maps any non-zero value to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(86)]
		bool IsTableService();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(87)]
		void RecallOrder([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int QueueId, [In] [MarshalAs(UnmanagedType.I4)] int TableId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(88)]
		void AssignDeliveryDriver([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int DriverId, [In] [MarshalAs(UnmanagedType.I4)] int TableId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(89)]
		void AddCheckInfo([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// BeginGetCheck names a check, but EndGetCheck receives only the terminal. This pairs them
		/// per terminal, and calls made between them rely on that terminal-scoped state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(90)]
		void BeginGetCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(91)]
		void EndGetCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(92)]
		void StartBreakEx([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int BreakRuleId, [In] [MarshalAs(UnmanagedType.I4)] int BreakDetailIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(93)]
		void ChangePromiseTime([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int PromiseMinutes);
		/// <summary>
		/// Exempt is a managed bool sent as a VARIANT_BOOL, while TaxId travels as a BSTR beside
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(94)]
		void TaxExemptCheck([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string TaxId, [In] bool Exempt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(95)]
		void SetSeatName([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int TableId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int SeatNumber, [In] [MarshalAs(UnmanagedType.BStr)] string SeatName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(96)]
		int ApplyMemberPayment([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string MemberNumber, [In] [MarshalAs(UnmanagedType.BStr)] string MagcardData, [In] [MarshalAs(UnmanagedType.R8)] double amount);
		/// <summary>
		/// NumberOfSplits is an out int that the COM side fills. Its value is only meaningful after
		/// the call returns without an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(97)]
		void GetEqualPaySplitGuestCount([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, out int NumberOfSplits);
		/// <summary>
		/// GuestToSelect is a plain int position among the equal-pay splits that
		/// GetEqualPaySplitGuestCount reports. The declaration does not say whether counting starts
		/// at zero or one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(98)]
		void SelectEqualPayGuest([In] [MarshalAs(UnmanagedType.I4)] int TermId, [In] [MarshalAs(UnmanagedType.I4)] int CheckId, [In] [MarshalAs(UnmanagedType.I4)] int GuestToSelect);
	}
}
