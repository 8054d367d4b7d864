/*
 * Declares, for .NET code, a COM interface that a managed class can implement or that can be
 * invoked on a COM object. It has seventy methods, all returning void and taking only input
 * parameters: mostly integer identifiers for employees, queues, tables, checks, entries and
 * payments, plus some names as strings and a few prices as doubles. Each method carries its own
 * dispatch ID, numbered 1 to 70 in declaration order. Late-bound callers reach a method by that
 * number through IDispatch, and early-bound callers reach it by its vtable slot. Nothing comes
 * back through a return value or a by-reference parameter, so data only flows into the
 * implementer.
 */
namespace Interop.INTERCEPTACTIVITYLib {
    /// <summary>
    /// ComImport marks the interface as described by a COM type library rather than defined by
    /// .NET, and the Guid below is its interface ID, which QueryInterface matches, so changing it
    /// cuts the type off from the COM side. For such interfaces the runtime builds the vtable from
    /// the members declared here, in declaration order, and does not take slots from the base
    /// interface. Moving, inserting or deleting a declaration shifts every later slot and sends
    /// early-bound calls to the wrong method. TypeLibType holds the library's flags as a raw
    /// TypeLibTypeFlags value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0EA208E0-2A2D-4BC1-87CB-BE516CF81DF3")]
    public interface IInterceptAlohaActivity11 : Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity10 {
        
        /// <summary>
        /// Name is marshaled from a BSTR into a managed string, and a null BSTR arrives as null, so
        /// an implementation should not assume it has text. LogIn and LogOut (dispatch 2) have the
        /// same signature and differ only in dispatch ID and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void LogIn([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void LogOut([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the employee's ID and name followed by a job code ID and its name, while ClockOut
        /// (dispatch 4) takes only the employee pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ClockIn([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName, [System.Runtime.InteropServices.In()] int JobcodeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string JobName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ClockOut([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName);
        
        /// <summary>
        /// Most methods here identify an order as EmployeeId, QueueId, TableId and then CheckId
        /// where present. OpenTable adds TableDefId and a name after that chain, and CloseTable
        /// stops at TableId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OpenTable([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int TableDefId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void CloseTable([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId);
        
        /// <summary>
        /// OpenCheck and CloseCheck share one parameter list of four ints, so only the dispatch ID
        /// (7 versus 8) tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OpenCheck([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void CloseCheck([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId);
        
        /// <summary>
        /// Names two employees, from and to, and takes no queue. IsGetCheck is typed int rather
        /// than bool, so the marshaler passes the raw integer with no boolean conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void TransferTable([System.Runtime.InteropServices.In()] int FromEmployeeId, [System.Runtime.InteropServices.In()] int ToEmployeeId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.In()] int IsGetCheck);
        
        /// <summary>
        /// AcceptTable and AddTab (dispatch 12) both take an employee and then a source and
        /// destination table ID, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void AcceptTable([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int FromTableId, [System.Runtime.InteropServices.In()] int ToTableId);
        
        /// <summary>
        /// SaveTab identifies the table directly with no queue or check, followed by a name string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SaveTab([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void AddTab([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int FromTableId, [System.Runtime.InteropServices.In()] int ToTableId);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void NameOrder([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes only a table ID, like FinalBump, LockOrder and UnlockOrder, so none of these carry
        /// an employee, queue or check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Bump([System.Runtime.InteropServices.In()] int TableId);
        
        /// <summary>
        /// EntryId follows the check chain to identify one entry. ModifyItem, PreModifyItem,
        /// CancelAddItem and ChangeItemSize take the identical five-int list, so a call routed to
        /// the wrong one of these still binds without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddItem([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int EntryId);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void ModifyItem([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int EntryId);
        
        /// <summary>
        /// Same shape as AddItem except that the fifth int is ModeId instead of EntryId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void OrderItems([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int ModeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void HoldItems([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId);
        
        /// <summary>
        /// Skips the queue, table and check chain and takes an entry ID, an item ID, a description
        /// string and a price. Price is a double, so it carries binary floating-point rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void OpenItem([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int EntryId, [System.Runtime.InteropServices.In()] int ItemId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] double Price);
        
