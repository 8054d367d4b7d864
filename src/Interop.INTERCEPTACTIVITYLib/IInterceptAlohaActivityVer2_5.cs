#pragma warning disable 1591

namespace Interop.INTERCEPTACTIVITYLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface. Casting a COM object
    /// to it issues QueryInterface for this IID, and an object that lacks the interface raises
    /// InvalidCastException. With no InterfaceTypeAttribute, the runtime treats the interface as
    /// dual, so the three IUnknown slots and four IDispatch slots come first. TypeLibTypeAttribute
    /// only records type-library flags. Members inherited from the base interface take no slots in
    /// this vtable; calls to them go through the base interface's own layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F11F8CE-7CAD-46C7-AAC1-53F1489BD1AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptAlohaActivityVer2_5 : Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivityVer2_4
    {
        
        /// <summary>
        /// InternalCall with no body marks a stub the runtime supplies, which forwards the call to
        /// the COM object. DispId 1 is the first slot after IDispatch, vtable index 7. Name is
        /// marshaled as a BSTR that the marshaler allocates before the call and frees afterwards; a
        /// null string arrives as a null BSTR. PreserveSig is absent, so a failing HRESULT is
        /// thrown as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void LogIn([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// LogOut has the same three-argument shape as LogIn, so only the name and DispId 2 tell
        /// them apart. Swapping the two declarations would silently swap their vtable slots, which
        /// here are index 7 for LogIn and index 8 for LogOut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void LogOut([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// EmpName and JobName are two separate BSTRs, each converted on its own. JobcodeId sits
        /// between them, so a positional call must follow the sequence int, int, string, int,
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ClockIn([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName, [System.Runtime.InteropServices.InAttribute()] int JobcodeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string JobName);
        
        /// <summary>
        /// Unlike ClockIn, this call carries no job code or job name, only the terminal id, the
        /// employee id and the employee name. It is DispId 4, vtable index 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ClockOut([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpName);
        
        /// <summary>
        /// QueueId, TableId and TableDefId are three adjacent ints, so the compiler cannot catch
        /// them being passed in the wrong order. Named arguments are the practical guard against
        /// that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OpenTable([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int TableDefId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes QueueId and TableId but no name, unlike OpenTable. All four ints pass by value
        /// with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void CloseTable([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Adds CheckId after the queue and table ids. The sequence terminal, employee, queue,
        /// table, check recurs in many later methods, and it is the order to keep when calling them
        /// positionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OpenCheck([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// CloseCheck has the same signature as OpenCheck, so a call written for one compiles
        /// against the other. Only the name and DispId 8 separate them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void CloseCheck([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// IsGetCheck is a plain 32-bit int rather than a bool, so no bool marshaling conversion
        /// takes place and the object receives exactly the integer passed. The two employee ids,
        /// from first and to second, come before TableId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void TransferTable([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int FromEmployeeId, [System.Runtime.InteropServices.InAttribute()] int ToEmployeeId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName, [System.Runtime.InteropServices.InAttribute()] int IsGetCheck);
        
        /// <summary>
        /// FromTableId comes before ToTableId. Both are ints, so swapping them compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void AcceptTable([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int FromTableId, [System.Runtime.InteropServices.InAttribute()] int ToTableId);
        
        /// <summary>
        /// Carries TableId and a Name BSTR but no queue or check id, unlike the order-level
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SaveTab([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Same parameter list as AcceptTable, with From before To, at DispId 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void AddTab([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int FromTableId, [System.Runtime.InteropServices.InAttribute()] int ToTableId);
        
        /// <summary>
        /// This is the first of two NameOrder overloads. This one, DispId 13, has five parameters
        /// ending with Name; the second, DispId 68, adds a trailing CheckId. C# overload resolution
        /// picks between them by argument count, while late-bound IDispatch callers pick by DispId.
        /// So neither DispId may change without its matching signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void NameOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes only the terminal and table ids. FinalBump, LockOrder, UnlockOrder, PostLockOrder
        /// and PostUnlockOrder share this same two-int list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Bump([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// EntryId follows the terminal, employee, queue, table, check sequence. ModifyItem,
        /// PreModifyItem, CancelAddItem and ChangeItemSize use the identical six-int list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Same six ints as AddItem. DispId 16 lands at vtable index 22.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void ModifyItem([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// The last argument is ModeId rather than EntryId, but it has the same type and position
        /// as AddItem's EntryId, so a mixed-up call still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void OrderItems([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ModeId);
        
        /// <summary>
        /// Five ints, the same list as OpenCheck, CloseCheck, UpdateItems and ReopenCheck.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void HoldItems([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Price is a double, marshaled as an 8-byte floating value, and Description is a BSTR. No
        /// queue, table or check id is passed, only EntryId and ItemId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void OpenItem([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] double Price);
        
        /// <summary>
        /// MessageId and the Message BSTR travel together. A null Message arrives as a null BSTR,
        /// which COM convention treats the same as an empty BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SpecialMessage([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int MessageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// ManagerId comes before EmployeeId here. Elsewhere the employee id usually comes right
        /// after the terminal id, so a positional call copied from those methods would shift every
        /// id by one. ReasonId closes the list, and PostDeleteItems has the identical seven-int
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void DeleteItems([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ReasonId);
        
        /// <summary>
        /// The ids stop at CheckId, and no entry id is passed. The list matches HoldItems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void UpdateItems([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Eight ints: the manager-first prefix of DeleteItems, then TenderId and PaymentId.
        /// AdjustPayment and DeletePayment share this exact list, so late-bound callers can tell
        /// the three apart only by DispIds 23, 24 and 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ApplyPayment([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Same eight-int list as ApplyPayment, at DispId 24, vtable index 30.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void AdjustPayment([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Same list again. TenderId comes before PaymentId, and both are ints, so reversing them
        /// is not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DeletePayment([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Follows the payment signatures, with CompTypeId and CompId in the last two positions.
        /// DeleteComp and PostDeleteComp take the same eight ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void ApplyComp([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] int CompId);
        
        /// <summary>
        /// Same list as ApplyComp, at DispId 27.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void DeleteComp([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] int CompId);
        
        /// <summary>
        /// PromotionId and then PromoId end the list. The two names differ by a few letters and
        /// share a type, so named arguments are the practical guard against swapping them.
        /// DeletePromo, PostDeletePromo and the first part of SetQuickComboLevel match this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void ApplyPromo([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId);
        
        /// <summary>
        /// DispId 29, with the same parameters as ApplyPromo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void DeletePromo([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId);
        
        /// <summary>
        /// Takes only a terminal id and a Name BSTR. The marshaler passes the string's characters
        /// through unchanged, and the signature places no structure on them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Custom([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// hMainWnd is declared as a plain int and passes by value without conversion, like the
        /// terminal id before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Startup([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int hMainWnd);
        
        /// <summary>
        /// Takes a single terminal id. Shutdown, OnClockTick, MasterDown, IAmMaster and
        /// FileServerDown share this one-int shape, as do the TermId-only methods near the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void InitializationComplete([System.Runtime.InteropServices.InAttribute()] int SourceTermId);
        
        /// <summary>
        /// DispId 33, vtable index 39. Startup, InitializationComplete and Shutdown sit at the
        /// consecutive DispIds 31 to 33.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void Shutdown([System.Runtime.InteropServices.InAttribute()] int SourceTermId);
        
        /// <summary>
        /// Type is a plain int rather than an enum, so no compile-time check limits its values.
        /// OldId comes before NewId, and both are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CarryoverId([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int OldId, [System.Runtime.InteropServices.InAttribute()] int NewId);
        
        /// <summary>
        /// IsMaster is an int flag, passed as-is with no bool conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void EndOfDay([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int IsMaster);
        
        /// <summary>
        /// Takes two queue, table, check triples, source first and destination second. All eight
        /// parameters are ints, so transposing a whole triple compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void CombineOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int SrcQueueId, [System.Runtime.InteropServices.InAttribute()] int SrcTableId, [System.Runtime.InteropServices.InAttribute()] int SrcCheckId, [System.Runtime.InteropServices.InAttribute()] int DstQueueId, [System.Runtime.InteropServices.InAttribute()] int DstTableId, [System.Runtime.InteropServices.InAttribute()] int DstCheckId);
        
        /// <summary>
        /// Takes one int argument. Each call crosses the COM boundary, and because PreserveSig is
        /// absent, a failing HRESULT from the object becomes an exception at this call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void OnClockTick([System.Runtime.InteropServices.InAttribute()] int SourceTermId);
        
        /// <summary>
        /// Same six ints as ModifyItem but at DispId 38, so the two are separate entries in both
        /// the vtable and the dispatch table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void PreModifyItem([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Takes two ints, the terminal and the table. PostLockOrder, at DispId 73, has the same
        /// list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void LockOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Matches LockOrder's signature. PostUnlockOrder, at DispId 74, matches both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void UnlockOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// TerminalId is separate from SourceTermId, so each call carries two terminal ids of the
        /// same type, and their order matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void SetMasterTerminal([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TerminalId);
        
        /// <summary>
        /// Nine ints in a row, the longest all-integer list here. nLevel and nContext follow the
        /// promotion pair, so a positional call must keep that exact order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void SetQuickComboLevel([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId, [System.Runtime.InteropServices.InAttribute()] int nLevel, [System.Runtime.InteropServices.InAttribute()] int nContext);
        
        /// <summary>
        /// nTermID sits between SourceTermId and TableId, and all three are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void TableToShowOnDispBChanged([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int nTermID, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Takes eleven parameters: nine ints, then the ItemName BSTR and the ItemPrice double.
        /// EntryId, ParentEntryId, ModCodeId and ItemId are consecutive ints, the easiest place for
        /// transposed arguments to go unnoticed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void StartAddItem([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ModCodeId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double ItemPrice);
        
        /// <summary>
        /// Carries only the six ids up to EntryId, without the item name and price that
        /// StartAddItem passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void CancelAddItem([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Same seven ints as DeleteItems, at DispId 46.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void PostDeleteItems([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ReasonId);
        
        /// <summary>
        /// Same eight ints as DeleteComp, at DispId 47.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void PostDeleteComp([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] int CompId);
        
        /// <summary>
        /// Same eight ints as DeletePromo, at DispId 48.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void PostDeletePromo([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] int PromoId);
        
        /// <summary>
        /// Starts with the manager-first prefix of DeleteItems and ends with SeatNum where
        /// DeleteItems has ReasonId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void OrderScreen_TableCheckSeatChanged([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int SeatNum);
        
        /// <summary>
        /// The last parameter has the same name as the method and is an enum, marshaled as its
        /// underlying integer value. A C# enum can hold any value of its underlying type, so an
        /// undefined value passes through without a check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void EventNotification([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        
        /// <summary>
        /// Takes nine ints. DisplayBoardID and ControllingTerminalID come first, followed by
        /// DefaultOrderModeOverride and CurrentOrderOnly, which are plain ints passed unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void RerouteDisplayBoard([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int DisplayBoardID, [System.Runtime.InteropServices.InAttribute()] int ControllingTerminalID, [System.Runtime.InteropServices.InAttribute()] int DefaultOrderModeOverride, [System.Runtime.InteropServices.InAttribute()] int CurrentOrderOnly);
        
        /// <summary>
        /// Same six ints as AddItem, at DispId 52.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void ChangeItemSize([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Four ints ending at TableId, the same list as CloseTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void AdvanceOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// numTries is an int passed by value after the employee id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void EnrollEmployee([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int numTries);
        
        /// <summary>
        /// Takes one int. Together with IAmMaster and FileServerDown it forms a run of
        /// single-argument methods at DispIds 55 to 57.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void MasterDown([System.Runtime.InteropServices.InAttribute()] int SourceTermId);
        
        /// <summary>
        /// DispId 56, vtable index 62.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void IAmMaster([System.Runtime.InteropServices.InAttribute()] int SourceTermId);
        
        /// <summary>
        /// A single int argument, at DispId 57.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void FileServerDown([System.Runtime.InteropServices.InAttribute()] int SourceTermId);
        
        /// <summary>
        /// serverName is a BSTR. By COM convention an inbound BSTR belongs to the caller and is
        /// freed after the call, so the object has to copy it to keep it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void FileServer([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);
        
        /// <summary>
        /// The whole payload is one BSTR, SettleInfo. The interface places no format on its
        /// content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void SettleInfoChanged([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SettleInfo);
        
        /// <summary>
        /// The ids come in the order CheckId, TableId, QueueId, the reverse of the queue, table,
        /// check order used elsewhere, and EmployeeNumber comes after them. Passing arguments in
        /// the usual order would compile and send each id to the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void SplitCheck([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int EmployeeNumber, [System.Runtime.InteropServices.InAttribute()] int NumberOfSplits, [System.Runtime.InteropServices.InAttribute()] int SplitType);
        
        /// <summary>
        /// Takes no employee or queue id. TableId, CheckId and PaymentId are followed by
        /// TransactionType and TransactionResult, and all of them are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void AuthorizePayment([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PaymentId, [System.Runtime.InteropServices.InAttribute()] int TransactionType, [System.Runtime.InteropServices.InAttribute()] int TransactionResult);
        
        /// <summary>
        /// Table comes before check here, for three ints in total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void CurrentCheckChanged([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Same two-int list as Bump, at DispId 63.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void FinalBump([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// IsPublic is an int flag. DeassignCashDrawer takes the same four ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void AssignCashDrawer([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] int IsPublic);
        
        /// <summary>
        /// Takes three ints, without the IsPublic flag that the assign and deassign methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void ReassignCashDrawer([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int DrawerId);
        
        /// <summary>
        /// Same list as AssignCashDrawer, at DispId 66.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void DeassignCashDrawer([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] int IsPublic);
        
        /// <summary>
        /// Same five ints as OpenCheck.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void ReopenCheck([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// This is the second NameOrder overload: the same first five parameters as DispId 13 plus
        /// a trailing CheckId. A five-argument call binds to the earlier overload and a
        /// six-argument call to this one. For example, NameOrder(1, 2, 3, 4, "x", 5) reaches DispId
        /// 68.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void NameOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// ScreenId is an int. ExitIberScreen, at DispId 70, has the same two-int list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void EnterIberScreen([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ScreenId);
        
        /// <summary>
        /// Same signature as EnterIberScreen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void ExitIberScreen([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int ScreenId);
        
        /// <summary>
        /// Orders arrives as one BSTR. The signature carries no array, so any multiple values have
        /// to be encoded in that string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void KitchenOrderStatus([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Orders);
        
        /// <summary>
        /// Takes CheckId and the new name but no table id. tabName is a BSTR that the marshaler
        /// frees after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void RenameTab([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tabName);
        
        /// <summary>
        /// Same two ints as LockOrder, at DispId 73.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void PostLockOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Same two ints as UnlockOrder, at DispId 74.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void PostUnlockOrder([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// The parameter has the same name as the method, which C# allows. It is a plain int passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void SpoolMode([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int SpoolMode);
        
        /// <summary>
        /// DisplayBoardID, TerminalId and CheckId follow the source terminal. Here the board id
        /// comes before the check id, while in RerouteDisplayBoard it comes after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        void UpdateDisplayBoard([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int DisplayBoardID, [System.Runtime.InteropServices.InAttribute()] int TerminalId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Ends with ParentEntryId, ModGroupId and the ModGroupName BSTR. RemoveDeferredModifier
        /// takes the same ints without the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void AddDeferredModifier([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ModGroupId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModGroupName);
        
        /// <summary>
        /// Takes seven ints, the AddDeferredModifier list minus ModGroupName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void RemoveDeferredModifier([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ModGroupId);
        
        /// <summary>
        /// CardNumber is a string marshaled as a BSTR, not an int, so leading zeros and non-digit
        /// characters survive the call unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void DeleteLoyaltyMember([System.Runtime.InteropServices.InAttribute()] int SourceTermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CardNumber);
        
        /// <summary>
        /// Starts with MasterTermId instead of SourceTermId, followed by MergedTermId and a
        /// FileServerName BSTR. BeginLogMergeByMaster has the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void LogMergedByMaster([System.Runtime.InteropServices.InAttribute()] int MasterTermId, [System.Runtime.InteropServices.InAttribute()] int MergedTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
        
        /// <summary>
        /// Same parameters as LogMergedByMaster, at DispId 81.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void BeginLogMergeByMaster([System.Runtime.InteropServices.InAttribute()] int MasterTermId, [System.Runtime.InteropServices.InAttribute()] int MergedTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
        
        /// <summary>
        /// LocalTermId comes first and MasterTermId second, the reverse of LogMergedByMaster, where
        /// the master id leads. Both are ints, so mixing them up compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void MasterSyncedMyLog([System.Runtime.InteropServices.InAttribute()] int LocalTermId, [System.Runtime.InteropServices.InAttribute()] int MasterTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
        
        /// <summary>
        /// Same LocalTermId, MasterTermId, FileServerName list as MasterSyncedMyLog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void ReqMasterToSyncMyLog([System.Runtime.InteropServices.InAttribute()] int LocalTermId, [System.Runtime.InteropServices.InAttribute()] int MasterTermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileServerName);
        
        /// <summary>
        /// The terminal parameter is named TermId rather than SourceTermId, but it is still a
        /// single int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void ActivatePinPad([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Same one-int list as ActivatePinPad.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void ResetPinPad([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// txnKey is a BSTR placed between TermId and EmployeeId. amount and tip are two separate
        /// doubles, with amount first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void BeginTransaction([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string txnKey, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] double amount, [System.Runtime.InteropServices.InAttribute()] double tip);
        
        /// <summary>
        /// Takes one int, TermId. Unlike BeginTransaction, no transaction key is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void CancelTransaction([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// bankResponse is a BSTR, at DispId 88, vtable index 94.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void DisplayBankResponseMessages([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bankResponse);
        
        /// <summary>
        /// input is a single BSTR, and the interface itself gives it no structure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void GenericPinPadCommand([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string input);
        
        /// <summary>
        /// CardDetail is a by-reference CardDataInfo struct marked In. It is passed by address, and
        /// its declared marshaling direction is inbound only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void GiftCardBalance([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CardId, [System.Runtime.InteropServices.InAttribute()] ref Interop.INTERCEPTACTIVITYLib.CardDataInfo CardDetail);
        
        /// <summary>
        /// This is the last method, at DispId 91, vtable index 97. A new method has to be appended
        /// after it, because inserting one earlier would shift every later slot and break callers
        /// bound to the existing layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void LiveRefreshStarted([System.Runtime.InteropServices.InAttribute()] int TermId);
    }
}
#pragma warning restore 1591
