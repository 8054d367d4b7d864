/*
 * Declares a COM interface that managed code uses to call into an external COM object. The
 * interface has no managed implementation: the runtime marshals each call. Ints, doubles, enums
 * and dates go across by value, strings become BSTRs, and out parameters and return values are
 * copied back. A failing HRESULT from the object is raised as an exception. Under COM interop a
 * ComImport interface's vtable holds only the members declared in it, so the order of the
 * declarations below fixes the slot each early-bound call uses. Callers that go through IDispatch
 * use the DispId on each method instead. No state is kept on the managed side; every id passed in
 * or returned here is read only by the COM object.
 */
namespace Interop.AlohaFOHLib {
    
    
    /// <summary>
    /// A managed reference of this type comes from casting a COM object's runtime-callable wrapper.
    /// The cast runs QueryInterface with the GUID below, and it throws InvalidCastException if the
    /// object does not answer for that interface. Members inherited from IIberFuncs18 are reached
    /// through that interface's own GUID and vtable, not through the slots declared here. Adding a
    /// method anywhere but at the end shifts the slot of every later method, so early-bound calls
    /// would land on the wrong native function. Changing a DispId breaks only late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0A9005F0-A843-46B9-BE09-AE3F716F94A9")]
    public interface IIberFuncs19 : Interop.AlohaFOHLib.IIberFuncs18 {
        
        /// <summary>
        /// The body is supplied by the runtime's COM call path, as for every member here. This
        /// takes a check id, an item number and a price, all by value, and returns the int from the
        /// object's retval slot, not the HRESULT. Unlike BeginItem, it takes no terminal id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int EnterItem([System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ItemNum, [System.Runtime.InteropServices.InAttribute()] double Price);
        
        /// <summary>
        /// The object writes Subtotal and Tax through the two out doubles, so one round trip
        /// returns both figures. C# makes the caller supply both variables, and their values can be
        /// read only if the call returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void GetCheckTotal([System.Runtime.InteropServices.InAttribute()] int CheckId, out double Subtotal, out double Tax);
        
        /// <summary>
        /// Takes only a drawer id and returns a double. Failure reported through the HRESULT
        /// surfaces as an exception, so there is no separate status code to check on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double GetDrawerBalance([System.Runtime.InteropServices.InAttribute()] int DrawerId);
        
        /// <summary>
        /// Takes a manual employee number with ManualEmpPwd, and MagCardPwd as well. Each string is
        /// copied into a BSTR for the call, and a null string goes across as a null BSTR.
        /// GetEmployeeIdFromLoginInfo and AuthorizeOverrideMgr take the same four-parameter shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int LogIn([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManualEmpNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualEmpPwd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MagCardPwd);
        
        /// <summary>
        /// Takes TermId alone, so the terminal id is the only key the object receives. No employee
        /// id is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void LogOut([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Pairs a terminal id with a job code id. Both are 32-bit ints passed by value, and
        /// nothing comes back but a possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ClockIn([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int JobCodeId);
        
        /// <summary>
        /// DeclaredTips is a plain double passed by value. Because the method returns void, any
        /// outcome other than success reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ClockOut([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] double DeclaredTips);
        
        /// <summary>
        /// Shares ClockOut's shape: a terminal id and one double, here DeclaredCash. No managed
        /// rounding or scaling is applied to the amount before it is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PerformCheckout([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] double DeclaredCash);
        
        /// <summary>
        /// Takes both a numeric TableNum and a TableName string, plus NumGuests, and returns an
        /// int. AddRefundTable repeats these five parameters in the same order and adds a reason
        /// and a manager id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int AddTable([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int NumGuests);
        
        /// <summary>
        /// Takes a TableId, which is a different parameter from the TableNum that AddTable and
        /// BeginGetTable accept. Passing one where the other is expected compiles without complaint
        /// because both are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void CloseTable([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Takes a terminal id and a TableId and returns an int through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int AddCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Takes the same two leading ints as PrintCheck and SelectAllEntriesOnCheck: a terminal id
        /// and a check id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void CloseCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// This is the narrow form of ApplyPayment: it takes only a terminal id, a check id and an
        /// amount. It returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int ApplyCashPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] double amount);
        