        /// <summary>
        /// Pairs a numeric MessageId with the message text, which arrives as a BSTR-marshaled
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SpecialMessage([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int MessageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// ManagerId comes first, ahead of EmployeeId, and ReasonId comes last. PostDeleteItems
        /// (dispatch 46) has exactly this signature, so its arguments keep the same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void DeleteItems([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int ReasonId);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void UpdateItems([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId);
        
        /// <summary>
        /// The payment, comp and promo methods (dispatch 23 to 29, 47 and 48) all take seven ints.
        /// The order is ManagerId, EmployeeId, QueueId, TableId and CheckId, followed by a type ID
        /// and then an instance ID. Because binding is by position, swapping the last two still
        /// compiles but passes the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ApplyPayment([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int TenderId, [System.Runtime.InteropServices.In()] int PaymentId);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void AdjustPayment([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int TenderId, [System.Runtime.InteropServices.In()] int PaymentId);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DeletePayment([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int TenderId, [System.Runtime.InteropServices.In()] int PaymentId);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void ApplyComp([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int CompTypeId, [System.Runtime.InteropServices.In()] int CompId);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void DeleteComp([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int CompTypeId, [System.Runtime.InteropServices.In()] int CompId);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void ApplyPromo([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int PromotionId, [System.Runtime.InteropServices.In()] int PromoId);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void DeletePromo([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int PromotionId, [System.Runtime.InteropServices.In()] int PromoId);
        
        /// <summary>
        /// Custom carries a single name string and no identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Custom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The window handle arrives typed as a 32-bit int, so code that needs an IntPtr must
        /// convert it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Startup([System.Runtime.InteropServices.In()] int hMainWnd);
        
        /// <summary>
        /// InitializationComplete, Shutdown, OnClockTick, MasterDown, IAmMaster and FileServerDown
        /// take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void InitializationComplete();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void Shutdown();
        
        /// <summary>
        /// Type is a plain int whose meanings are not defined in this interface, and it selects
        /// which kind of identifier OldId and NewId refer to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CarryoverId([System.Runtime.InteropServices.In()] int Type, [System.Runtime.InteropServices.In()] int OldId, [System.Runtime.InteropServices.In()] int NewId);
        
        /// <summary>
        /// IsMaster is an int rather than a bool, so the implementer receives the integer exactly
        /// as the caller sent it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void EndOfDay([System.Runtime.InteropServices.In()] int IsMaster);
        
        /// <summary>
        /// Takes seven ints: the employee, then the full source queue/table/check triple, then the
        /// destination triple. Keeping source before destination matters because every argument is
        /// an int and nothing else distinguishes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void CombineOrder([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int SrcQueueId, [System.Runtime.InteropServices.In()] int SrcTableId, [System.Runtime.InteropServices.In()] int SrcCheckId, [System.Runtime.InteropServices.In()] int DstQueueId, [System.Runtime.InteropServices.In()] int DstTableId, [System.Runtime.InteropServices.In()] int DstCheckId);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void OnClockTick();
        
        /// <summary>
        /// Same five-int list as ModifyItem (dispatch 16), but it has its own dispatch ID and
        /// vtable slot, so each must be implemented separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void PreModifyItem([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int EntryId);
        
        /// <summary>
        /// LockOrder and UnlockOrder (dispatch 40) each take only a table ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void LockOrder([System.Runtime.InteropServices.In()] int TableId);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void UnlockOrder([System.Runtime.InteropServices.In()] int TableId);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void SetMasterTerminal([System.Runtime.InteropServices.In()] int TerminalId);
        
        /// <summary>
        /// Takes eight ints: the check chain, then the PromotionId/PromoId pair used by the promo
        /// methods, then nLevel and nContext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void SetQuickComboLevel([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int PromotionId, [System.Runtime.InteropServices.In()] int PromoId, [System.Runtime.InteropServices.In()] int nLevel, [System.Runtime.InteropServices.In()] int nContext);
        
        /// <summary>
        /// The terminal ID comes before the table ID, unlike most methods here, which lead with an
        /// employee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void TableToShowOnDispBChanged([System.Runtime.InteropServices.In()] int nTermID, [System.Runtime.InteropServices.In()] int TableId);
        
        /// <summary>
        /// Takes ten parameters: the item chain, then ParentEntryId and ModCodeId, which place the
        /// entry under another, then the item's ID, its name as a string and its price as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void StartAddItem([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int EntryId, [System.Runtime.InteropServices.In()] int ParentEntryId, [System.Runtime.InteropServices.In()] int ModCodeId, [System.Runtime.InteropServices.In()] int ItemId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.In()] double ItemPrice);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void CancelAddItem([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int EntryId);
        
        /// <summary>
        /// Mirrors DeleteItems (dispatch 21) argument for argument, with its own dispatch ID and
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void PostDeleteItems([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int ReasonId);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void PostDeleteComp([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int CompTypeId, [System.Runtime.InteropServices.In()] int CompId);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void PostDeletePromo([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int PromotionId, [System.Runtime.InteropServices.In()] int PromoId);
        
        /// <summary>
        /// Takes ManagerId and EmployeeId, then queue, table and check, and ends with SeatNum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void OrderScreen_TableCheckSeatChanged([System.Runtime.InteropServices.In()] int ManagerId, [System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int SeatNum);
        
        /// <summary>
        /// The parameter shares the method's name, which C# allows. The enum is marshaled as its
        /// underlying integer, so a COM caller can pass a value with no named member and the
        /// implementer receives it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void EventNotification([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] Interop.INTERCEPTACTIVITYLib.ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        
        /// <summary>
        /// Takes eight ints. After the check chain come the display board, the controlling
        /// terminal, DefaultOrderModeOverride and CurrentOrderOnly, and the last two are ints
        /// rather than bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void RerouteDisplayBoard([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int DisplayBoardID, [System.Runtime.InteropServices.In()] int ControllingTerminalID, [System.Runtime.InteropServices.In()] int DefaultOrderModeOverride, [System.Runtime.InteropServices.In()] int CurrentOrderOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void ChangeItemSize([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int EntryId);
        
        /// <summary>
        /// AdvanceOrder stops at TableId and takes no check ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void AdvanceOrder([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId);
        
        /// <summary>
        /// numTries is a plain int count, and its range is not constrained by the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void EnrollEmployee([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int numTries);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void MasterDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void IAmMaster();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void FileServerDown();
        
        /// <summary>
        /// serverName and, in SettleInfoChanged, SettleInfo each arrive as the only argument,
        /// marshaled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void FileServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void SettleInfoChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettleInfo);
        
        /// <summary>
        /// The identifier order is reversed here: CheckId first, then TableId and QueueId, and the
        /// employee comes as EmployeeNumber rather than EmployeeId. Callers must follow this order,
        /// because all six are ints bound by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void SplitCheck([System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int EmployeeNumber, [System.Runtime.InteropServices.In()] int NumberOfSplits, [System.Runtime.InteropServices.In()] int SplitType);
        
        /// <summary>
        /// Starts with the table and has no employee or queue. TransactionType and
        /// TransactionResult are plain ints with no enum to restrict them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void AuthorizePayment([System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId, [System.Runtime.InteropServices.In()] int PaymentId, [System.Runtime.InteropServices.In()] int TransactionType, [System.Runtime.InteropServices.In()] int TransactionResult);
        
        /// <summary>
        /// TermId leads, followed by the table and check that became current on that terminal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void CurrentCheckChanged([System.Runtime.InteropServices.In()] int TermId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void FinalBump([System.Runtime.InteropServices.In()] int TableId);
        
        /// <summary>
        /// AssignCashDrawer and DeassignCashDrawer (dispatch 66) share employee, drawer and an int
        /// IsPublic, while ReassignCashDrawer omits IsPublic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void AssignCashDrawer([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int DrawerId, [System.Runtime.InteropServices.In()] int IsPublic);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void ReassignCashDrawer([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int DrawerId);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void DeassignCashDrawer([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int DrawerId, [System.Runtime.InteropServices.In()] int IsPublic);
        
        /// <summary>
        /// ReopenCheck takes the same four-int chain as OpenCheck and CloseCheck.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void ReopenCheck([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] int CheckId);
        
        /// <summary>
        /// This second NameOrder adds CheckId after Name. C# tells the two overloads apart by
        /// parameter count, and COM callers reach them by dispatch ID 13 or 68 or by their separate
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void NameOrder([System.Runtime.InteropServices.In()] int EmployeeId, [System.Runtime.InteropServices.In()] int QueueId, [System.Runtime.InteropServices.In()] int TableId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int CheckId);
        
        /// <summary>
        /// EnterIberScreen and ExitIberScreen (dispatch 70) share one signature, a terminal ID
        /// followed by a screen ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void EnterIberScreen([System.Runtime.InteropServices.In()] int TermId, [System.Runtime.InteropServices.In()] int ScreenId);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void ExitIberScreen([System.Runtime.InteropServices.In()] int TermId, [System.Runtime.InteropServices.In()] int ScreenId);
    }
}
