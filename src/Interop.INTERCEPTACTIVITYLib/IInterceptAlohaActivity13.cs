#pragma warning disable 1591

namespace Interop.INTERCEPTACTIVITYLib
{
    /// <summary>
    /// ComImport marks the interface as defined on the COM side, and the Guid is the interface ID
    /// the runtime requests through QueryInterface when a COM object is cast to this type. If the
    /// object does not answer to that ID, the cast throws InvalidCastException, so the Guid must
    /// stay identical to the one the COM object implements. TypeLibType records flags carried over
    /// from the type library. With no InterfaceType attribute, the interface is handled as dual, so
    /// both the vtable order and the DispIds have to match the COM definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("9886BAEA-01DA-4675-9B9E-141B3B4649CB")]
    public interface IInterceptAlohaActivity13 : IInterceptAlohaActivity12
    {
        /// <summary>
        /// LogIn takes the first vtable slot after the seven that IUnknown and IDispatch occupy.
        /// The interface derives from IInterceptAlohaActivity12, but COM interop builds this
        /// interface's vtable only from the members written in its own body, in declaration order.
        /// Inserting, removing or reordering any member below therefore shifts every later slot,
        /// and early-bound calls then land on a different COM method without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogIn([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// LogOut, like every other member, has no managed body: InternalCall hands the call to the
        /// runtime's COM stub, which marshals the arguments, calls the object and checks the
        /// HRESULT. Name is converted to a BSTR that the marshaller frees once the call returns, so
        /// the COM side sees it only for the duration of the call. A null string arrives as a null
        /// BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOut([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Parameters travel by position, not by name, so the two id/name pairs must be supplied as
        /// employee first, then job code. Swapping the two ints or the two strings still compiles
        /// and shows up only as wrong data on the COM side. ClockOut below drops the job-code pair
        /// and keeps only the employee's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockIn([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName, [System.Runtime.InteropServices.InAttribute()] int JobcodeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string JobName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockOut([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName);

        /// <summary>
        /// OpenTable passes four consecutive ints (employee, queue, table, table definition) before
        /// the name. Because they share a type, the compiler cannot see a transposed pair, which
        /// matters here and even more in the longer int-only lists further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenTable([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int TableDefId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// CloseTable takes the same employee, queue and table trio that OpenTable starts with,
        /// without the definition id or the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// OpenCheck and CloseCheck have identical signatures and differ only in DispId (7 versus
        /// 8) and vtable position. A late-bound caller that uses the wrong DispId therefore invokes
        /// the other member, with no type error to warn of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCheck([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseCheck([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// TransferTable names both employees, source first. IsGetCheck is declared int rather than
        /// bool, so whatever 32-bit value the caller passes crosses unchanged, and nothing in this
        /// declaration limits it to 0 and 1. The same holds for the other int parameters whose
        /// names start with Is, such as IsMaster and IsPublic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransferTable([System.Runtime.InteropServices.InAttribute()] int FromEmployeeId, [System.Runtime.InteropServices.InAttribute()] int ToEmployeeId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.InAttribute()] int IsGetCheck);

        /// <summary>
        /// AcceptTable and AddTab share the shape employee, from-table, to-table, the same
        /// from-then-to order TransferTable uses for its two employees. Reversing from and to
        /// compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AcceptTable([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int FromTableId, [System.Runtime.InteropServices.InAttribute()] int ToTableId);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTab([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTab([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int FromTableId, [System.Runtime.InteropServices.InAttribute()] int ToTableId);

