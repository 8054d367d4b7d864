/*
 * Declares the managed view of a COM interface that extends IIberFuncs22 and exposes server
 * operations for terminal log-in and clock-in, tables and checks, item entry and selection,
 * payments, drawers, and member and delivery-customer records. No logic runs in managed code; each
 * call goes through the runtime's COM interop layer. The MarshalAs attributes convert arguments to
 * 32-bit integers, doubles and BSTRs, the COM object does the work, and results come back as
 * return values or out parameters. Many members take only a terminal id and act on state the
 * server keeps for that terminal, so calls such as the Begin and End pairs below depend on that
 * shared per-terminal state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.AlohaFOHLib
{
	/// <summary>
	/// The Guid is the interface id the runtime uses when a managed cast asks the COM object for
	/// this interface; it must match the id the server registers, or the cast fails with
	/// InvalidCastException. TypeLibType 4160 combines the dual and dispatchable flags, so members
	/// can be reached through the vtable or through IDispatch using their DispIds.
	/// </summary>
	[Guid("4EFD7CAF-DD01-452A-B526-1F1364455ED2")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IIberFuncs23 : IIberFuncs22
	{
		/// <summary>
		/// None of these methods sets PreserveSig. A failing HRESULT is therefore thrown as an
		/// exception rather than returned, and each declared return value is the COM method's
		/// retval. Early-bound calls use vtable slots that follow declaration order, so reordering,
		/// inserting or removing members shifts every later slot. Unlike most members, this one
		/// identifies its target by CheckId alone, with no terminal id.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnterItem([MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int ItemNum, [MarshalAs(UnmanagedType.R8), In] double Price);

		/// <summary>
		/// Subtotal and Tax are written by the server and copied back after the call, so the caller
		/// need not initialise them and gets both figures from one round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void GetCheckTotal([MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.R8)] out double Subtotal, [MarshalAs(UnmanagedType.R8)] out double Tax);

		/// <summary>
		/// The drawer is named directly by DrawerId. No terminal or employee is involved, unlike
		/// the other drawer calls below.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDrawerBalance([MarshalAs(UnmanagedType.I4), In] int DrawerId);

		/// <summary>
		/// Both the manual number/password pair and the magnetic-card password are passed on every
		/// call. Each string is marshaled as a BSTR allocated for the call and freed afterwards,
		/// and a null string becomes a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		int LogIn([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManualEmpNum, [MarshalAs(UnmanagedType.BStr), In] string ManualEmpPwd, [MarshalAs(UnmanagedType.BStr), In] string MagCardPwd);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogOut([MarshalAs(UnmanagedType.I4), In] int TermId);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClockIn([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int JobCodeId);

		/// <summary>
		/// Amounts in this interface are doubles (R8), so values such as 0.10 are not exact in
		/// binary. Callers holding decimal money values should convert deliberately, both when
		/// passing amounts and when comparing returned totals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void ClockOut([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.R8), In] double DeclaredTips);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void PerformCheckout([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.R8), In] double DeclaredCash);

		/// <summary>
		/// The table is described by number, name and guest count within a queue. The new table's
		/// identity reaches the caller only through the returned int.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.I4), In] int TableNum, [MarshalAs(UnmanagedType.BStr), In] string TableName, [MarshalAs(UnmanagedType.I4), In] int NumGuests);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void CloseTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		/// <summary>
		/// AddCheck is keyed by a table id rather than a check id, so a check is created within an
		/// existing table.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int ApplyCashPayment([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.R8), In] double amount);

		/// <summary>
		/// The four trailing strings are positional and share one type. Swapping CardId, ExpDate,
		/// TrackInfo or AuthCode still compiles, and the server simply receives the values in the
		/// wrong roles.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ApplyPayment([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int TenderId, [MarshalAs(UnmanagedType.R8), In] double amount, [MarshalAs(UnmanagedType.R8), In] double Tip, [MarshalAs(UnmanagedType.BStr), In] string CardId, [MarshalAs(UnmanagedType.BStr), In] string ExpDate, [MarshalAs(UnmanagedType.BStr), In] string TrackInfo, [MarshalAs(UnmanagedType.BStr), In] string AuthCode);

		/// <summary>
		/// The payment is looked up by PaymentId together with the terminal. No check id is passed
		/// here, unlike AdjustPayment and DeletePayment below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int GetPaymentStatus([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		double GetCheckBalance([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// BeginItem's matching EndItem takes only TermId, so the item opened here is tied to the
		/// terminal. An item begun on one terminal id cannot be closed through another.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int BeginItem([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.R8), In] double Price);

		/// <summary>
		/// The parent entry is identified only by ParentEntryId, with no check id, so the server
		/// must resolve which check that entry belongs to.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ModItem([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ParentEntryId, [MarshalAs(UnmanagedType.I4), In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.R8), In] double Price, [MarshalAs(UnmanagedType.I4), In] int ModCodeId);

		/// <summary>
		/// With no check or entry argument, EndItem can only act on whatever item state the server
		/// holds for TermId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void EndItem([MarshalAs(UnmanagedType.I4), In] int TermId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void OrderItems([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int OrderModeId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void VoidItem([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId, [MarshalAs(UnmanagedType.I4), In] int VoidReasonId);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetTerminal([MarshalAs(UnmanagedType.I4), In] int TermId);

		/// <summary>
		/// Takes no arguments at all, so it can only act on display state the server already holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void RefreshCheckDisplay();

		/// <summary>
		/// The Select and Deselect members build a selection that is keyed per terminal, since
		/// DeselectAllEntries clears it from TermId alone. Calls later in the interface that take
		/// no entry list, such as VoidSelectedItems and MoveSelectedEntries, act on server-side
		/// state rather than on ids passed in.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectAllEntriesOnCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SelectEntry([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectEntryAndChildren([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeselectAllEntries([MarshalAs(UnmanagedType.I4), In] int TermId);

		/// <summary>
		/// Unlike SelectEntry and DeselectEntryAndChildren, this overload takes no CheckId, so the
		/// entry id alone must identify the entry on the server.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeselectEntry([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void DeselectEntryAndChildren([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId);

		/// <summary>
		/// SelectedOnly is a 32-bit integer rather than a bool, so callers pass a numeric flag
		/// value.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HoldUnorderedEntriesOnCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int SelectedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		int ApplySpecialMessage([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int ParentEntryId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		/// <summary>
		/// Same leading arguments as BeginItem with an extra SeatNum, so the seat is fixed when the
		/// item is begun.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		int BeginPivotSeatItem([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.R8), In] double Price, [MarshalAs(UnmanagedType.I4), In] int SeatNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		int GetMenuID([MarshalAs(UnmanagedType.I4), In] int TermId);

		/// <summary>
		/// Attributes are free-form name/value string pairs addressed by an object class id and an
		/// object id. GetObjectAttribute reads one back by the same three keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void SetObjectAttribute([MarshalAs(UnmanagedType.I4), In] int ObjectClassId, [MarshalAs(UnmanagedType.I4), In] int ObjectId, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);

		/// <summary>
		/// The returned BSTR is converted to a managed string by the marshaler, which then frees
		/// the native string.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetObjectAttribute([MarshalAs(UnmanagedType.I4), In] int ObjectClassId, [MarshalAs(UnmanagedType.I4), In] int ObjectId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// Takes one string and returns one string. Both are marshaled as BSTRs, and the content is
		/// interpreted by the server.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Authenticate([MarshalAs(UnmanagedType.BStr), In] string Input);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustPayment([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int PaymentId, [MarshalAs(UnmanagedType.R8), In] double amount, [MarshalAs(UnmanagedType.R8), In] double Tip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void DeletePayment([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int PaymentId);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisplayMessage([MarshalAs(UnmanagedType.BStr), In] string Message);

		/// <summary>
		/// DEVICE_IDS has no MarshalAs attribute, so the enum is passed as its underlying integer
		/// value. The value must therefore line up with the numbering the server expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void SendStringToHardware([MarshalAs(UnmanagedType.I4), In] int TermId, [In] DEVICE_IDS TypeOfDevice, [MarshalAs(UnmanagedType.I4), In] int DeviceID, [MarshalAs(UnmanagedType.BStr), In] string StringToSend);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogDeboutMessage([MarshalAs(UnmanagedType.BStr), In] string Text);

		/// <summary>
		/// The seat is addressed by employee, table and seat number rather than by terminal or
		/// check. Subtotal and Tax are out values, as in GetCheckTotal.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSeatTotal([MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int SeatNum, [MarshalAs(UnmanagedType.R8)] out double Subtotal, [MarshalAs(UnmanagedType.R8)] out double Tax);

		/// <summary>
		/// Returns an int rather than a bool, so callers test the numeric result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		int IsPivotSeating([MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int RevId);

		/// <summary>
		/// ExceptionModItem and ModItemEx share ModItem's shape, with one extra group id placed
		/// directly after ParentEntryId. Because all of these are ints, a misplaced argument
		/// compiles silently.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExceptionModItem([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ParentEntryId, [MarshalAs(UnmanagedType.I4), In] int ExceptionModGroupId, [MarshalAs(UnmanagedType.I4), In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.R8), In] double Price, [MarshalAs(UnmanagedType.I4), In] int ModCodeId);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNewOrder([MarshalAs(UnmanagedType.I4), In] int TermId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		int IsDrawerConfirmationNeeded([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmployeeId);

		/// <summary>
		/// The counted balance is sent as a double, and the int result is the server's answer to
		/// that confirmation.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ConfirmDrawerBalance([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmployeeId, [MarshalAs(UnmanagedType.R8), In] double dBalance);

		/// <summary>
		/// Promotions, comps, entry moves and manager voids all take a ManagerId right after
		/// TermId. That value is supplied by the caller, for example from AuthorizeOverrideMgr's
		/// int result.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ApplyPromo([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int PromotionId, [MarshalAs(UnmanagedType.R8), In] double dAmount, [MarshalAs(UnmanagedType.BStr), In] string Ident);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeletePromo([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		int ApplyComp([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int CompTypeId, [MarshalAs(UnmanagedType.R8), In] double dAmount, [MarshalAs(UnmanagedType.BStr), In] string Unit, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteComp([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int CompId);

		/// <summary>
		/// No entry ids are passed, so which entries move between the two checks depends on the
		/// selection the server holds for the terminal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void MoveSelectedEntries([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int FromCheckId, [MarshalAs(UnmanagedType.I4), In] int ToCheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void ManagerVoidItem([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId, [MarshalAs(UnmanagedType.I4), In] int VoidReasonId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		int ModItemEx([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ParentEntryId, [MarshalAs(UnmanagedType.I4), In] int ModGroupId, [MarshalAs(UnmanagedType.I4), In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [MarshalAs(UnmanagedType.R8), In] double Price, [MarshalAs(UnmanagedType.I4), In] int ModCodeId);

		/// <summary>
		/// These WithValue variants mirror the plain Select calls, adding a trailing integer Value
		/// that is passed through to the server unchanged.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectAllEntriesOnCheckWithValue([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		void SelectEntryWithValue([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId, [MarshalAs(UnmanagedType.I4), In] int Value);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectEntryAndChildrenWithValue([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int EntryId, [MarshalAs(UnmanagedType.I4), In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		int GetEFreqStatus([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// The three MgrIdOverride arguments are separate integer manager ids, one for each
		/// override. Their order must be kept, since they share one type.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.BStr), In] string EFreqMemberId, [MarshalAs(UnmanagedType.BStr), In] string EFreqTrackInfo, [MarshalAs(UnmanagedType.I4), In] int MgrIdOverrideMaxChecks, [MarshalAs(UnmanagedType.I4), In] int MgrIdOverrideMagCardOnly, [MarshalAs(UnmanagedType.I4), In] int MgrIdOverrideSeriesUse);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnassignEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReassignEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// The DateTime arguments have no MarshalAs attribute and are marshaled in the OLE
		/// Automation DATE format. DateTimeKind is not carried across, so both dates should be in
		/// the time basis the server expects.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TransferEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int OldCheckId, [MarshalAs(UnmanagedType.I4), In] int NewCheckId, [In] DateTime OldDOB, [In] DateTime NewDOB);

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReportOnEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.BStr), In] string EFreqMemberId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		void LookupEFreqMember([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.BStr), In] string LookupText);

		/// <summary>
		/// bPrintChit is an int flag, not a bool. Note that PerformCheckoutPaidInOut below puts
		/// DrawerId after bPrintChit, while this method puts it before dAmount, so arguments cannot
		/// be copied positionally between the two.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PerformCashDrawerPaidInOut([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int MgrId, [MarshalAs(UnmanagedType.I4), In] int DrawerId, [MarshalAs(UnmanagedType.R8), In] double dAmount, [MarshalAs(UnmanagedType.I4), In] int PetId, [MarshalAs(UnmanagedType.I4), In] int bPrintChit);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PerformCheckoutPaidInOut([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int MgrId, [MarshalAs(UnmanagedType.R8), In] double dAmount, [MarshalAs(UnmanagedType.I4), In] int PetId, [MarshalAs(UnmanagedType.I4), In] int bPrintChit, [MarshalAs(UnmanagedType.I4), In] int DrawerId, [MarshalAs(UnmanagedType.I4), In] int TipEmpId, [MarshalAs(UnmanagedType.R8), In] double dSales);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		void ReportOnEFreqMemberOnCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// Takes the same credential arguments as LogIn but returns an int employee id.
		/// AuthorizeOverrideMgr follows the same pattern for a manager.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEmployeeIdFromLoginInfo([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManualEmpNum, [MarshalAs(UnmanagedType.BStr), In] string ManualEmpPwd, [MarshalAs(UnmanagedType.BStr), In] string EmpMagCardPwd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		int AuthorizeOverrideMgr([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManualMgrNum, [MarshalAs(UnmanagedType.BStr), In] string ManualMgrPwd, [MarshalAs(UnmanagedType.BStr), In] string MgrMagCardPwd);

		/// <summary>
		/// StartBreak describes the break with a paid flag and a type. StartBreakEx describes it
		/// with a rule id and a detail index. EndBreak takes only TermId, so the open break is tied
		/// to the terminal.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartBreak([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int bIsBreakPaid, [MarshalAs(UnmanagedType.I4), In] int TypeOfBreak);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndBreak([MarshalAs(UnmanagedType.I4), In] int TermId);

		/// <summary>
		/// No employee id is passed, unlike ClearPassword and SetExpiredPassword, so the employee
		/// is determined from TermId on the server. bIsMagcard and bClearOtherEmpsWithSameMagcard
		/// are int flags.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangePassword([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.I4), In] int bIsMagcard, [MarshalAs(UnmanagedType.I4), In] int bClearOtherEmpsWithSameMagcard);

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearPassword([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteClockout([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId);

		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCheckout([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId);

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExpiredPassword([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.I4), In] int bIsMagcard);

		/// <summary>
		/// The delivery-customer members exchange XML as BSTR strings. The query, data and result
		/// documents are built and parsed by the caller and the server; nothing here checks them.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LookupDeliveryCustomer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.BStr), In] string QueryXML);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddDeliveryCustomer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.BStr), In] string DataXML);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditDeliveryCustomer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.BStr), In] string DataXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		void DeleteDeliveryCustomer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.BStr), In] string DataXML);

		/// <summary>
		/// Assign and Unassign take the same check, queue and XML arguments, so an unassign can be
		/// built from the same values used to assign.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void AssignDeliveryCustomer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.BStr), In] string DataXML);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnassignDeliveryCustomer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.BStr), In] string DataXML);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReopenCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmployeeId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// IsTableService and TaxExemptCheck's Exempt use bool without MarshalAs, which COM interop
		/// marshals as VARIANT_BOOL by default.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsTableService();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void RecallOrder([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignDeliveryDriver([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int DriverId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCheckInfo([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);

		/// <summary>
		/// EndGetCheck takes only TermId, so the check fetch opened here is tracked per terminal.
		/// BeginGetTable and EndGetTable below follow the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		void BeginGetCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		void EndGetCheck([MarshalAs(UnmanagedType.I4), In] int TermId);

		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartBreakEx([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int BreakRuleId, [MarshalAs(UnmanagedType.I4), In] int BreakDetailIndex);

		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangePromiseTime([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int PromiseMinutes);

		/// <summary>
		/// TaxId is passed as a string alongside the Exempt flag.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TaxExemptCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.BStr), In] string TaxId, [In] bool Exempt);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSeatName([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int SeatNumber, [MarshalAs(UnmanagedType.BStr), In] string SeatName);

		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ApplyMemberPayment([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.BStr), In] string MemberNumber, [MarshalAs(UnmanagedType.BStr), In] string MagcardData, [MarshalAs(UnmanagedType.R8), In] double amount);

		/// <summary>
		/// The split count comes back through an out int, not a return value, and the method itself
		/// returns nothing.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEqualPaySplitGuestCount([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4)] out int NumberOfSplits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(98)]
		void SelectEqualPayGuest([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int GuestToSelect);

		/// <summary>
		/// Mirrors AddTable's first five arguments and adds Reason as an unsigned 32-bit value (U4)
		/// and a ManagerId. Reason is the only unsigned id-like argument in this part of the
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		int AddRefundTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.I4), In] int TableNum, [MarshalAs(UnmanagedType.BStr), In] string TableNameAsBSTR, [MarshalAs(UnmanagedType.I4), In] int NumGuests, [MarshalAs(UnmanagedType.U4), In] uint Reason, [MarshalAs(UnmanagedType.I4), In] int ManagerId);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetExtendedEFreqError([MarshalAs(UnmanagedType.I4), In] int TermId);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckCategoryRequirements([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginGetTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableNum, [MarshalAs(UnmanagedType.BStr), In] string TableNameAsBSTR);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void EndGetTable([MarshalAs(UnmanagedType.I4), In] int TermId);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearDanglingOrderLock([MarshalAs(UnmanagedType.I4), In] int TermId);

		/// <summary>
		/// This member carries DispId 109 but is declared between DispIds 104 and 105. Vtable slots
		/// follow declaration position, not DispId, so moving it into numeric order would shift
		/// every later slot for early-bound callers.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignPriceChangeToTable([MarshalAs(UnmanagedType.I4), In] int terminalId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.I4), In] int priceChangeId);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ManagerVoidSelectedItems([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int ManagerId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int VoidReasonId);

		/// <summary>
		/// No entry ids are passed. The items voided are taken from the selection the server holds
		/// for TermId, using the given VoidReasonId.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VoidSelectedItems([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int VoidReasonId);

		/// <summary>
		/// The SAFEARRAY of VT_I4 returned by the server is copied into a new managed int[].
		/// Changing the array afterwards does not affect the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
		int[] GetDrawersAssignedToEmployee([MarshalAs(UnmanagedType.I4), In] int EmpId);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
		int[] GetEmployeesAssignedToDrawer([MarshalAs(UnmanagedType.I4), In] int DrawerId);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RenameTab([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string tabNameAsBSTR);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SwitchAndDisplayFOHScreen([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int screenID);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		void DenyPaymentForFiscalCheck([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// The first nine arguments match ApplyPayment in order and type, followed by six more
		/// strings and an unsigned cvvPresenceIndicator passed as a 32-bit value. Most of these are
		/// positional strings, so argument order must be kept exactly.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ApplyPaymentEx([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int TenderId, [MarshalAs(UnmanagedType.R8), In] double amount, [MarshalAs(UnmanagedType.R8), In] double Tip, [MarshalAs(UnmanagedType.BStr), In] string CardId, [MarshalAs(UnmanagedType.BStr), In] string ExpDate, [MarshalAs(UnmanagedType.BStr), In] string TrackInfo, [MarshalAs(UnmanagedType.BStr), In] string AuthCode, [MarshalAs(UnmanagedType.BStr), In] string startDate, [MarshalAs(UnmanagedType.BStr), In] string securityCode, [MarshalAs(UnmanagedType.BStr), In] string chipPinReaderId, [MarshalAs(UnmanagedType.BStr), In] string AVS, [MarshalAs(UnmanagedType.BStr), In] string validationCode, [In] uint cvvPresenceIndicator);

		/// <summary>
		/// Returns the entries of a check as one string that the caller has to interpret.
		/// GetCheckEntriesNewEx below takes the same two arguments but returns an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCheckEntriesNew([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		void TransferATOOrderToServer([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		/// <summary>
		/// Takes track data in place of AddTable's table number and name. Like AddTable, it returns
		/// an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		int AddTableSavedCard([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int QueueId, [MarshalAs(UnmanagedType.BStr), In] string trackInfoForTableName, [MarshalAs(UnmanagedType.I4), In] int NumGuests);

		/// <summary>
		/// No card fields are passed, so the card charged comes from server-side state for the
		/// check, such as one attached through AddSavedCardToTable.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ApplyPaymentSavedCard([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId, [MarshalAs(UnmanagedType.I4), In] int TenderId, [MarshalAs(UnmanagedType.R8), In] double amount, [MarshalAs(UnmanagedType.R8), In] double Tip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		void AddSavedCardToTable([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string TrackInfo);

		/// <summary>
		/// Returns an int rather than a bool, so callers compare the numeric result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		int IsSavedCardAttached([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId);

		/// <summary>
		/// disableFeature is explicitly marshaled as VARIANT_BOOL, so true is sent as VARIANT_TRUE
		/// (-1) and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		void DisableHoldFunctionOnFOH([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int TableId, [MarshalAs(UnmanagedType.VariantBool), In] bool disableFeature);

		/// <summary>
		/// Same leading argument pattern as the paid-in/out calls, but the receiving employee,
		/// drawer and printChit flag come last. Values must be placed by parameter name, not copied
		/// positionally from those calls.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PerformTipOut([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmpId, [MarshalAs(UnmanagedType.I4), In] int MgrId, [MarshalAs(UnmanagedType.R8), In] double amount, [MarshalAs(UnmanagedType.I4), In] int PetId, [MarshalAs(UnmanagedType.I4), In] int empReceivingTipId, [MarshalAs(UnmanagedType.I4), In] int DrawerId, [MarshalAs(UnmanagedType.I4), In] int printChit);

		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		ICheckEntryNewEx[] GetCheckEntriesNewEx([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int CheckId);

		/// <summary>
		/// Returns the employee's checkout total as a double, so the rounding note on amounts
		/// applies here too.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetEmployeeCheckoutTotal([MarshalAs(UnmanagedType.I4), In] int TermId, [MarshalAs(UnmanagedType.I4), In] int EmployeeId);
	}
}
