#pragma warning disable 1591

namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface, not a managed one. The
    /// Guid is the IID passed to QueryInterface when a COM object is cast to this type, so the cast
    /// fails with InvalidCastException if the object does not answer that IID. There is no
    /// InterfaceType attribute, so the interface defaults to dual and its own methods start after
    /// the seven IUnknown and IDispatch slots. For a ComImport interface the runtime lays out slots
    /// only from the members declared in this body, so the base interface adds none here.
    /// </summary>
    [ComImport()]
    [Guid("F03DDEC1-D62D-4716-9181-7D35C67ACF93")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptAlohaActivityVer2_3 : IInterceptAlohaActivityVer2_2
    {
        /// <summary>
        /// Each method carries two bindings: its DispId, used by IDispatch late binding, and its
        /// position in this body, used by vtable calls. Both must match the COM definition or calls
        /// land on the wrong member. InternalCall means the runtime supplies the body. With no
        /// PreserveSig, the COM side returns an HRESULT, and a failing one surfaces as a thrown
        /// exception rather than a return value.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LogIn([In()] int SourceTermId, [In()] int EmployeeId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// COM matches arguments by position and type, never by name, so parameter names can change
        /// freely. Reordering or retyping parameters makes the native side read the wrong values.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LogOut([In()] int SourceTermId, [In()] int EmployeeId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The two strings are marshaled independently as BSTRs for the call; a null string goes
        /// across as a null BSTR pointer. The int job code sits between them, so the argument order
        /// here is int, int, string, int, string.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClockIn([In()] int SourceTermId, [In()] int EmployeeId, [In()] [MarshalAs(UnmanagedType.BStr)] string EmpName, [In()] int JobcodeId, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClockOut([In()] int SourceTermId, [In()] int EmployeeId, [In()] [MarshalAs(UnmanagedType.BStr)] string EmpName);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenTable([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int TableDefId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike OpenTable, the CloseTable signature carries no table definition id or name, only
        /// the four ids. Callers therefore cannot reuse one argument list for both.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CloseTable([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId);
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenCheck([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId);
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CloseCheck([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId);
        
        /// <summary>
        /// IsGetCheck is declared as a 32-bit int rather than bool, so no bool conversion applies
        /// and the value arrives exactly as passed; 1 stays 1, and any other number is not clamped.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransferTable([In()] int SourceTermId, [In()] int FromEmployeeId, [In()] int ToEmployeeId, [In()] int TableId, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName, [In()] int IsGetCheck);
        
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AcceptTable([In()] int SourceTermId, [In()] int EmployeeId, [In()] int FromTableId, [In()] int ToTableId);
        
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveTab([In()] int SourceTermId, [In()] int EmployeeId, [In()] int TableId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddTab([In()] int SourceTermId, [In()] int EmployeeId, [In()] int FromTableId, [In()] int ToTableId);
        
        /// <summary>
        /// This NameOrder overload has five arguments and DispId 13. A second NameOrder further
        /// down adds a trailing CheckId and has DispId 68. C# picks between them by argument count,
        /// so each call reaches its own vtable slot.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void NameOrder([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Bump([In()] int SourceTermId, [In()] int TableId);
        
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddItem([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int EntryId);
        
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ModifyItem([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int EntryId);
        
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OrderItems([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int ModeId);
        
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void HoldItems([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId);
        
        /// <summary>
        /// Price crosses as an 8-byte double by value.
        /// </summary>
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OpenItem([In()] int SourceTermId, [In()] int EmployeeId, [In()] int EntryId, [In()] int ItemId, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] double Price);
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SpecialMessage([In()] int SourceTermId, [In()] int EmployeeId, [In()] int MessageId, [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// ManagerId comes before EmployeeId here and in the other payment, comp, promo and
        /// post-delete methods. In most other methods EmployeeId follows SourceTermId directly.
        /// Swapping the two ints compiles without error but delivers the ids to the wrong
        /// parameters.
        /// </summary>
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteItems([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int ReasonId);
        
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateItems([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId);
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyPayment([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int TenderId, [In()] int PaymentId);
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AdjustPayment([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int TenderId, [In()] int PaymentId);
        
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeletePayment([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int TenderId, [In()] int PaymentId);
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyComp([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int CompTypeId, [In()] int CompId);
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteComp([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int CompTypeId, [In()] int CompId);
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyPromo([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int PromotionId, [In()] int PromoId);
        
        [DispId(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeletePromo([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int PromotionId, [In()] int PromoId);
        
        [DispId(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Custom([In()] int SourceTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Startup, InitializationComplete and Shutdown each take only ints. Nothing in this
        /// declaration enforces an order among them; any sequencing lives in whatever calls or
        /// implements them.
        /// </summary>
        [DispId(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Startup([In()] int SourceTermId, [In()] int hMainWnd);
        
        [DispId(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InitializationComplete([In()] int SourceTermId);
        
        [DispId(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Shutdown([In()] int SourceTermId);
        
        /// <summary>
        /// The Type, OldId and NewId values are plain ints passed through unchanged. This
        /// declaration gives Type no enumeration, so its meaning comes from the COM side.
        /// </summary>
        [DispId(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CarryoverId([In()] int SourceTermId, [In()] int Type, [In()] int OldId, [In()] int NewId);
        
        /// <summary>
        /// IsMaster is an int flag, not a bool, like IsGetCheck, IsPublic and CurrentOrderOnly
        /// elsewhere in this interface.
        /// </summary>
        [DispId(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndOfDay([In()] int SourceTermId, [In()] int IsMaster);
        
        /// <summary>
        /// The source queue, table and check come first and the destination triple second. With
        /// eight ints in a row, swapping the two groups still compiles, so the order has to be kept
        /// by hand.
        /// </summary>
        [DispId(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CombineOrder([In()] int SourceTermId, [In()] int EmployeeId, [In()] int SrcQueueId, [In()] int SrcTableId, [In()] int SrcCheckId, [In()] int DstQueueId, [In()] int DstTableId, [In()] int DstCheckId);
        
        [DispId(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnClockTick([In()] int SourceTermId);
        
        [DispId(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PreModifyItem([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int EntryId);
        
        [DispId(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LockOrder([In()] int SourceTermId, [In()] int TableId);
        
        [DispId(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnlockOrder([In()] int SourceTermId, [In()] int TableId);
        
        [DispId(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMasterTerminal([In()] int SourceTermId, [In()] int TerminalId);
        
        /// <summary>
        /// The signature carries nine ints, ending in nLevel and nContext. They sit after the
        /// promotion pair, so all nine positions must line up with the COM definition.
        /// </summary>
        [DispId(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetQuickComboLevel([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int PromotionId, [In()] int PromoId, [In()] int nLevel, [In()] int nContext);
        
        [DispId(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TableToShowOnDispBChanged([In()] int SourceTermId, [In()] int nTermID, [In()] int TableId);
        
        /// <summary>
        /// This signature has eleven parameters: nine ints, then a BStr name, then a double price.
        /// The trailing name and price differ in type from the ids, so a mismatch there changes the
        /// stack layout the native side reads.
        /// </summary>
        [DispId(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartAddItem([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int EntryId, [In()] int ParentEntryId, [In()] int ModCodeId, [In()] int ItemId, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In()] double ItemPrice);
        
        [DispId(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CancelAddItem([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int EntryId);
        
        [DispId(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PostDeleteItems([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int ReasonId);
        
        [DispId(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PostDeleteComp([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int CompTypeId, [In()] int CompId);
        
        [DispId(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PostDeletePromo([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int PromotionId, [In()] int PromoId);
        
        [DispId(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([In()] int SourceTermId, [In()] int ManagerId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int SeatNum);
        
        /// <summary>
        /// The last parameter shares the method's name. C# allows this, and inside an implementing
        /// method the name refers to the argument, not the method.
        /// </summary>
        [DispId(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EventNotification([In()] int SourceTermId, [In()] int EmployeeId, [In()] int TableId, [In()] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        
        /// <summary>
        /// Four trailing ints follow the usual ids: display board, controlling terminal, order mode
        /// override and a current-order-only flag. Each is a 32-bit int.
        /// </summary>
        [DispId(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int DisplayBoardID, [In()] int ControllingTerminalID, [In()] int DefaultOrderModeOverride, [In()] int CurrentOrderOnly);
        
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ChangeItemSize([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int EntryId);
        
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AdvanceOrder([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId);
        
        [DispId(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EnrollEmployee([In()] int SourceTermId, [In()] int EmployeeId, [In()] int numTries);
        
        [DispId(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MasterDown([In()] int SourceTermId);
        
        [DispId(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IAmMaster([In()] int SourceTermId);
        
        [DispId(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileServerDown([In()] int SourceTermId);
        
        [DispId(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileServer([In()] int SourceTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string serverName);
        
        [DispId(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SettleInfoChanged([In()] int SourceTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string SettleInfo);
        
        /// <summary>
        /// Parameter order here differs from the usual pattern: CheckId, then TableId, then
        /// QueueId, then EmployeeNumber. This is the reverse of most methods, so copying another
        /// method's argument list gives wrong values.
        /// </summary>
        [DispId(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SplitCheck([In()] int SourceTermId, [In()] int CheckId, [In()] int TableId, [In()] int QueueId, [In()] int EmployeeNumber, [In()] int NumberOfSplits, [In()] int SplitType);
        
        /// <summary>
        /// AuthorizePayment takes the table before the check and carries no employee or queue id.
        /// TransactionType and TransactionResult are plain ints with no enumeration given here.
        /// </summary>
        [DispId(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AuthorizePayment([In()] int SourceTermId, [In()] int TableId, [In()] int CheckId, [In()] int PaymentId, [In()] int TransactionType, [In()] int TransactionResult);
        
        [DispId(62)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CurrentCheckChanged([In()] int SourceTermId, [In()] int TableId, [In()] int CheckId);
        
        [DispId(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FinalBump([In()] int SourceTermId, [In()] int TableId);
        
        [DispId(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssignCashDrawer([In()] int SourceTermId, [In()] int EmployeeId, [In()] int DrawerId, [In()] int IsPublic);
        
        [DispId(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReassignCashDrawer([In()] int SourceTermId, [In()] int EmployeeId, [In()] int DrawerId);
        
        [DispId(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeassignCashDrawer([In()] int SourceTermId, [In()] int EmployeeId, [In()] int DrawerId, [In()] int IsPublic);
        
        [DispId(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReopenCheck([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId);
        
        /// <summary>
        /// This is the six-argument NameOrder with DispId 68. Its first five parameters match the
        /// overload with DispId 13, so only the extra CheckId selects this slot.
        /// </summary>
        [DispId(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void NameOrder([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int CheckId);
        
        [DispId(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EnterIberScreen([In()] int SourceTermId, [In()] int ScreenId);
        
        [DispId(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExitIberScreen([In()] int SourceTermId, [In()] int ScreenId);
        
        [DispId(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([In()] int SourceTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string Orders);
        
        [DispId(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RenameTab([In()] int SourceTermId, [In()] int CheckId, [In()] [MarshalAs(UnmanagedType.BStr)] string tabName);
        
        [DispId(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PostLockOrder([In()] int SourceTermId, [In()] int TableId);
        
        [DispId(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PostUnlockOrder([In()] int SourceTermId, [In()] int TableId);
        
        /// <summary>
        /// The parameter shares the method's name, as with EventNotification; inside an
        /// implementation the name means the int argument.
        /// </summary>
        [DispId(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SpoolMode([In()] int SourceTermId, [In()] int SpoolMode);
        
        [DispId(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateDisplayBoard([In()] int SourceTermId, [In()] int DisplayBoardID, [In()] int TerminalId, [In()] int CheckId);
        
        [DispId(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddDeferredModifier([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int ParentEntryId, [In()] int ModGroupId, [In()] [MarshalAs(UnmanagedType.BStr)] string ModGroupName);
        
        [DispId(78)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveDeferredModifier([In()] int SourceTermId, [In()] int EmployeeId, [In()] int QueueId, [In()] int TableId, [In()] int CheckId, [In()] int ParentEntryId, [In()] int ModGroupId);
        
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteLoyaltyMember([In()] int SourceTermId, [In()] int CheckId, [In()] [MarshalAs(UnmanagedType.BStr)] string CardNumber);
        
        /// <summary>
        /// From here the first parameter is named MasterTermId or LocalTermId instead of
        /// SourceTermId. Positionally it is still the first 32-bit int, so only the name differs.
        /// </summary>
        [DispId(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LogMergedByMaster([In()] int MasterTermId, [In()] int MergedTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string FileServerName);
        
        [DispId(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeginLogMergeByMaster([In()] int MasterTermId, [In()] int MergedTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string FileServerName);
        
        [DispId(82)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MasterSyncedMyLog([In()] int LocalTermId, [In()] int MasterTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string FileServerName);
        
        [DispId(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReqMasterToSyncMyLog([In()] int LocalTermId, [In()] int MasterTermId, [In()] [MarshalAs(UnmanagedType.BStr)] string FileServerName);
        
        /// <summary>
        /// Here through the final method, the first parameter is TermId rather than SourceTermId.
        /// </summary>
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ActivatePinPad([In()] int TermId);
        
        [DispId(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ResetPinPad([In()] int TermId);
        
        /// <summary>
        /// The txnKey string is marshaled as a BSTR. Amount and tip are separate 8-byte doubles in
        /// that order, and swapping them compiles but exchanges the values.
        /// </summary>
        [DispId(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeginTransaction([In()] int TermId, [In()] [MarshalAs(UnmanagedType.BStr)] string txnKey, [In()] int EmployeeId, [In()] double amount, [In()] double tip);
        
        [DispId(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CancelTransaction([In()] int TermId);
        
        [DispId(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DisplayBankResponseMessages([In()] int TermId, [In()] [MarshalAs(UnmanagedType.BStr)] string bankResponse);
        
        /// <summary>
        /// This is the last method, with DispId 89 and the final vtable slot. Members added after
        /// it leave every earlier slot unchanged. Inserting one anywhere above shifts the slot of
        /// every method below it.
        /// </summary>
        [DispId(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GenericPinPadCommand([In()] int TermId, [In()] [MarshalAs(UnmanagedType.BStr)] string input);
    }
}
#pragma warning restore 1591