        /// <summary>
        /// This NameOrder and the one with DispId 68 near the end are C# overloads, and the
        /// compiler picks between them by argument count. This form takes four arguments; the later
        /// form appends a CheckId as a fifth. On the COM side they are two distinct members, told
        /// apart by vtable position and DispId rather than by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NameOrder([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Bump takes only a TableId, as do LockOrder, UnlockOrder and FinalBump further down, so
        /// those calls carry no employee, queue or check id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Bump([System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// AddItem, ModifyItem, PreModifyItem, CancelAddItem and ChangeItemSize all take the same
        /// five ints in the same order: employee, queue, table, check, entry. A call aimed at the
        /// wrong one of these compiles with its arguments untouched and is not caught until run
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyItem([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);

        /// <summary>
        /// OrderItems keeps the employee, queue, table, check prefix but puts ModeId where the item
        /// members put EntryId. This declaration places no limit on ModeId's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderItems([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ModeId);

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HoldItems([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// Price is a double, an 8-byte binary floating-point value, so decimal amounts are only
        /// approximated. For example, adding 0.10 ten times gives 0.9999999999999999, not 1.0. A
        /// caller holding a decimal amount has to convert it to double before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenItem([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] double Price);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SpecialMessage([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int MessageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

        /// <summary>
        /// DeleteItems leads with a ManagerId ahead of the employee. The payment, comp and promo
        /// members, the three Post-prefixed deletes and OrderScreen_TableCheckSeatChanged keep that
        /// order, so in those calls the employee id is the second argument, not the first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItems([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ReasonId);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateItems([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// ApplyPayment, AdjustPayment and DeletePayment share one seven-int signature that ends
        /// with TenderId and then PaymentId. The three differ only in DispId (23, 24, 25) and
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyPayment([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustPayment([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePayment([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);

        /// <summary>
        /// ApplyComp and DeleteComp end with CompTypeId and then CompId, and PostDeleteComp further
        /// down repeats the same seven-int list. A call meant for one of these three can therefore
        /// be aimed at another by changing only the method name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyComp([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] int CompId);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteComp([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] int CompId);

        /// <summary>
        /// ApplyPromo, DeletePromo and PostDeletePromo end with PromotionId and then PromoId. These
        /// are two adjacent ints with nearly identical names, and the compiler cannot tell if they
        /// are swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyPromo([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePromo([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId);

        /// <summary>
        /// Custom takes a single BSTR and nothing else. Any structure inside Name is an agreement
        /// between caller and COM object that this declaration neither expresses nor checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Custom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// hMainWnd is declared int, which is 32 bits wide even in a 64-bit process. A handle held
        /// as IntPtr has to be narrowed before the call, and IntPtr.ToInt32 throws
        /// OverflowException in a 64-bit process when the value does not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Startup([System.Runtime.InteropServices.InAttribute()] int hMainWnd);

        /// <summary>
        /// InitializationComplete, Shutdown and, later, MasterDown, IAmMaster and FileServerDown
        /// take no arguments, so such a call conveys only that it happened. Its HRESULT is still
        /// checked and can still throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializationComplete();

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CarryoverId([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int OldId, [System.Runtime.InteropServices.InAttribute()] int NewId);

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndOfDay([System.Runtime.InteropServices.InAttribute()] int IsMaster);

        /// <summary>
        /// CombineOrder lists the source queue, table and check first and the destination trio
        /// second. All six are ints, so exchanging the two trios compiles and passes the source ids
        /// in the destination positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CombineOrder([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int SrcQueueId, [System.Runtime.InteropServices.InAttribute()] int SrcTableId, [System.Runtime.InteropServices.InAttribute()] int SrcCheckId, [System.Runtime.InteropServices.InAttribute()] int DstQueueId, [System.Runtime.InteropServices.InAttribute()] int DstTableId, [System.Runtime.InteropServices.InAttribute()] int DstCheckId);

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClockTick();

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreModifyItem([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockOrder([System.Runtime.InteropServices.InAttribute()] int TableId);

        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockOrder([System.Runtime.InteropServices.InAttribute()] int TableId);

        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMasterTerminal([System.Runtime.InteropServices.InAttribute()] int TerminalId);

        /// <summary>
        /// SetQuickComboLevel has one of the longest int-only lists here: eight arguments, with
        /// nLevel and nContext after the PromotionId and PromoId pair. That makes positional
        /// mistakes especially easy in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetQuickComboLevel([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId, [System.Runtime.InteropServices.InAttribute()] int nLevel, [System.Runtime.InteropServices.InAttribute()] int nContext);

        /// <summary>
        /// The terminal parameter here is spelled nTermID, while later members use TermId. Only the
        /// position matters across COM, not the spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TableToShowOnDispBChanged([System.Runtime.InteropServices.InAttribute()] int nTermID, [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// StartAddItem is the longest signature at ten arguments: eight ints, a BSTR and a double.
        /// ParentEntryId and ModCodeId sit between EntryId and ItemId, unlike OpenItem, which puts
        /// ItemId right after EntryId and has no queue, table or check ids at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartAddItem([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ModCodeId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double ItemPrice);

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelAddItem([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);

        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDeleteItems([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ReasonId);

        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDeleteComp([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] int CompId);

        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDeletePromo([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId);

        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int SeatNum);

        /// <summary>
        /// The enum argument is marshalled as its underlying integer value. A value cast from an
        /// integer that matches no named member of ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES
        /// therefore still crosses without error. The parameter shares the method's own name,
        /// EventNotification, which C# permits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventNotification([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

        /// <summary>
        /// RerouteDisplayBoard follows the employee, queue, table, check prefix with four more
        /// ints: DisplayBoardID, ControllingTerminalID, DefaultOrderModeOverride and
        /// CurrentOrderOnly. None of their values is constrained by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int DisplayBoardID, [System.Runtime.InteropServices.InAttribute()] int ControllingTerminalID, [System.Runtime.InteropServices.InAttribute()] int DefaultOrderModeOverride, [System.Runtime.InteropServices.InAttribute()] int CurrentOrderOnly);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeItemSize([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdvanceOrder([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// numTries is a plain int, and nothing in the declaration keeps it positive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnrollEmployee([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int numTries);

        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MasterDown();

        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IAmMaster();

        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileServerDown();

        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);

        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SettleInfoChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettleInfo);

        /// <summary>
        /// SplitCheck reverses the usual order, passing CheckId, TableId, QueueId and then
        /// EmployeeNumber, whereas most members here start with the employee and end with the
        /// check. Copying arguments from a neighbouring call without reordering them compiles and
        /// sends the check id in the table position. NumberOfSplits and SplitType come last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitCheck([System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int EmployeeNumber, [System.Runtime.InteropServices.InAttribute()] int NumberOfSplits, [System.Runtime.InteropServices.InAttribute()] int SplitType);

        /// <summary>
        /// AuthorizePayment starts with TableId and carries no employee or queue id.
        /// TransactionType and TransactionResult are plain ints whose codes are not defined by this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthorizePayment([System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PaymentId, [System.Runtime.InteropServices.InAttribute()] int TransactionType, [System.Runtime.InteropServices.InAttribute()] int TransactionResult);

        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CurrentCheckChanged([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinalBump([System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// AssignCashDrawer and DeassignCashDrawer share the signature employee, drawer, IsPublic.
        /// ReassignCashDrawer, declared between them, omits IsPublic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignCashDrawer([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] int IsPublic);

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReassignCashDrawer([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int DrawerId);

        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeassignCashDrawer([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] int IsPublic);

        /// <summary>
        /// ReopenCheck takes the same four ints as OpenCheck, CloseCheck, HoldItems and
        /// UpdateItems. Again, only DispId and slot tell these members apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReopenCheck([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// This five-argument NameOrder keeps the four-argument form's order and appends CheckId
        /// after the string, rather than grouping it with the other ints. The check id is therefore
        /// the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NameOrder([System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// EnterIberScreen and ExitIberScreen both take a terminal id and then a screen id, and
        /// differ only in DispId (69 versus 70).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnterIberScreen([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ScreenId);

        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExitIberScreen([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ScreenId);

        /// <summary>
        /// KitchenOrderStatus passes all its data in the single BSTR Orders. Its format is not
        /// described by this interface, so caller and COM object must agree on it separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Orders);

        /// <summary>
        /// RenameTab is the last member, with DispId 72 and the final vtable slot. It takes a
        /// terminal id and a check id before the new name, whereas SaveTab takes an employee id and
        /// a table id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RenameTab([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tabName);
    }
}
