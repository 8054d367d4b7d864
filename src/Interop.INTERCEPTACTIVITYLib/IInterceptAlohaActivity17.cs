/*
 * Declares the managed view of a dual COM interface with 78 methods, numbered by DispId from 1 to
 * 78, each returning void and taking only input arguments. Each call therefore pushes a one-way
 * notification to the COM object, covering sign-ins, tables, checks, items, payments, terminals
 * and cash drawers, and nothing comes back but a possible failure. The runtime marshals every
 * argument: ints go by value, strings are converted to BSTRs, and two doubles carry prices.
 * Early-bound callers reach each method through its declaration order, while late-bound IDispatch
 * callers reach it through its DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
    /// <summary>
    /// ComImport gives the interface no managed implementation: casting a COM object to it makes
    /// the runtime call QueryInterface with the Guid below. FDual plus FDispatchable means the
    /// object exposes both a vtable and IDispatch, so both binding paths must stay consistent.
    /// </summary>
    [ComImport()]
    [Guid("0CA05FB9-1EBD-4CA9-8587-5ED843CFDDAC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptAlohaActivity17 : IInterceptAlohaActivity16
    {
        /// <summary>
        /// The CLR lays out a ComImport vtable from the members declared here, in source order.
        /// Inserting, removing or reordering a method shifts every later slot, so early-bound calls
        /// land on the wrong native function even though the DispIds look unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LogIn([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LogOut([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Unlike ClockOut, which passes only the employee, ClockIn also carries a job code id and
        /// job name, so the two are not symmetric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ClockIn([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName, [In] int JobcodeId, [In][MarshalAs(UnmanagedType.BStr)] string JobName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ClockOut([In] int EmployeeId, [In][MarshalAs(UnmanagedType.BStr)] string EmpName);

        /// <summary>
        /// Most methods below pass EmployeeId, QueueId, TableId and CheckId as a run of ints in
        /// this order. All share one type, so swapping two of them still compiles and silently
        /// delivers wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// IsGetCheck is a plain int, not bool, so it crosses the boundary unconverted as 32 bits.
        /// Callers pass an integer; no VARIANT_BOOL mapping applies.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [In] int IsGetCheck);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTab([In] int EmployeeId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

        /// <summary>
        /// This is one of two NameOrder overloads. C# picks between them by argument count: four
        /// arguments bind here at DispId 13, five bind to DispId 68.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Bump([In] int TableId);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// Price is a double passed by value as an 8-byte floating value, while the description
        /// string is converted to a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] double Price);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In][MarshalAs(UnmanagedType.BStr)] string Message);

        /// <summary>
        /// Here ManagerId comes before EmployeeId, unlike the item methods above. PostDeleteItems
        /// at DispId 46 has this exact signature, so only the method name separates the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// ApplyPayment, AdjustPayment and DeletePayment take identical seven-int signatures, and
        /// the comp and promo pairs that follow do the same. The compiler cannot catch a call to
        /// the wrong one, so the method name alone decides which native slot runs.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Custom([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The window handle is declared as a 32-bit int, so the caller supplies a handle value
        /// already narrowed to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void Startup([In] int hMainWnd);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializationComplete();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void EndOfDay([In] int IsMaster);

        /// <summary>
        /// Arguments come as two queue, table and check triples, source first and destination
        /// second. Reversing the triples compiles and names the opposite direction.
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

        /// <summary>
        /// LockOrder and UnlockOrder take only a table id. The later PostLockOrder and
        /// PostUnlockOrder take a terminal id instead, so the lock-related calls do not share one
        /// argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void LockOrder([In] int TableId);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockOrder([In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SetMasterTerminal([In] int TerminalId);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

        /// <summary>
        /// StartAddItem carries the full item context, including parent entry, modifier code, name
        /// and price. CancelAddItem at DispId 45 repeats only the first five ids, which is enough
        /// to match it against an earlier start for the same entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double ItemPrice);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

        /// <summary>
        /// The parameter shares the method's name, which C# allows because the parameter lives in
        /// the method's own scope. The enum value is marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

        /// <summary>
        /// The last two ints are passed as raw integers with no conversion. Their meaning rests
        /// entirely on the receiving object.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnrollEmployee([In] int EmployeeId, [In] int numTries);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MasterDown();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IAmMaster();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileServerDown();

        /// <summary>
        /// A null string is marshaled as a null BSTR, not an empty one, so the receiver can tell
        /// the two apart.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileServer([In][MarshalAs(UnmanagedType.BStr)] string serverName);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SettleInfoChanged([In][MarshalAs(UnmanagedType.BStr)] string SettleInfo);

        /// <summary>
        /// Argument order here runs CheckId, TableId, QueueId, then the employee, which reverses
        /// the usual run. A caller copying the order from neighboring methods would transpose ids
        /// without a compile error.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void AuthorizePayment([In] int TableId, [In] int CheckId, [In] int PaymentId, [In] int TransactionType, [In] int TransactionResult);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentCheckChanged([In] int TermId, [In] int TableId, [In] int CheckId);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinalBump([In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        void AssignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReassignCashDrawer([In] int EmployeeId, [In] int DrawerId);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeassignCashDrawer([In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReopenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// This overload appends CheckId after Name rather than inserting it beside the other ids.
        /// It keeps its own DispId, 68, so late-bound callers reach it by that number and never by
        /// name resolution against DispId 13.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        void EnterIberScreen([In] int TermId, [In] int ScreenId);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExitIberScreen([In] int TermId, [In] int ScreenId);

        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([In][MarshalAs(UnmanagedType.BStr)] string Orders);

        /// <summary>
        /// RenameTab is keyed by terminal and check, with no table or queue, so it identifies the
        /// tab differently from SaveTab and NameOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void RenameTab([In] int TermId, [In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string tabName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        void PostLockOrder([In] int TermId);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostUnlockOrder([In] int TermId);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpoolMode([In] int TermId, [In] int SpoolMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        void UpdateDisplayBoard([In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);

        /// <summary>
        /// AddDeferredModifier and RemoveDeferredModifier share their first six ids, and only the
        /// add call carries the group name. A remove call must therefore match on ParentEntryId and
        /// ModGroupId alone.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDeferredModifier([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In][MarshalAs(UnmanagedType.BStr)] string ModGroupName);

        /// <summary>
        /// This is the final vtable slot. Any new method has to be appended after it with the next
        /// DispId, or every existing early-bound slot moves.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDeferredModifier([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);
    }
}
