/*
 * Declares a COM dual interface of 98 void methods that managed code calls into a COM object. Each
 * method can be reached early-bound through its vtable slot, where slot order equals declaration
 * order, or late-bound through IDispatch, where the DispId picks the method. Every method takes an
 * int terminal id first, then some mix of plain int ids, BSTR strings and doubles. Nothing is
 * stored here: the interop runtime marshals the arguments and makes the call on each invocation,
 * and the callee decides what happens next.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid ties the interface to that IID, so a runtime callable wrapper reaches
  /// it through QueryInterface for that IID. FDual plus FDispatchable means both binding paths must
  /// keep working. For ComImport interfaces the CLR lays out slots only from the members declared
  /// in the interface itself, after IDispatch's, not from the base interface. That is why
  /// inserting, removing or reordering any method below shifts every later slot and sends
  /// early-bound calls to the wrong method.
  /// </summary>
  [ComImport, Guid("F1248A3B-1AD3-4121-AFA9-7719F88F849B"),
   TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IInterceptAlohaActivityVer2_9 : IInterceptAlohaActivityVer2_8
  {
    /// <summary>
    /// The Name string goes out as a BSTR that the marshaler allocates before the call and frees
    /// after it, and a null string arrives as a null BSTR rather than an empty one. The void return
    /// hides an HRESULT, and PreserveSig is not set. So a failing HRESULT from the callee, here and
    /// in every method below, surfaces to the managed caller as an exception.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LogIn([In] int SourceTermId, [In] int EmployeeId, [In,
                                                            MarshalAs(UnmanagedType.BStr)]
               string Name);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LogOut([In] int SourceTermId, [In] int EmployeeId, [In,
                                                             MarshalAs(UnmanagedType.BStr)]
                string Name);
    /// <summary>
    /// The arguments run EmployeeId, EmpName, JobcodeId, JobName. Because both ids are int and both
    /// names are string, swapping a pair still compiles, and the mistake only shows up as wrong
    /// data on the COM side.
    /// </summary>
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ClockIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)]
                 string EmpName, [In] int JobcodeId, [In,
                                                      MarshalAs(UnmanagedType.BStr)]
                 string JobName);
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ClockOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)]
                  string EmpName);
    /// <summary>
    /// OpenTable starts the leading sequence SourceTermId, EmployeeId, QueueId, TableId that most
    /// order methods below reuse, with CheckId following where a check is involved. The callee
    /// reads these values by position only.
    /// </summary>
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                   [In] int TableDefId, [In,
                                         MarshalAs(UnmanagedType.BStr)]
                   string Name);
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CloseTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OpenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                   [In] int CheckId);
    [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                    [In] int CheckId);
    /// <summary>
    /// IsGetCheck is a plain 32-bit int rather than bool, so no BOOL or VARIANT_BOOL conversion
    /// happens and any integer the caller passes arrives unchanged. IsMaster, IsPublic and
    /// CurrentOrderOnly work the same way.
    /// </summary>
    [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId,
                       [In] int TableId, [In,
                                          MarshalAs(UnmanagedType.BStr)]
                       string NewName, [In] int IsGetCheck);
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId,
                     [In] int ToTableId);
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In,
                                                                                MarshalAs(UnmanagedType
                                                                                   .BStr)]
                 string Name);
    [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId,
                [In] int ToTableId);
    /// <summary>
    /// NameOrder is declared again at DispId 0x44 (68) with a trailing CheckId. Early-bound calls
    /// pick one of the two by C# overload resolution on the argument count, five versus six.
    /// Late-bound calls pick by DispId, since the two occupy separate slots and separate ids.
    /// </summary>
    [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                   [In,
                    MarshalAs(UnmanagedType.BStr)]
                   string Name);
    /// <summary>
    /// Bump takes only the terminal and table ids, the same two-int shape as LockOrder,
    /// UnlockOrder, FinalBump, PostLockOrder and PostUnlockOrder further down.
    /// </summary>
    [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Bump([In] int SourceTermId, [In] int TableId);
    [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                 [In] int CheckId, [In] int EntryId);
    [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                    [In] int CheckId, [In] int EntryId);
    /// <summary>
    /// OrderItems is declared again at DispId 0x5c (92) with OrderTermId inserted after
    /// SourceTermId. The overloads differ by count, six ints here versus seven there, so an extra
    /// argument silently selects the other slot.
    /// </summary>
    [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                    [In] int CheckId, [In] int ModeId);
    [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                   [In] int CheckId);
    /// <summary>
    /// Price crosses as an 8-byte IEEE double by value, with no currency or decimal conversion. A
    /// value such as 0.1 therefore reaches the callee with double's binary rounding.
    /// </summary>
    [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId,
                  [In, MarshalAs(UnmanagedType.BStr)]
                  string Description, [In] double Price);
    [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId,
                        [In,
                         MarshalAs(UnmanagedType.BStr)]
                        string Message);
    /// <summary>
    /// From here the delete, payment, comp and promo methods insert ManagerId between SourceTermId
    /// and EmployeeId. Every later argument therefore sits one position further right than in the
    /// AddItem-style lists.
    /// </summary>
    [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                     [In] int TableId, [In] int CheckId, [In] int ReasonId);
    [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                     [In] int CheckId);
    /// <summary>
    /// ApplyPayment, AdjustPayment and DeletePayment share an identical eight-int signature and
    /// differ only in DispId (23, 24, 25) and slot. Their last two ints are TenderId, then
    /// PaymentId.
    /// </summary>
    [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                      [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
    [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                       [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
    [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                       [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
    /// <summary>
    /// ApplyComp and DeleteComp, like the promo pair and the PostDelete variants at 0x2f and 0x30,
    /// keep the same eight-int shape: the two type-specific ids come last, with the type id before
    /// the instance id.
    /// </summary>
    [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                   [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
    [DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                    [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
    [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                    [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
    [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                     [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
    [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Custom([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)]
                string Name);
    /// <summary>
    /// DispIds switch to hex notation here; 0x1f is 31, directly following 30. hMainWnd is declared
    /// as a 32-bit int, so whatever handle value the caller holds is passed as an int.
    /// </summary>
    [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Startup([In] int SourceTermId, [In] int hMainWnd);
    [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void InitializationComplete([In] int SourceTermId);
    [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Shutdown([In] int SourceTermId);
    /// <summary>
    /// OldId and NewId are passed in that order after Type, all as plain ints, so the callee can
    /// only tell them apart by position.
    /// </summary>
    [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);
    [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void EndOfDay([In] int SourceTermId, [In] int IsMaster);
    /// <summary>
    /// CombineOrder passes two queue, table and check triples, source first and destination second.
    /// That makes eight ints in which a swapped triple still compiles.
    /// </summary>
    [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId,
                      [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
    [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnClockTick([In] int SourceTermId);
    [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                       [In] int CheckId, [In] int EntryId);
    [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LockOrder([In] int SourceTermId, [In] int TableId);
    /// <summary>
    /// Decimal 40 sits between 0x27 (39) and 0x29 (41). The DispIds in this interface run 1 to 98
    /// with no gap or repeat; only the notation changes.
    /// </summary>
    [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UnlockOrder([In] int SourceTermId, [In] int TableId);
    [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);
    /// <summary>
    /// SetQuickComboLevel takes nine ints, the longest all-int argument list here, with nLevel and
    /// nContext at the end after the promotion ids.
    /// </summary>
    [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                            [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel,
                            [In] int nContext);
    [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);
    /// <summary>
    /// StartAddItem mixes nine ints, a BSTR and a double. CancelAddItem at 0x2d repeats its first
    /// six ids, ending in EntryId, but carries none of the item details.
    /// </summary>
    [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                      [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId,
                      [In] int ItemId, [In,
                                        MarshalAs(UnmanagedType.BStr)]
                      string ItemName, [In] double ItemPrice);
    [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                       [In] int CheckId, [In] int EntryId);
    [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                         [In] int TableId, [In] int CheckId, [In] int ReasonId);
    [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                        [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
    [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,
                         [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
    /// <summary>
    /// The underscore is part of the method name as it appears both in metadata and to IDispatch
    /// name lookup. Renaming it changes late binding by name, though not DispId-based calls.
    /// </summary>
    [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId,
                                           [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
    /// <summary>
    /// The enum argument is marshaled as its underlying integer. The parameter sharing the method's
    /// name is legal, because parameter names live in their own scope.
    /// </summary>
    [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId,
                           [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
    /// <summary>
    /// RerouteDisplayBoard extends the five-id order prefix with four more ints, DisplayBoardID,
    /// ControllingTerminalID, DefaultOrderModeOverride and CurrentOrderOnly, all passed
    /// unconverted.
    /// </summary>
    [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                             [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID,
                             [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
    [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                        [In] int CheckId, [In] int EntryId);
    [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
    [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);
    [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MasterDown([In] int SourceTermId);
    [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void IAmMaster([In] int SourceTermId);
    [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FileServerDown([In] int SourceTermId);
    [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FileServer([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)]
                    string serverName);
    [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SettleInfoChanged([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)]
                           string SettleInfo);
    /// <summary>
    /// SplitCheck takes CheckId, TableId, QueueId, the reverse of the shared order prefix, followed
    /// by EmployeeNumber. Arguments copied from a neighbouring call must be reordered by hand.
    /// </summary>
    [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId,
                    [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
    /// <summary>
    /// AuthorizePayment carries no EmployeeId. TransactionType and TransactionResult are plain ints
    /// passed after PaymentId.
    /// </summary>
    [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId,
                          [In] int TransactionType, [In] int TransactionResult);
    [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);
    [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FinalBump([In] int SourceTermId, [In] int TableId);
    /// <summary>
    /// AssignCashDrawer and DeassignCashDrawer take a trailing IsPublic int, while
    /// ReassignCashDrawer at 0x41 between them takes only the employee and drawer ids.
    /// </summary>
    [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId,
                          [In] int IsPublic);
    [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);
    [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId,
                            [In] int IsPublic);
    [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                     [In] int CheckId);
    [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                   [In, MarshalAs(UnmanagedType.BStr)]
                   string Name, [In] int CheckId);
    /// <summary>
    /// The enter and exit screen methods at 0x45 (69) and 70 share one two-int shape and differ
    /// only in DispId and slot.
    /// </summary>
    [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);
    [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);
    [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KitchenOrderStatus([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)]
                            string Orders);
    [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RenameTab([In] int SourceTermId, [In] int CheckId, [In,
                                                             MarshalAs(UnmanagedType.BStr)]
                   string tabName);
    [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PostLockOrder([In] int SourceTermId, [In] int TableId);
    [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PostUnlockOrder([In] int SourceTermId, [In] int TableId);
    /// <summary>
    /// The int parameter named like its method compiles without conflict. Callers passing it by
    /// name write SpoolMode: followed by the value.
    /// </summary>
    [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SpoolMode([In] int SourceTermId, [In] int SpoolMode);
    [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId,
                            [In] int CheckId);
    /// <summary>
    /// AddDeferredModifier ends with the ModGroupName BSTR. RemoveDeferredModifier at 0x4e takes
    /// the same seven ints without the name.
    /// </summary>
    [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                             [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId, [In,
                                                                                             MarshalAs
                                                                                                (UnmanagedType
                                                                                                    .BStr)]
                             string ModGroupName);
    [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,
                                [In] int CheckId, [In] int ParentEntryId, [In] int ModGroupId);
    [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [In,
                                                                        MarshalAs(UnmanagedType.BStr)]
                             string CardNumber);
    /// <summary>
    /// The log-merge methods lead with terminal ids in differing roles. LogMergedByMaster and
    /// BeginLogMergeByMaster put MasterTermId first, while MasterSyncedMyLog and
    /// ReqMasterToSyncMyLog put LocalTermId first and MasterTermId second.
    /// </summary>
    [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId, [In,
                                                                          MarshalAs(UnmanagedType.BStr)]
                           string FileServerName);
    [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId, [In,
                                                                              MarshalAs(UnmanagedType.BStr)]
                               string FileServerName);
    [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId, [In,
                                                                         MarshalAs(UnmanagedType.BStr)]
                           string FileServerName);
    [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId, [In,
                                                                            MarshalAs(UnmanagedType.BStr)]
                              string FileServerName);
    /// <summary>
    /// The pin pad methods from here take TermId alone, or TermId followed by a single BSTR,
    /// instead of the SourceTermId-led lists above.
    /// </summary>
    [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ActivatePinPad([In] int TermId);
    [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ResetPinPad([In] int TermId);
    /// <summary>
    /// The argument order is txnKey, EmployeeId, amount, tip. amount and tip are both doubles, so
    /// swapping them compiles and passes the tip as the amount.
    /// </summary>
    [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeginTransaction([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)]
                          string txnKey, [In] int EmployeeId, [In] double amount, [In] double tip);
    [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CancelTransaction([In] int TermId);
    [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DisplayBankResponseMessages([In] int TermId, [In,
                                                       MarshalAs(UnmanagedType.BStr)]
                                     string bankResponse);
    [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void GenericPinPadCommand([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)]
                              string input);
    /// <summary>
    /// The ref struct is passed as a pointer. Because only [In] is applied, a non-blittable
    /// CardDataInfo is copied to the callee but its changes are not copied back. A blittable one is
    /// pinned instead, so the callee writes straight into the caller's struct.
    /// </summary>
    [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void GiftCardBalance([In] int TermId, [In] int CardId, [In] ref CardDataInfo CardDetail);
    [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LiveRefreshStarted([In] int TermId);

    /// <summary>
    /// This overload adds OrderTermId after SourceTermId and owns DispId 0x5c (92), between the two
    /// LiveRefresh methods at 0x5b and 0x5d. Slots follow declaration order, not name grouping.
    /// </summary>
    [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId,
                    [In] int TableId, [In] int CheckId, [In] int ModeId);

    /// <summary>
    /// LiveRefreshDetected, LiveRefreshLockoutStart and LiveRefreshComplete follow at 0x5d to 0x5f
    /// (93 to 95). Each takes only TermId, as LiveRefreshStarted does.
    /// </summary>
    [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LiveRefreshDetected([In] int TermId);

    [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LiveRefreshLockoutStart([In] int TermId);

    [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LiveRefreshComplete([In] int TermId);

    /// <summary>
    /// ActivateFloatingDashboardByTerminal passes dashboardId after TermId.
    /// DisableFloatingDashboardByTerminal at 0x61 takes TermId alone.
    /// </summary>
    [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ActivateFloatingDashboardByTerminal([In] int TermId, [In] int dashboardId);

    [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DisableFloatingDashboardByTerminal([In] int TermId);

    /// <summary>
    /// ItemAvailability holds the last slot, DispId 0x62 (98). Only methods appended after it leave
    /// every earlier slot and DispId where callers expect them.
    /// </summary>
    [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ItemAvailability([In] int TermId, [In] int ItemId, [In] int itemCount);
  }
}
