/*
 * Declares a dual COM interface through which the .NET runtime and a native component exchange 83
 * calls, with dispatch IDs numbered 1 to 83. The calls carry only integer IDs, BSTR strings,
 * double values and one enum, and every one of them returns void. No method has a managed body.
 * Each call passes through the runtime's COM interop layer, which copies every [In] argument one
 * way to the callee and turns a failing HRESULT into a managed exception. Callers can bind early
 * through vtable slots, which follow declaration order, or late through IDispatch by dispatch ID.
 * Both the member order and the IDs are therefore part of the binary contract.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// ComImport makes the runtime treat this type as defined in COM, so calls go to a COM object
	/// through a runtime-callable wrapper. The GUID is the interface ID used by QueryInterface, and
	/// changing it makes the cast to this interface fail on existing objects. TypeLibType 4160 is
	/// FDual (64) plus FDispatchable (4096). With no InterfaceType attribute the runtime defaults
	/// to a dual layout. That layout is IUnknown's three slots, then IDispatch's four, then only
	/// the members declared here, in source order. Members of IInterceptAlohaActivity18 take no
	/// slots in this interface's table.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2876FF89-DE9D-43C7-A4DA-95CF2731B3D4")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
	public interface IInterceptAlohaActivity19 : global::Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity18
	{
		
		/// <summary>
		/// InternalCall marks a method with no IL body, so the runtime routes the call into the COM
		/// object. DispId 1 is the number a late-bound IDispatch caller passes to Invoke. As the
		/// first declared member, LogIn takes vtable slot 7, right after the seven IUnknown and
		/// IDispatch slots. Name is marshaled as a BSTR, a length-prefixed UTF-16 string, and a
		/// null C# string crosses as a null BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void LogIn(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// LogOut has the same int-then-BSTR shape as LogIn, so the two differ only by DispId 2
		/// versus 1 and slot 8 versus 7. Swapping the two declarations would compile. Early-bound
		/// calls on an existing object would then reach the other handler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		void LogOut(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// The four positional arguments alternate int and BSTR. Because EmployeeId and JobcodeId
		/// are both int, passing them in swapped order compiles and reaches the callee in the wrong
		/// positions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ClockIn(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName, 
			[global::System.Runtime.InteropServices.In()] int JobcodeId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string JobName);
		
		/// <summary>
		/// Under COM memory rules the caller owns every [In] BSTR, including EmpName, and frees it
		/// after the call. The callee must copy the string if it needs it after returning.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void ClockOut(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName);
		
		/// <summary>
		/// Four of the five arguments are ints: EmployeeId, QueueId, TableId and TableDefId. The
		/// compiler checks only types, so a swapped QueueId and TableId reaches the callee without
		/// any error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void OpenTable(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int TableDefId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Members are declared in DispId order with no gaps, so the vtable slot index is always
		/// DispId plus 6. CloseTable at DispId 6 sits in slot 12. Inserting a member anywhere above
		/// the end shifts the slot of every later member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		void CloseTable(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// EmployeeId, QueueId, TableId and CheckId, in that order, form the four-int prefix that
		/// most check-level members below repeat.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		void OpenCheck(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// CloseCheck has the same signature as OpenCheck, and only DispId 8 versus 7 tells them
		/// apart. A late-bound caller that passes the wrong ID invokes the other member with no
		/// type error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		void CloseCheck(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// IsGetCheck is an int, not a bool. It crosses as a 4-byte integer, unchanged, so any
		/// nonzero value reaches the callee exactly as passed. The two leading employee IDs are
		/// positional, and swapping From and To compiles.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		void TransferTable(
			[global::System.Runtime.InteropServices.In()] int FromEmployeeId, 
			[global::System.Runtime.InteropServices.In()] int ToEmployeeId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, 
			[global::System.Runtime.InteropServices.In()] int IsGetCheck);
		
		/// <summary>
		/// AcceptTable has the same three-int shape as AddTab, EmployeeId then FromTableId then
		/// ToTableId. The two are distinguished only by DispId 10 versus 12 and their slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		void AcceptTable(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int FromTableId, 
			[global::System.Runtime.InteropServices.In()] int ToTableId);
		
		/// <summary>
		/// Unlike OpenTable, SaveTab carries no QueueId. The callee receives EmployeeId, TableId
		/// and the BSTR Name, in that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		void SaveTab(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// AddTab has the same signature as AcceptTable. Calling by name selects DispId 12 here and
		/// DispId 10 there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		void AddTab(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int FromTableId, 
			[global::System.Runtime.InteropServices.In()] int ToTableId);
		
		/// <summary>
		/// This is the first of two NameOrder overloads, with four arguments and DispId 13. The
		/// other appends CheckId and has DispId 68. C# chooses between them by argument list, and
		/// each has its own vtable slot, 19 and 74, so neither can be removed without shifting
		/// later slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		void NameOrder(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Bump takes a single TableId. LockOrder, UnlockOrder and FinalBump share this one-int
		/// shape, so nothing but the ID or slot separates these calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		void Bump(
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// AddItem appends EntryId to the four-int check prefix, giving five ints. ModifyItem,
		/// PreModifyItem, CancelAddItem and ChangeItemSize take the same five.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		void AddItem(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int EntryId);
		
		/// <summary>
		/// ModifyItem has the same five ints as AddItem. Because the signatures match, a call meant
		/// for PreModifyItem at DispId 38 that lands here instead is not caught by the compiler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		void ModifyItem(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int EntryId);
		
		/// <summary>
		/// The fifth int here is ModeId, not an entry ID. The declaration puts no range on it, so
		/// any 32-bit value passes through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		void OrderItems(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int ModeId);
		
		/// <summary>
		/// HoldItems takes only the four-int check prefix, the same shape as UpdateItems and
		/// ReopenCheck.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		void HoldItems(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// Price is a double marshaled as an 8-byte IEEE value. A value such as 4.10 therefore
		/// arrives as the nearest binary double, not as an exact decimal. The Description BSTR sits
		/// between ItemId and Price.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		void OpenItem(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int EntryId, 
			[global::System.Runtime.InteropServices.In()] int ItemId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
			[global::System.Runtime.InteropServices.In()] double Price);
		
		/// <summary>
		/// MessageId and the Message BSTR follow EmployeeId. By COM convention a null BSTR is
		/// treated as an empty string, so a null Message and an empty one look the same to the
		/// callee.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		void SpecialMessage(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int MessageId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
		
		/// <summary>
		/// ManagerId comes before EmployeeId, followed by the four-int check prefix and ReasonId,
		/// for six positional ints in all. PostDeleteItems at DispId 46 has exactly this signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		void DeleteItems(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int ReasonId);
		
		/// <summary>
		/// UpdateItems takes the four-int check prefix with no entry ID. With DispId 22 it occupies
		/// slot 28.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		void UpdateItems(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// ApplyPayment takes seven ints: ManagerId, EmployeeId, then the queue, table and check
		/// IDs, then TenderId and PaymentId. AdjustPayment and DeletePayment repeat this exact
		/// signature at DispIds 24 and 25.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		void ApplyPayment(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int TenderId, 
			[global::System.Runtime.InteropServices.In()] int PaymentId);
		
		/// <summary>
		/// AdjustPayment's signature equals ApplyPayment's. Reordering these three declarations
		/// would compile cleanly and send every early-bound call to a different native handler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		void AdjustPayment(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int TenderId, 
			[global::System.Runtime.InteropServices.In()] int PaymentId);
		
		/// <summary>
		/// DeletePayment is the last of the three payment members that share one signature, at
		/// DispId 25 and slot 31.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		void DeletePayment(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int TenderId, 
			[global::System.Runtime.InteropServices.In()] int PaymentId);
		
		/// <summary>
		/// ApplyComp uses the same seven-int layout as the payment members, with CompTypeId and
		/// CompId in place of TenderId and PaymentId. DeleteComp and PostDeleteComp share this
		/// layout.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		void ApplyComp(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int CompTypeId, 
			[global::System.Runtime.InteropServices.In()] int CompId);
		
		/// <summary>
		/// DeleteComp matches ApplyComp except for DispId 27. PostDeleteComp at DispId 47 is a
		/// third member with this signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		void DeleteComp(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int CompTypeId, 
			[global::System.Runtime.InteropServices.In()] int CompId);
		
		/// <summary>
		/// PromotionId and PromoId are separate 32-bit ints that follow the check prefix, in that
		/// order. Passing them swapped compiles and reaches the callee reversed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		void ApplyPromo(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int PromotionId, 
			[global::System.Runtime.InteropServices.In()] int PromoId);
		
		/// <summary>
		/// DeletePromo takes the same seven ints as ApplyPromo, and PostDeletePromo at DispId 48
		/// repeats them again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(29)]
		void DeletePromo(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int PromotionId, 
			[global::System.Runtime.InteropServices.In()] int PromoId);
		
		/// <summary>
		/// The declaration fixes only that Name is marshaled as a BSTR. What the string holds is up
		/// to the callee.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		void Custom(
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// hMainWnd crosses as a 32-bit int. A caller holding the handle as an IntPtr must convert
		/// it first, and IntPtr.ToInt32 throws OverflowException in a 64-bit process if the value
		/// does not fit in 32 bits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		void Startup(
			[global::System.Runtime.InteropServices.In()] int hMainWnd);
		
		/// <summary>
		/// The call carries no arguments, only DispId 32 or slot 38. Any state the callee relies on
		/// must come from earlier calls or from outside this interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(32)]
		void InitializationComplete();
		
		/// <summary>
		/// No member here uses PreserveSig, so a failing HRESULT from Shutdown, as from every other
		/// member, is raised in the caller as a managed exception such as COMException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(33)]
		void Shutdown();
		
		/// <summary>
		/// Type is a raw int rather than an enum. The callee receives the bare number, and the
		/// caller must pass exactly the value the callee expects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(34)]
		void CarryoverId(
			[global::System.Runtime.InteropServices.In()] int Type, 
			[global::System.Runtime.InteropServices.In()] int OldId, 
			[global::System.Runtime.InteropServices.In()] int NewId);
		
		/// <summary>
		/// IsMaster is a 4-byte int used as a flag and crosses unchanged, with no normalization to
		/// 0 or 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(35)]
		void EndOfDay(
			[global::System.Runtime.InteropServices.In()] int IsMaster);
		
		/// <summary>
		/// CombineOrder takes seven ints: EmployeeId, then the source queue, table and check, then
		/// the destination queue, table and check. Swapping the Src and Dst triples compiles and
		/// reverses the direction the callee sees.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(36)]
		void CombineOrder(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int SrcQueueId, 
			[global::System.Runtime.InteropServices.In()] int SrcTableId, 
			[global::System.Runtime.InteropServices.In()] int SrcCheckId, 
			[global::System.Runtime.InteropServices.In()] int DstQueueId, 
			[global::System.Runtime.InteropServices.In()] int DstTableId, 
			[global::System.Runtime.InteropServices.In()] int DstCheckId);
		
		/// <summary>
		/// OnClockTick takes no arguments. The declaration sets only DispId 37 and slot 43, and how
		/// often it is called is left entirely to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(37)]
		void OnClockTick();
		
		/// <summary>
		/// PreModifyItem takes the same five ints as ModifyItem, but the two occupy separate slots,
		/// 44 and 22, and separate DispIds, 38 and 16.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(38)]
		void PreModifyItem(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int EntryId);
		
		/// <summary>
		/// LockOrder takes a TableId, while PostLockOrder at DispId 73 takes a TermId. Both are
		/// bare ints, so passing one ID in place of the other is not caught.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(39)]
		void LockOrder(
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// UnlockOrder has the same one-TableId shape as LockOrder, at DispId 40 and slot 46.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(40)]
		void UnlockOrder(
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// TerminalId is a plain int with no range stated. The member sits at DispId 41 and slot
		/// 47.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(41)]
		void SetMasterTerminal(
			[global::System.Runtime.InteropServices.In()] int TerminalId);
		
		/// <summary>
		/// SetQuickComboLevel is one of two members with eight int arguments, the other being
		/// RerouteDisplayBoard. It takes the check prefix, then PromotionId and PromoId as
		/// ApplyPromo does, then nLevel and nContext.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(42)]
		void SetQuickComboLevel(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int PromotionId, 
			[global::System.Runtime.InteropServices.In()] int PromoId, 
			[global::System.Runtime.InteropServices.In()] int nLevel, 
			[global::System.Runtime.InteropServices.In()] int nContext);
		
		/// <summary>
		/// nTermID comes before TableId. Both are ints, so argument order is the only thing keeping
		/// them apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(43)]
		void TableToShowOnDispBChanged(
			[global::System.Runtime.InteropServices.In()] int nTermID, 
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// StartAddItem has ten arguments, the most of any member here: eight ints, then ItemName
		/// as a BSTR and ItemPrice as an 8-byte double. ParentEntryId and ModCodeId sit between
		/// EntryId and ItemId, so an argument list copied from AddItem needs both inserted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(44)]
		void StartAddItem(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int EntryId, 
			[global::System.Runtime.InteropServices.In()] int ParentEntryId, 
			[global::System.Runtime.InteropServices.In()] int ModCodeId, 
			[global::System.Runtime.InteropServices.In()] int ItemId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
			[global::System.Runtime.InteropServices.In()] double ItemPrice);
		
		/// <summary>
		/// CancelAddItem takes only AddItem's five ints and none of the item name, price or parent
		/// details that StartAddItem carries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(45)]
		void CancelAddItem(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int EntryId);
		
		/// <summary>
		/// PostDeleteItems takes the same six ints as DeleteItems, ManagerId first, but arrives at
		/// DispId 46 and slot 52 instead of 21 and 27.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(46)]
		void PostDeleteItems(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int ReasonId);
		
		/// <summary>
		/// PostDeleteComp takes the same seven ints as DeleteComp, with ManagerId first and
		/// CompTypeId before CompId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(47)]
		void PostDeleteComp(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int CompTypeId, 
			[global::System.Runtime.InteropServices.In()] int CompId);
		
		/// <summary>
		/// PostDeletePromo takes the same seven ints as DeletePromo, with PromotionId before
		/// PromoId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(48)]
		void PostDeletePromo(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int PromotionId, 
			[global::System.Runtime.InteropServices.In()] int PromoId);
		
		/// <summary>
		/// The six ints end in SeatNum. The underscore is part of the member name, so a late-bound
		/// caller that looks up the DispId by name must include it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(49)]
		void OrderScreen_TableCheckSeatChanged(
			[global::System.Runtime.InteropServices.In()] int ManagerId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int SeatNum);
		
		/// <summary>
		/// The enum ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES from this namespace is passed by value
		/// as its underlying integer. A value with no named member still reaches the callee
		/// unchanged. The parameter shares the method's name, which C# allows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(50)]
		void EventNotification(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] global::Interop.INTERCEPTACTIVITYLib.ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
		
		/// <summary>
		/// RerouteDisplayBoard takes eight ints. DefaultOrderModeOverride and CurrentOrderOnly are
		/// plain ints, so any flag meaning they carry is a convention shared with the callee, not
		/// something the types enforce.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(51)]
		void RerouteDisplayBoard(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int DisplayBoardID, 
			[global::System.Runtime.InteropServices.In()] int ControllingTerminalID, 
			[global::System.Runtime.InteropServices.In()] int DefaultOrderModeOverride, 
			[global::System.Runtime.InteropServices.In()] int CurrentOrderOnly);
		
		/// <summary>
		/// ChangeItemSize uses AddItem's five-int shape, at DispId 52 and slot 58.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(52)]
		void ChangeItemSize(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int EntryId);
		
		/// <summary>
		/// AdvanceOrder takes only EmployeeId, QueueId and TableId, the same three ints as
		/// CloseTable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(53)]
		void AdvanceOrder(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// The declaration puts no range on numTries, so zero or a negative count passes through
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(54)]
		void EnrollEmployee(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int numTries);
		
		/// <summary>
		/// MasterDown, IAmMaster and FileServerDown are three consecutive members with no
		/// arguments. Their order alone fixes their slots at 61, 62 and 63.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(55)]
		void MasterDown();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(56)]
		void IAmMaster();
		
		/// <summary>
		/// FileServerDown carries no server name, unlike FileServer just after it, which passes
		/// serverName as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(57)]
		void FileServerDown();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(58)]
		void FileServer(
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);
		
		/// <summary>
		/// SettleInfo arrives as one BSTR. The marshaler copies only the characters, so any
		/// structure inside the string must be parsed by the callee.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(59)]
		void SettleInfoChanged(
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SettleInfo);
		
		/// <summary>
		/// The argument order here is CheckId, TableId, QueueId, the reverse of the QueueId,
		/// TableId, CheckId order used elsewhere. The employee, named EmployeeNumber, comes fourth.
		/// An argument list copied from another check member compiles and misroutes every ID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(60)]
		void SplitCheck(
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int EmployeeNumber, 
			[global::System.Runtime.InteropServices.In()] int NumberOfSplits, 
			[global::System.Runtime.InteropServices.In()] int SplitType);
		
		/// <summary>
		/// AuthorizePayment has no EmployeeId or QueueId. TransactionType and TransactionResult are
		/// plain ints whose values the declaration does not constrain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(61)]
		void AuthorizePayment(
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int PaymentId, 
			[global::System.Runtime.InteropServices.In()] int TransactionType, 
			[global::System.Runtime.InteropServices.In()] int TransactionResult);
		
		/// <summary>
		/// A terminal ID leads here instead of an employee ID, followed by TableId and CheckId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(62)]
		void CurrentCheckChanged(
			[global::System.Runtime.InteropServices.In()] int TermId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// FinalBump has the same one-TableId shape as Bump at DispId 14, but sits at DispId 63 and
		/// slot 69.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(63)]
		void FinalBump(
			[global::System.Runtime.InteropServices.In()] int TableId);
		
		/// <summary>
		/// IsPublic is an int flag. DeassignCashDrawer takes the same three ints, while
		/// ReassignCashDrawer drops IsPublic.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(64)]
		void AssignCashDrawer(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int DrawerId, 
			[global::System.Runtime.InteropServices.In()] int IsPublic);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(65)]
		void ReassignCashDrawer(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int DrawerId);
		
		/// <summary>
		/// DeassignCashDrawer's signature is identical to AssignCashDrawer's. Only DispId 66 versus
		/// 64 and the slot distinguish the two calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(66)]
		void DeassignCashDrawer(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int DrawerId, 
			[global::System.Runtime.InteropServices.In()] int IsPublic);
		
		/// <summary>
		/// ReopenCheck takes the four-int check prefix, the same as OpenCheck, HoldItems and
		/// UpdateItems.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(67)]
		void ReopenCheck(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// This overload adds CheckId after the Name BSTR. A four-argument call binds to the DispId
		/// 13 overload instead, and C# rejects argument lists that match neither.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(68)]
		void NameOrder(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// EnterIberScreen takes TermId then ScreenId. ExitIberScreen takes the identical pair at
		/// DispId 70.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(69)]
		void EnterIberScreen(
			[global::System.Runtime.InteropServices.In()] int TermId, 
			[global::System.Runtime.InteropServices.In()] int ScreenId);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(70)]
		void ExitIberScreen(
			[global::System.Runtime.InteropServices.In()] int TermId, 
			[global::System.Runtime.InteropServices.In()] int ScreenId);
		
		/// <summary>
		/// All the data arrives in one BSTR named Orders. The declaration says nothing about its
		/// layout, so the callee must parse it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(71)]
		void KitchenOrderStatus(
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Orders);
		
		/// <summary>
		/// RenameTab identifies its target by TermId and CheckId, not by the EmployeeId and TableId
		/// that SaveTab uses. The new name arrives as the BSTR tabName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(72)]
		void RenameTab(
			[global::System.Runtime.InteropServices.In()] int TermId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tabName);
		
		/// <summary>
		/// PostLockOrder takes a TermId, whereas LockOrder at DispId 39 takes a TableId. Both are
		/// bare ints.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(73)]
		void PostLockOrder(
			[global::System.Runtime.InteropServices.In()] int TermId);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(74)]
		void PostUnlockOrder(
			[global::System.Runtime.InteropServices.In()] int TermId);
		
		/// <summary>
		/// The parameter shares the method's name, SpoolMode, which C# allows. It is a plain int
		/// that crosses unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(75)]
		void SpoolMode(
			[global::System.Runtime.InteropServices.In()] int TermId, 
			[global::System.Runtime.InteropServices.In()] int SpoolMode);
		
		/// <summary>
		/// UpdateDisplayBoard takes DisplayBoardID, TerminalId and CheckId, with no queue or table
		/// ID, unlike RerouteDisplayBoard.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(76)]
		void UpdateDisplayBoard(
			[global::System.Runtime.InteropServices.In()] int DisplayBoardID, 
			[global::System.Runtime.InteropServices.In()] int TerminalId, 
			[global::System.Runtime.InteropServices.In()] int CheckId);
		
		/// <summary>
		/// AddDeferredModifier takes the check prefix, ParentEntryId, ModGroupId and then the BSTR
		/// ModGroupName. RemoveDeferredModifier takes the same six ints without the name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(77)]
		void AddDeferredModifier(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int ParentEntryId, 
			[global::System.Runtime.InteropServices.In()] int ModGroupId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModGroupName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(78)]
		void RemoveDeferredModifier(
			[global::System.Runtime.InteropServices.In()] int EmployeeId, 
			[global::System.Runtime.InteropServices.In()] int QueueId, 
			[global::System.Runtime.InteropServices.In()] int TableId, 
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] int ParentEntryId, 
			[global::System.Runtime.InteropServices.In()] int ModGroupId);
		
		/// <summary>
		/// LoyaltyCardNumber is a BSTR, so leading zeros and non-digit characters survive the call,
		/// which an int would lose.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(79)]
		void DeleteLoyaltyMember(
			[global::System.Runtime.InteropServices.In()] int CheckId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LoyaltyCardNumber);
		
		/// <summary>
		/// LogMergedByMaster takes MasterTermId, MergedTermId and FileServerName.
		/// BeginLogMergeByMaster at DispId 81 has the same signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(80)]
		void LogMergedByMaster(
			[global::System.Runtime.InteropServices.In()] int MasterTermId, 
			[global::System.Runtime.InteropServices.In()] int MergedTermId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(81)]
		void BeginLogMergeByMaster(
			[global::System.Runtime.InteropServices.In()] int MasterTermId, 
			[global::System.Runtime.InteropServices.In()] int MergedTermId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
		
		/// <summary>
		/// LocalTermId comes before MasterTermId here, the reverse of the master-first order in the
		/// two merge members above, although the types are the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(82)]
		void MasterSyncedMyLog(
			[global::System.Runtime.InteropServices.In()] int LocalTermId, 
			[global::System.Runtime.InteropServices.In()] int MasterTermId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
		
		/// <summary>
		/// ReqMasterToSyncMyLog has the same signature as MasterSyncedMyLog. DispId 83 is the
		/// highest here and sits in slot 89, the end of this vtable, so a member appended after it
		/// would take slot 90 without moving any existing one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83)]
		void ReqMasterToSyncMyLog(
			[global::System.Runtime.InteropServices.In()] int LocalTermId, 
			[global::System.Runtime.InteropServices.In()] int MasterTermId, 
			[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
	}
}
