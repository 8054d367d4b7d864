/*
 * Declares a COM interface that managed code calls into, with no bodies in C#: ComImport and
 * MethodImplOptions.InternalCall tell the runtime to forward each call to the underlying COM
 * object. Every method returns void and takes only input values (32-bit ints, BSTR strings,
 * doubles or one enum), so data flows one way, from caller to object. Because the interface is
 * dual, a call can go early-bound through the vtable, where slots follow the declaration order
 * below after the IDispatch members, or late-bound through IDispatch using each method's DispId.
 * No method sets PreserveSig, so a failing HRESULT from the object is raised as a managed
 * exception instead of being returned.
 */
namespace Interop.INTERCEPTACTIVITYLib {
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type; if it is changed, that cast fails with InvalidCastException. FDual
    /// together with FDispatchable marks the interface as callable through both IDispatch and its
    /// vtable. The type inherits IInterceptAlohaActivity9, but the runtime maps vtable slots for
    /// this type from the members declared here, in order. Inserting, removing or reordering a
    /// method therefore shifts every later slot, and early-bound calls would reach the wrong
    /// method. DispIds 1 to 68 must also stay unique.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("A5222BF5-F23A-4BAF-92A7-7C1B2B54049E")]
    public interface IInterceptAlohaActivity10 : Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity9 {
        
        /// <summary>
        /// Takes an employee id and a name. The string is marshaled as a BSTR that exists only for
        /// the duration of the call, because it is an In parameter, so the callee must copy it if
        /// it needs to keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogIn(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Has the same id-plus-name shape as LogIn, so the same pair of values can be passed to
        /// each. Only the DispId (2 versus 1) and the slot tell the two methods apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOut(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Carries two id/name pairs: employee first, then jobcode. Binding is positional in both
        /// vtable and IDispatch calls, so swapping the two ints or the two strings still compiles
        /// but delivers the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockIn(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName, 
                    [System.Runtime.InteropServices.In] int JobcodeId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JobName);
        
        /// <summary>
        /// Unlike ClockIn, this method carries only the employee pair and has no jobcode arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockOut(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName);
        
        /// <summary>
        /// The four ints come in the order employee, queue, table, table definition, followed by
        /// the name string. A caller must follow that order, because all four ints share one type
        /// and nothing checks which is which.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenTable(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int TableDefId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes only the employee, queue and table ids. There is no table definition id or name,
        /// unlike OpenTable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// Uses the employee, queue, table, check order. That four-id prefix recurs in CloseCheck,
        /// HoldItems, UpdateItems, ReopenCheck and many item methods, so keeping the order
        /// consistent matters when adding calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCheck(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId);
        
        /// <summary>
        /// Has a signature identical to OpenCheck. A late-bound caller that uses DispId 8 where it
        /// meant 7 gets no type error; only the behavior of the object differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseCheck(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId);
        
