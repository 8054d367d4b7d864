/*
 * Declares a COM interface through which managed code calls into an external server object,
 * extending the IIberFuncs9 contract it derives from. Every member is a runtime-implemented stub:
 * each call is marshaled into the COM object, the server's HRESULT is checked, and any retval
 * becomes the method's return value. Arguments cross as COM types. Strings go as BSTR and ints and
 * doubles go by value, while two methods return a pair of doubles through out parameters, one enum
 * goes as its integral value and DateTime values go as OLE Automation dates. The declaration
 * order, the DispIds and the interface GUID together form the binary contract with the server, so
 * none of them can change without the server matching it.
 */
namespace Interop.AlohaFOHLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface when a COM object is cast to this
    /// type; if the server does not answer to it, the cast throws InvalidCastException. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so early-bound calls go
    /// through vtable slots that follow the IUnknown and IDispatch methods. The TypeLibType flags
    /// only describe the interface as dual and dispatchable in type-library terms.
    /// </summary>
    [ComImport]
    [Guid("27A95E24-64DD-4B07-989B-C990E1491393")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIberFuncs10 : IIberFuncs9
    {
        /// <summary>
        /// The declaration order from here to the end fixes each method's vtable slot. Inserting,
        /// removing or reordering members shifts every later slot and sends early-bound calls to
        /// the wrong server function. DispId is the IDispatch member number that late-bound callers
        /// use, and it must equal the server's. Because PreserveSig is absent, the int returned
        /// here is the server's retval value, and a failure HRESULT surfaces as an exception, not
        /// as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int EnterItem([In] int CheckId, [In] int ItemNum, [In] double Price);

        /// <summary>
        /// Subtotal and Tax are filled by the server through out pointers, giving two results in
        /// one round trip. If the call throws, the caller should not rely on either variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetCheckTotal([In] int CheckId, out double Subtotal, out double Tax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetDrawerBalance([In] int DrawerId);

        /// <summary>
        /// Both strings are converted to BSTRs for the duration of the call and released by the
        /// marshaler afterward. A null string is sent as a null BSTR pointer rather than as an
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int LogIn([In] int TermId, [In] int ManualEmpNum, [In] [MarshalAs(UnmanagedType.BStr)] string ManualEmpPwd, [In] [MarshalAs(UnmanagedType.BStr)] string MagCardPwd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void LogOut([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ClockIn([In] int TermId, [In] int JobCodeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ClockOut([In] int TermId, [In] double DeclaredTips);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void PerformCheckout([In] int TermId, [In] double DeclaredCash);

        /// <summary>
        /// The returned int is the server's retval and comes back only when the HRESULT indicates
        /// success, so a failed call never yields a sentinel return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int AddTable([In] int TermId, [In] int QueueId, [In] int TableNum, [In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] int NumGuests);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CloseTable([In] int TermId, [In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int AddCheck([In] int TermId, [In] int TableId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void CloseCheck([In] int TermId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int ApplyCashPayment([In] int TermId, [In] int CheckId, [In] double amount);

        /// <summary>
        /// The nine arguments are marshaled by position: the two doubles stay in IEEE form and the
        /// four strings each become a BSTR. Swapping two string parameters at a call site still
        /// compiles but sends each value to the wrong server field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int ApplyPayment([In] int TermId, [In] int CheckId, [In] int TenderId, [In] double amount, [In] double Tip, [In] [MarshalAs(UnmanagedType.BStr)] string CardId, [In] [MarshalAs(UnmanagedType.BStr)] string ExpDate, [In] [MarshalAs(UnmanagedType.BStr)] string TrackInfo, [In] [MarshalAs(UnmanagedType.BStr)] string AuthCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        int GetPaymentStatus([In] int TermId, [In] int PaymentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        double GetCheckBalance([In] int TermId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void PrintCheck([In] int TermId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        int BeginItem([In] int TermId, [In] int CheckId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int ModItem([In] int TermId, [In] int ParentEntryId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int ModCodeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void EndItem([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void OrderItems([In] int TermId, [In] int TableId, [In] int OrderModeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void VoidItem([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int VoidReasonId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void ResetTerminal([In] int TermId);

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller's only feedback is an exception on
        /// a failure HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void RefreshCheckDisplay();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SelectAllEntriesOnCheck([In] int TermId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SelectEntry([In] int TermId, [In] int CheckId, [In] int EntryId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void SelectEntryAndChildren([In] int TermId, [In] int CheckId, [In] int EntryId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void DeselectAllEntries([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void DeselectEntry([In] int TermId, [In] int EntryId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void DeselectEntryAndChildren([In] int TermId, [In] int CheckId, [In] int EntryId);

        /// <summary>
        /// SelectedOnly is a plain 32-bit int, not a bool, so whatever integer the caller passes
        /// reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void HoldUnorderedEntriesOnCheck([In] int TermId, [In] int CheckId, [In] int SelectedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ApplySpecialMessage([In] int TermId, [In] int CheckId, [In] int ParentEntryId, [In] [MarshalAs(UnmanagedType.BStr)] string Message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int BeginPivotSeatItem([In] int TermId, [In] int CheckId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int SeatNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int GetMenuID([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SetObjectAttribute([In] int ObjectClassId, [In] int ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller holds only the managed copy. A null BSTR comes back as null, which callers
        /// have to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectAttribute([In] int ObjectClassId, [In] int ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The input and the result both cross as BSTRs, so each call allocates one BSTR going in
        /// and copies a new managed string coming back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Authenticate([In] [MarshalAs(UnmanagedType.BStr)] string Input);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void AdjustPayment([In] int TermId, [In] int CheckId, [In] int PaymentId, [In] double amount, [In] double Tip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void DeletePayment([In] int TermId, [In] int CheckId, [In] int PaymentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void DisplayMessage([In] [MarshalAs(UnmanagedType.BStr)] string Message);

        /// <summary>
        /// DEVICE_IDS is passed as its underlying integral value. Renumbering its members changes
        /// what the server receives even though the call sites stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SendStringToHardware([In] int TermId, [In] DEVICE_IDS TypeOfDevice, [In] int DeviceID, [In] [MarshalAs(UnmanagedType.BStr)] string StringToSend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void LogDeboutMessage([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Uses the same pair of out doubles as GetCheckTotal, but the argument list starts with
        /// EmpId where most members here take TermId. Callers must pass the arguments in this exact
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void GetSeatTotal([In] int EmpId, [In] int TableId, [In] int SeatNum, out double Subtotal, out double Tax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        int IsPivotSeating([In] int EmpId, [In] int RevId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int ExceptionModItem([In] int TermId, [In] int ParentEntryId, [In] int ExceptionModGroupId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int ModCodeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int GetNewOrder([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int IsDrawerConfirmationNeeded([In] int TermId, [In] int EmployeeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        int ConfirmDrawerBalance([In] int TermId, [In] int EmployeeId, [In] double dBalance);

        /// <summary>
        /// The double and the trailing BSTR follow four ints. The slot signature must match the
        /// server exactly, or every argument after the first mismatch is read from the wrong
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        int ApplyPromo([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int PromotionId, [In] double dAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Ident);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void DeletePromo([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int PromoId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        int ApplyComp([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int CompTypeId, [In] double dAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Unit, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void DeleteComp([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int CompId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void MoveSelectedEntries([In] int TermId, [In] int ManagerId, [In] int FromCheckId, [In] int ToCheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void ManagerVoidItem([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int EntryId, [In] int VoidReasonId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        int ModItemEx([In] int TermId, [In] int ParentEntryId, [In] int ModGroupId, [In] int ItemId, [In] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int ModCodeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void SelectAllEntriesOnCheckWithValue([In] int TermId, [In] int CheckId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void SelectEntryWithValue([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void SelectEntryAndChildrenWithValue([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        int GetEFreqStatus([In] int TermId, [In] int CheckId);

        /// <summary>
        /// The last three arguments are separate ints with no defaults. Each call must supply all
        /// nine values, and because they are positional, two ints in swapped order are not
        /// detected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void AssignEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId, [In] [MarshalAs(UnmanagedType.BStr)] string EFreqMemberId, [In] [MarshalAs(UnmanagedType.BStr)] string EFreqTrackInfo, [In] int MgrIdOverrideMaxChecks, [In] int MgrIdOverrideMagCardOnly, [In] int MgrIdOverrideSeriesUse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void UnassignEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        void ReassignEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        void DeleteEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId);

        /// <summary>
        /// OldDOB and NewDOB are converted to OLE Automation DATE values, which hold a day count
        /// and a day fraction in a double. DateTimeKind is not carried across, so local and UTC
        /// values are sent without distinction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        int TransferEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int OldCheckId, [In] int NewCheckId, [In] DateTime OldDOB, [In] DateTime NewDOB);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        void ReportOnEFreqMember([In] int TermId, [In] int EmpId, [In] [MarshalAs(UnmanagedType.BStr)] string EFreqMemberId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        void LookupEFreqMember([In] int TermId, [In] int EmpId, [In] [MarshalAs(UnmanagedType.BStr)] string LookupText);

        /// <summary>
        /// bPrintChit and the other int arguments named like flags are declared as int, so no
        /// bool-to-VARIANT_BOOL conversion takes place. Callers pass the integer the server
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        void PerformCashDrawerPaidInOut([In] int TermId, [In] int EmpId, [In] int MgrId, [In] int DrawerId, [In] double dAmount, [In] int PetId, [In] int bPrintChit);

        /// <summary>
        /// The doubles sit at the fourth and ninth positions among ints. Because doubles and ints
        /// differ in size, a mismatch in order against the server's signature would misread every
        /// later argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        void PerformCheckoutPaidInOut([In] int TermId, [In] int EmpId, [In] int MgrId, [In] double dAmount, [In] int PetId, [In] int bPrintChit, [In] int DrawerId, [In] int TipEmpId, [In] double dSales);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        void ReportOnEFreqMemberOnCheck([In] int TermId, [In] int EmpId, [In] int CheckId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        int GetEmployeeIdFromLoginInfo([In] int TermId, [In] int ManualEmpNum, [In] [MarshalAs(UnmanagedType.BStr)] string ManualEmpPwd, [In] [MarshalAs(UnmanagedType.BStr)] string EmpMagCardPwd);

        /// <summary>
        /// The int result is the server's retval value. A rejected call surfaces only if the server
        /// signals it through a failure HRESULT, which then throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        int AuthorizeOverrideMgr([In] int TermId, [In] int ManualMgrNum, [In] [MarshalAs(UnmanagedType.BStr)] string ManualMgrPwd, [In] [MarshalAs(UnmanagedType.BStr)] string MgrMagCardPwd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void StartBreak([In] int TermId, [In] int bIsBreakPaid, [In] int TypeOfBreak);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        void EndBreak([In] int TermId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void ChangePassword([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] int bIsMagcard, [In] int bClearOtherEmpsWithSameMagcard);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        void ClearPassword([In] int TermId, [In] int EmpId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        void DeleteClockout([In] int TermId, [In] int EmpId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        void DeleteCheckout([In] int TermId, [In] int EmpId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        void SetExpiredPassword([In] int TermId, [In] int EmployeeId, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] int bIsMagcard);

        /// <summary>
        /// The query and the result are both BSTRs passed through as plain strings. No parsing or
        /// validation of their contents happens on the managed side of this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LookupDeliveryCustomer([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string QueryXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddDeliveryCustomer([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void EditDeliveryCustomer([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void DeleteDeliveryCustomer([In] int TermId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void AssignDeliveryCustomer([In] int TermId, [In] int CheckId, [In] int QueueId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void UnassignDeliveryCustomer([In] int TermId, [In] int CheckId, [In] int QueueId, [In] [MarshalAs(UnmanagedType.BStr)] string DataXML);

        /// <summary>
        /// As the final declaration, this member occupies the last vtable slot of the interface, so
        /// any member appended later takes the slot after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        void ReopenCheck([In] int TermId, [In] int EmployeeId, [In] int CheckId);
    }
}