        /// <summary>
        /// Nine parameters, of which CardId, ExpDate, TrackInfo and AuthCode are BSTR strings.
        /// ExpDate is a string rather than a DateTime, so it gets no OLE date conversion, unlike
        /// the dates in TransferEFreqMember. The two doubles, amount and Tip, are positional, so
        /// swapping them compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int ApplyPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] double amount, [System.Runtime.InteropServices.InAttribute()] double Tip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CardId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExpDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrackInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AuthCode);
        
        /// <summary>
        /// Takes a PaymentId and returns an int. AdjustPayment and DeletePayment take the same kind
        /// of id but also require a CheckId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetPaymentStatus([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Unlike GetCheckTotal, this returns a single double in the return slot and takes a TermId
        /// ahead of the check id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double GetCheckBalance([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Void call keyed by a terminal id and a check id. It returns nothing the caller can
        /// inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void PrintCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// EndItem takes only a TermId, so any link between BeginItem and EndItem is kept by the
        /// COM object. Nothing in this declaration enforces their order. The int result comes back
        /// through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int BeginItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price);
        
        /// <summary>
        /// Takes a ParentEntryId instead of a CheckId, and ends with a ModCodeId. ModItemEx and
        /// ExceptionModItem take the same parameters with one extra group id inserted right after
        /// ParentEntryId, so arguments shift by one position between these methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int ModItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int ModCodeId);
        
        /// <summary>
        /// Takes only a terminal id. See BeginItem for how the two calls relate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void EndItem([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// All three arguments are ints: a terminal id, a TableId and an OrderModeId. Their order
        /// has to match the declaration exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void OrderItems([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int OrderModeId);
        
        /// <summary>
        /// ManagerVoidItem takes the same four ints with a ManagerId inserted second. Moving code
        /// between the two methods means shifting every argument after TermId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void VoidItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int VoidReasonId);
        
        /// <summary>
        /// Takes only a terminal id and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ResetTerminal([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Takes no arguments at all, not even a terminal id. The COM object alone decides which
        /// display it acts on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void RefreshCheckDisplay();
        