        /// <summary>
        /// IsGetCheck is declared as int rather than bool, so it crosses as a 4-byte integer and
        /// not as a VARIANT_BOOL. A managed bool must be converted to an integer before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransferTable(
                    [System.Runtime.InteropServices.In] int FromEmployeeId, 
                    [System.Runtime.InteropServices.In] int ToEmployeeId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, 
                    [System.Runtime.InteropServices.In] int IsGetCheck);
        
        /// <summary>
        /// Takes the employee id, then the source table, then the destination table. Both table ids
        /// are plain ints, so reversing them is not caught anywhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AcceptTable(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int FromTableId, 
                    [System.Runtime.InteropServices.In] int ToTableId);
        
        /// <summary>
        /// Unlike most table methods, this one has no QueueId: it passes the employee id and table
        /// id, then a BSTR name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTab(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Shares the employee, from-table, to-table shape of AcceptTable, with a different DispId.
        /// The same positional hazard applies to the two table ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTab(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int FromTableId, 
                    [System.Runtime.InteropServices.In] int ToTableId);
        
        /// <summary>
        /// This is the first of two NameOrder overloads. It has no CheckId and uses DispId 13. C#
        /// picks an overload by argument count at compile time, while IDispatch callers pick by
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NameOrder(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Its only argument is a table id. FinalBump, LockOrder and UnlockOrder share this
        /// single-int shape under different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Bump([System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// Passes five ints: the employee, queue, table, check prefix plus EntryId last.
        /// ModifyItem, PreModifyItem, ChangeItemSize and CancelAddItem use exactly the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int EntryId);
        
        /// <summary>
        /// The signature is identical to AddItem's. Only DispId 16 and the slot position
        /// distinguish the two, so call sites must name the intended method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyItem(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int EntryId);
        
        /// <summary>
        /// Follows the four-id check prefix with a ModeId as the fifth int. The mode value is
        /// passed through unchanged as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderItems(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int ModeId);
        
        /// <summary>
        /// Takes just the four-id check prefix, with no entry or mode argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HoldItems(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId);
        
        /// <summary>
        /// Price is a double and crosses as an 8-byte IEEE value, not a currency type. A price such
        /// as 1.10 is therefore carried as the nearest binary double, not as an exact decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenItem(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int EntryId, 
                    [System.Runtime.InteropServices.In] int ItemId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
                    [System.Runtime.InteropServices.In] double Price);
        
        /// <summary>
        /// Carries an employee id, a message id and the message text as a BSTR. The string is valid
        /// only during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SpecialMessage(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int MessageId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// ManagerId comes before EmployeeId here. This manager-first prefix is shared by the
        /// payment, comp and promo methods and by the PostDelete and seat-change methods. Passing
        /// the two ids in the other order is not detected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItems(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int ReasonId);
        
        /// <summary>
        /// Takes the four-id check prefix and nothing else, the same shape as HoldItems under
        /// DispId 22.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateItems(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId);
        
        /// <summary>
        /// Passes seven ints: the manager-first check prefix, then TenderId, then PaymentId. Those
        /// last two must stay in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyPayment(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int TenderId, 
                    [System.Runtime.InteropServices.In] int PaymentId);
        
        /// <summary>
        /// The signature matches ApplyPayment and DeletePayment exactly, so the three are told
        /// apart only by DispId (23, 24, 25) and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustPayment(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int TenderId, 
                    [System.Runtime.InteropServices.In] int PaymentId);
        
        /// <summary>
        /// Carries the same seven ints as ApplyPayment, ending with TenderId and PaymentId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePayment(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int TenderId, 
                    [System.Runtime.InteropServices.In] int PaymentId);
        
        /// <summary>
        /// Follows the manager-first check prefix with CompTypeId, then CompId, as the sixth and
        /// seventh ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyComp(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int CompTypeId, 
                    [System.Runtime.InteropServices.In] int CompId);
        
        /// <summary>
        /// Has the same shape as ApplyComp and as PostDeleteComp (DispId 47), so choosing the wrong
        /// one is not caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteComp(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int CompTypeId, 
                    [System.Runtime.InteropServices.In] int CompId);
        
        /// <summary>
        /// Passes both a PromotionId and a PromoId, in that order, after the manager-first check
        /// prefix. Both are ints, so only position separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyPromo(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int PromotionId, 
                    [System.Runtime.InteropServices.In] int PromoId);
        
        /// <summary>
        /// Matches ApplyPromo and PostDeletePromo in signature, differing only by DispId 29.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePromo(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int PromotionId, 
                    [System.Runtime.InteropServices.In] int PromoId);
        
        /// <summary>
        /// Its only argument is a BSTR. Custom, FileServer and SettleInfoChanged are the three
        /// methods whose sole argument is a single string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Custom(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// hMainWnd is declared as a 32-bit int, so the callee receives exactly the 32 bits the
        /// caller supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Startup([System.Runtime.InteropServices.In] int hMainWnd);
        
        /// <summary>
        /// Takes no arguments, so the call conveys only that it happened. An exception here can
        /// only come from a failing HRESULT returned by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializationComplete();
        
        /// <summary>
        /// Has no parameters, like InitializationComplete, OnClockTick and the master and
        /// file-server notifications below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();
        
        /// <summary>
        /// Passes a Type value, then the old id, then the new id. All three are ints, so only their
        /// position distinguishes OldId from NewId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CarryoverId(
                    [System.Runtime.InteropServices.In] int Type, 
                    [System.Runtime.InteropServices.In] int OldId, 
                    [System.Runtime.InteropServices.In] int NewId);
        
        /// <summary>
        /// IsMaster is an int, not a bool, and crosses as a 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndOfDay([System.Runtime.InteropServices.In] int IsMaster);
        
        /// <summary>
        /// Passes seven ints: the employee id, then the source queue/table/check triple, then the
        /// destination triple. Swapping the triples reverses the direction with no type error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CombineOrder(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int SrcQueueId, 
                    [System.Runtime.InteropServices.In] int SrcTableId, 
                    [System.Runtime.InteropServices.In] int SrcCheckId, 
                    [System.Runtime.InteropServices.In] int DstQueueId, 
                    [System.Runtime.InteropServices.In] int DstTableId, 
                    [System.Runtime.InteropServices.In] int DstCheckId);
        
        /// <summary>
        /// Carries no data at all; DispId 37 alone identifies it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClockTick();
        
        /// <summary>
        /// Has the same five-int shape as ModifyItem but DispId 38 instead of 16. Mixing the two up
        /// changes which method the object runs, with no compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreModifyItem(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int EntryId);
        
        /// <summary>
        /// Takes only a table id; UnlockOrder, which follows, has the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockOrder([System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// Mirrors LockOrder under DispId 40, with the same single table id argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockOrder([System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// Passes a single terminal id as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMasterTerminal([System.Runtime.InteropServices.In] int TerminalId);
        
        /// <summary>
        /// The widest all-int signature here, with eight ints: the four-id check prefix, the
        /// PromotionId and PromoId pair, then nLevel and nContext. All are positional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetQuickComboLevel(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int PromotionId, 
                    [System.Runtime.InteropServices.In] int PromoId, 
                    [System.Runtime.InteropServices.In] int nLevel, 
                    [System.Runtime.InteropServices.In] int nContext);
        
        /// <summary>
        /// The terminal id comes first, then the table id, the same terminal-first order that
        /// CurrentCheckChanged uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TableToShowOnDispBChanged(
                    [System.Runtime.InteropServices.In] int nTermID, 
                    [System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// The longest parameter list in the interface: eight ints, then the item name as a BSTR,
        /// then the price as a double. The name is valid only during the call, and the price has
        /// the same binary-double precision as OpenItem's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartAddItem(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int EntryId, 
                    [System.Runtime.InteropServices.In] int ParentEntryId, 
                    [System.Runtime.InteropServices.In] int ModCodeId, 
                    [System.Runtime.InteropServices.In] int ItemId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.In] double ItemPrice);
        
        /// <summary>
        /// Takes the same five ints as AddItem. It omits the ParentEntryId, ModCodeId, item id,
        /// name and price that StartAddItem carries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelAddItem(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int EntryId);
        
        /// <summary>
        /// The signature is identical to DeleteItems (manager-first prefix plus ReasonId); only
        /// DispId 46 separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDeleteItems(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int ReasonId);
        
        /// <summary>
        /// Matches DeleteComp and ApplyComp in shape, with CompTypeId and CompId last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDeleteComp(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int CompTypeId, 
                    [System.Runtime.InteropServices.In] int CompId);
        
        /// <summary>
        /// Matches DeletePromo in shape, ending with PromotionId and then PromoId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDeletePromo(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int PromotionId, 
                    [System.Runtime.InteropServices.In] int PromoId);
        
        /// <summary>
        /// Uses the manager-first check prefix followed by SeatNum as the sixth int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged(
                    [System.Runtime.InteropServices.In] int ManagerId, 
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int SeatNum);
        
        /// <summary>
        /// The last parameter shares the method's name and has an enum type. It crosses as the
        /// enum's underlying integer, so any value the enum variable holds is passed, including one
        /// that is not a named member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventNotification(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] Interop.INTERCEPTACTIVITYLib.ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        
        /// <summary>
        /// Passes eight ints. DefaultOrderModeOverride and CurrentOrderOnly are plain ints rather
        /// than bools, and nothing checks their order against DisplayBoardID and
        /// ControllingTerminalID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int DisplayBoardID, 
                    [System.Runtime.InteropServices.In] int ControllingTerminalID, 
                    [System.Runtime.InteropServices.In] int DefaultOrderModeOverride, 
                    [System.Runtime.InteropServices.In] int CurrentOrderOnly);
        
        /// <summary>
        /// Has the same five-int shape as AddItem, ModifyItem and PreModifyItem, under DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeItemSize(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int EntryId);
        
        /// <summary>
        /// Takes only the employee, queue and table ids, with no check id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdvanceOrder(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// numTries is passed as a plain 32-bit int together with the employee id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnrollEmployee(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int numTries);
        
        /// <summary>
        /// Has no parameters; it is distinguished from IAmMaster and FileServerDown only by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MasterDown();
        
        /// <summary>
        /// Carries no data; its DispId, 56, must stay distinct from its parameterless neighbors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IAmMaster();
        
        /// <summary>
        /// A no-argument call, like MasterDown and IAmMaster.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileServerDown();
        
        /// <summary>
        /// Its only argument is the server name as a BSTR, which is valid only for the duration of
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileServer(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);
        
        /// <summary>
        /// Passes a single BSTR and nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SettleInfoChanged(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettleInfo);
        
        /// <summary>
        /// The ids come in the reverse of the usual order: CheckId, TableId, QueueId, then
        /// EmployeeNumber. A caller copying arguments from the employee-first methods above would
        /// scramble them without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitCheck(
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int EmployeeNumber, 
                    [System.Runtime.InteropServices.In] int NumberOfSplits, 
                    [System.Runtime.InteropServices.In] int SplitType);
        
        /// <summary>
        /// Takes no employee or queue id: it passes table, check and payment ids, then
        /// TransactionType and TransactionResult as plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthorizePayment(
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId, 
                    [System.Runtime.InteropServices.In] int PaymentId, 
                    [System.Runtime.InteropServices.In] int TransactionType, 
                    [System.Runtime.InteropServices.In] int TransactionResult);
        
        /// <summary>
        /// The terminal id comes first, then the table and check ids, matching the order of
        /// TableToShowOnDispBChanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CurrentCheckChanged(
                    [System.Runtime.InteropServices.In] int TermId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId);
        
        /// <summary>
        /// Takes a single table id, the same shape as Bump but with DispId 63.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinalBump([System.Runtime.InteropServices.In] int TableId);
        
        /// <summary>
        /// IsPublic is an int, so it crosses as a 4-byte integer. DeassignCashDrawer has this same
        /// three-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignCashDrawer(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int DrawerId, 
                    [System.Runtime.InteropServices.In] int IsPublic);
        
        /// <summary>
        /// Unlike Assign and Deassign, this method carries no IsPublic flag, only the employee and
        /// drawer ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReassignCashDrawer(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int DrawerId);
        
        /// <summary>
        /// The signature is identical to AssignCashDrawer's; only DispId 66 distinguishes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeassignCashDrawer(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int DrawerId, 
                    [System.Runtime.InteropServices.In] int IsPublic);
        
        /// <summary>
        /// Has the same four-id check prefix as OpenCheck and CloseCheck, under DispId 67.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReopenCheck(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In] int CheckId);
        
        /// <summary>
        /// This is the second NameOrder overload, with CheckId appended after the name and DispId
        /// 68. A five-argument call binds here, while a four-argument call binds DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NameOrder(
                    [System.Runtime.InteropServices.In] int EmployeeId, 
                    [System.Runtime.InteropServices.In] int QueueId, 
                    [System.Runtime.InteropServices.In] int TableId, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.In] int CheckId);
    }
}