        /// <summary>
        /// SelectAllEntriesOnCheckWithValue has the same two ints plus a trailing Value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SelectAllEntriesOnCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// SelectEntryWithValue has the same three ints plus a trailing Value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SelectEntry([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Same three-int shape as SelectEntry. SelectEntryAndChildrenWithValue adds a Value int at
        /// the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SelectEntryAndChildren([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Takes only TermId and no check id, so it cannot be scoped to one check through this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void DeselectAllEntries([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Takes TermId and EntryId but no CheckId, unlike SelectEntry and
        /// DeselectEntryAndChildren. Callers porting a call between these must drop or add that
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void DeselectEntry([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Three ints, in the same order as SelectEntryAndChildren.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void DeselectEntryAndChildren([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// SelectedOnly is a 4-byte int, not a bool, so it takes an integer value. This matches the
        /// other int-typed flags such as bPrintChit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void HoldUnorderedEntriesOnCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int SelectedOnly);
        
        /// <summary>
        /// Message is a BSTR attached by ParentEntryId within a CheckId. The int result comes back
        /// through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int ApplySpecialMessage([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// BeginItem's five parameters in the same order, with SeatNum appended. Callers can switch
        /// between the two by adding or dropping the last argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int BeginPivotSeatItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int SeatNum);
        
        /// <summary>
        /// Takes a terminal id and returns an int. The casing GetMenuID is the exact name
        /// late-bound callers would look up, though DispId 34 is what matters once bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int GetMenuID([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Stores a Name and Value pair, both BSTRs, keyed by ObjectClassId and ObjectId.
        /// GetObjectAttribute reads with the same three leading keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SetObjectAttribute([System.Runtime.InteropServices.InAttribute()] int ObjectClassId, [System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler. A
        /// null BSTR comes back as a null string, so callers should check for null as well as
        /// empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectAttribute([System.Runtime.InteropServices.InAttribute()] int ObjectClassId, [System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both the input and the result are BSTRs. The managed side passes the string through
        /// unchanged and never inspects it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Authenticate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Input);
        
        /// <summary>
        /// Takes a PaymentId together with the CheckId it belongs to, plus new amount and Tip
        /// doubles. It returns void, so errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void AdjustPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PaymentId, [System.Runtime.InteropServices.InAttribute()] double amount, [System.Runtime.InteropServices.InAttribute()] double Tip);
        
        /// <summary>
        /// Same three leading ints as AdjustPayment, with no amounts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void DeletePayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Takes only a BSTR message, with no terminal id. Any routing to a screen is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void DisplayMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// TypeOfDevice is passed as the DEVICE_IDS enum's underlying integer value. DeviceID is a
        /// separate plain int, and StringToSend is marshaled as a BSTR without any managed encoding
        /// step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void SendStringToHardware([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] Interop.AlohaFOHLib.DEVICE_IDS TypeOfDevice, [System.Runtime.InteropServices.InAttribute()] int DeviceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSend);
        
        /// <summary>
        /// Sends one BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void LogDeboutMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Keyed by EmpId rather than TermId, then TableId and SeatNum. The results come back
        /// through two out doubles, the same way as GetCheckTotal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void GetSeatTotal([System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int SeatNum, out double Subtotal, out double Tax);
        
        /// <summary>
        /// Returns an int, not a bool, unlike IsTableService, so callers compare the integer
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int IsPivotSeating([System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int RevId);
        
        /// <summary>
        /// Same parameter list as ModItemEx, except the third int is named ExceptionModGroupId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int ExceptionModItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ExceptionModGroupId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int ModCodeId);
        
        /// <summary>
        /// Takes a terminal id and returns an int through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int GetNewOrder([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Returns an int, not a bool. ConfirmDrawerBalance takes the same TermId and EmployeeId
        /// pair plus a dBalance double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int IsDrawerConfirmationNeeded([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId);
        
        /// <summary>
        /// The third argument is a double balance. The int result is the retval, separate from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int ConfirmDrawerBalance([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] double dBalance);
        
        /// <summary>
        /// Takes a ManagerId before the CheckId, a PromotionId, a dAmount double and an Ident BSTR.
        /// DeletePromo takes a PromoId instead of a promotion type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int ApplyPromo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident);
        
        /// <summary>
        /// Four ints in the order TermId, ManagerId, CheckId, PromoId. All are int, so a
        /// misordering still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void DeletePromo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromoId);
        
        /// <summary>
        /// Like ApplyPromo, but with a CompTypeId and two BSTRs, Unit and Name, after the amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int ApplyComp([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Unit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Same shape as DeletePromo, ending in a CompId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void DeleteComp([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompId);
        
        /// <summary>
        /// Takes no entry ids. Which entries move is decided by the COM object, and the Select and
        /// Deselect methods are the calls here that take entry ids. FromCheckId comes before
        /// ToCheckId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void MoveSelectedEntries([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int FromCheckId, [System.Runtime.InteropServices.InAttribute()] int ToCheckId);
        
        /// <summary>
        /// VoidItem's parameters with ManagerId added second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void ManagerVoidItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int VoidReasonId);
        
        /// <summary>
        /// See ModItem for how this list lines up with the other modifier calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        int ModItemEx([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ModGroupId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int ModCodeId);
        
        /// <summary>
        /// SelectAllEntriesOnCheck plus a trailing Value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void SelectAllEntriesOnCheckWithValue([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// SelectEntry plus a trailing Value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void SelectEntryWithValue([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// SelectEntryAndChildren plus a trailing Value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void SelectEntryAndChildrenWithValue([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Takes a terminal id and a check id and returns an int status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int GetEFreqStatus([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Two BSTRs, EFreqMemberId and EFreqTrackInfo, followed by three separate int manager ids
        /// for override cases. All nine parameters are positional, so the three trailing ints have
        /// to be kept in declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void AssignEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqMemberId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqTrackInfo, [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideMaxChecks, [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideMagCardOnly, [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideSeriesUse);
        
        /// <summary>
        /// Four ints: TermId, EmpId, TableId, CheckId. ReassignEFreqMember and DeleteEFreqMember
        /// share this exact signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void UnassignEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Same four-int signature as UnassignEFreqMember.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void ReassignEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Same four-int signature as UnassignEFreqMember.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void DeleteEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// OldDOB and NewDOB are DateTime values, which COM interop marshals as OLE Automation
        /// DATE. A DATE is a double counting days, so DateTimeKind and time zone are not carried
        /// across.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int TransferEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int OldCheckId, [System.Runtime.InteropServices.InAttribute()] int NewCheckId, [System.Runtime.InteropServices.InAttribute()] System.DateTime OldDOB, [System.Runtime.InteropServices.InAttribute()] System.DateTime NewDOB);
        
        /// <summary>
        /// Takes the member id as a BSTR string rather than the check id that
        /// ReportOnEFreqMemberOnCheck uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void ReportOnEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqMemberId);
        
        /// <summary>
        /// Returns void, so nothing found by the lookup comes back through this call's signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void LookupEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LookupText);
        
        /// <summary>
        /// dAmount is a double, PetId an int and bPrintChit an int flag. DrawerId sits fourth,
        /// before the amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void PerformCashDrawerPaidInOut([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int MgrId, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] int PetId, [System.Runtime.InteropServices.InAttribute()] int bPrintChit);
        
        /// <summary>
        /// Shares its first five ints with PerformCashDrawerPaidInOut, but DrawerId moves after
        /// bPrintChit, and TipEmpId and dSales are added. Arguments copied between the two calls
        /// must be reordered; the compiler will not catch a swap because most of them are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void PerformCheckoutPaidInOut([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int MgrId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] int PetId, [System.Runtime.InteropServices.InAttribute()] int bPrintChit, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] int TipEmpId, [System.Runtime.InteropServices.InAttribute()] double dSales);
        
        /// <summary>
        /// Takes the check id in place of the BSTR member id that ReportOnEFreqMember uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void ReportOnEFreqMemberOnCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Same parameter shape as LogIn, and it also returns an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int GetEmployeeIdFromLoginInfo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManualEmpNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualEmpPwd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpMagCardPwd);
        
        /// <summary>
        /// Same shape as LogIn, with manager-named parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int AuthorizeOverrideMgr([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManualMgrNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualMgrPwd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MgrMagCardPwd);
        
        /// <summary>
        /// bIsBreakPaid and TypeOfBreak are both ints. StartBreakEx takes a rule id and a detail
        /// index instead, and EndBreak takes only the terminal id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void StartBreak([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int bIsBreakPaid, [System.Runtime.InteropServices.InAttribute()] int TypeOfBreak);
        
        /// <summary>
        /// Takes only TermId, so it names no employee or break.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void EndBreak([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Password is a BSTR. The two trailing int flags, bIsMagcard and
        /// bClearOtherEmpsWithSameMagcard, are adjacent ints, so swapping them compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void ChangePassword([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.InAttribute()] int bIsMagcard, [System.Runtime.InteropServices.InAttribute()] int bClearOtherEmpsWithSameMagcard);
        
        /// <summary>
        /// Takes a terminal id and an EmpId. DeleteClockout and DeleteCheckout share this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void ClearPassword([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId);
        
        /// <summary>
        /// Two ints, the same shape as ClearPassword.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        void DeleteClockout([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId);
        
        /// <summary>
        /// Two ints, the same shape as ClearPassword.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void DeleteCheckout([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId);
        
        /// <summary>
        /// EmployeeId, a BSTR Password and an int flag. Compared with ChangePassword it adds the
        /// employee id and lacks the clear flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetExpiredPassword([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.InAttribute()] int bIsMagcard);
        
        /// <summary>
        /// QueryXML travels as an ordinary BSTR, and no XML parsing or validation happens on the
        /// managed side. The returned BSTR is copied and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LookupDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryXML);
        
        /// <summary>
        /// DataXML goes in and a BSTR comes back. Both are opaque strings to this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Same shape as AddDeliveryCustomer, but returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void EditDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Same shape as EditDeliveryCustomer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void DeleteDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Takes CheckId and QueueId before the DataXML string. UnassignDeliveryCustomer has the
        /// identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void AssignDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Identical signature to AssignDeliveryCustomer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void UnassignDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Three ints: TermId, EmployeeId and CheckId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void ReopenCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface is marshaled as VARIANT_BOOL and
        /// mapped to true or false. The method takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        bool IsTableService();
        
        /// <summary>
        /// Takes QueueId before TableId, the reverse of the order in AssignPriceChangeToTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void RecallOrder([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Takes DriverId before TableId. All three arguments are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void AssignDeliveryDriver([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int DriverId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Adds a Name and Value BSTR pair to a check. This mirrors SetObjectAttribute but is keyed
        /// by terminal and check ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void AddCheckInfo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// EndGetCheck takes only TermId, so whatever pairs the two calls is held by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void BeginGetCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// The closing call for BeginGetCheck, keyed by terminal only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void EndGetCheck([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// The alternative to StartBreak that takes BreakRuleId and BreakDetailIndex ints instead
        /// of paid and type values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void StartBreakEx([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int BreakRuleId, [System.Runtime.InteropServices.InAttribute()] int BreakDetailIndex);
        
        /// <summary>
        /// PromiseMinutes is a whole-number int, so fractional minutes cannot be expressed through
        /// this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void ChangePromiseTime([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromiseMinutes);
        
        /// <summary>
        /// Exempt is a C# bool, marshaled as VARIANT_BOOL, unlike the int flags elsewhere in this
        /// interface. TaxId is a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void TaxExemptCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxId, [System.Runtime.InteropServices.InAttribute()] bool Exempt);
        
        /// <summary>
        /// Takes both TableId and CheckId, then SeatNumber and a BSTR SeatName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void SetSeatName([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int SeatNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SeatName);
        
        /// <summary>
        /// MemberNumber and MagcardData are BSTRs, and amount is a double. The result is an int
        /// retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int ApplyMemberPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MemberNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MagcardData, [System.Runtime.InteropServices.InAttribute()] double amount);
        
        /// <summary>
        /// The count comes back through the out int NumberOfSplits rather than as a return value.
        /// SelectEqualPayGuest then takes a guest number as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        void GetEqualPaySplitGuestCount([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, out int NumberOfSplits);
        
        /// <summary>
        /// GuestToSelect is a plain int. Its valid range is not stated here;
        /// GetEqualPaySplitGuestCount is the call that reports a count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        void SelectEqualPayGuest([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int GuestToSelect);
        
        /// <summary>
        /// AddTable's five parameters, with Reason added as a uint, marshaled as an unsigned 32-bit
        /// value, and a ManagerId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        int AddRefundTable([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableNameAsBSTR, [System.Runtime.InteropServices.InAttribute()] int NumGuests, [System.Runtime.InteropServices.InAttribute()] uint Reason, [System.Runtime.InteropServices.InAttribute()] int ManagerId);
        
        /// <summary>
        /// Takes only a terminal id and returns a BSTR, which is copied into a managed string and
        /// freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetExtendedEFreqError([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Takes a terminal id and a check id and returns an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int CheckCategoryRequirements([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Takes a TableNum and a BSTR name rather than a TableId. EndGetTable closes the pair and
        /// takes only TermId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void BeginGetTable([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableNameAsBSTR);
        
        /// <summary>
        /// The closing call for BeginGetTable, keyed by terminal only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void EndGetTable([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Takes only a terminal id and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void ClearDanglingOrderLock([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Its dispatch id is 109, not 105, so late-bound callers must use 109. Its early-bound
        /// slot still follows ClearDanglingOrderLock. The lowercase parameter name terminalId does
        /// not affect vtable or dispatch-id calls, which pass arguments by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void AssignPriceChangeToTable([System.Runtime.InteropServices.InAttribute()] int terminalId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int priceChangeId);
    }
}
