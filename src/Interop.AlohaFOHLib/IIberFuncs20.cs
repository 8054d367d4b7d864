/*
 * Declares the managed view of a dual COM interface whose members cover entering and modifying
 * items, tables and checks, payments, promotions and comps, employee login, clock and break
 * handling, drawer balances, frequent-diner members and delivery customers. Callers obtain the
 * server object through COM and call these methods directly. The runtime dispatches each call
 * either through the vtable, whose slots follow declaration order, or through IDispatch using the
 * DispId on each member. Most calls identify their target with a terminal id plus check, table,
 * entry or employee ids, many of which other members return as plain ints.
 */
namespace Interop.AlohaFOHLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means there is no managed implementation. Casting a COM object to this interface
    /// makes the runtime call QueryInterface with the GUID below, and the cast throws
    /// InvalidCastException if the server refuses it. The FDual and FDispatchable flags mark the
    /// interface as callable both early-bound and through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("7011F530-8728-4B8C-87CD-2BB928BC94FD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIberFuncs20 : IIberFuncs19
    {
        /// <summary>
        /// No member carries PreserveSig. The int return is therefore the COM [out, retval] value,
        /// and a failing HRESULT is thrown as an exception, usually COMException, rather than
        /// returned as a code. The same holds for every method in this interface.
        /// </summary>
        [DispId(1)]
        int EnterItem([In] int CheckId, [In] int ItemNum, [In] double Price);
        /// <summary>
        /// Both totals come back through out parameters marshaled as pointers to doubles. The
        /// caller supplies variables, and nothing is returned directly.
        /// </summary>
        [DispId(2)]
        void GetCheckTotal([In] int CheckId, out double Subtotal, out double Tax);
        [DispId(3)]
        double GetDrawerBalance([In] int DrawerId);
        /// <summary>
        /// Both password strings travel as BSTRs. A null managed string becomes a null BSTR, and an
        /// empty string becomes a zero-length BSTR, so the server can tell the two apart.
        /// </summary>
        [DispId(4)]
        int LogIn([In] int TermId, [In] int ManualEmpNum, [In, MarshalAs(UnmanagedType.BStr)] string ManualEmpPwd, [In, MarshalAs(UnmanagedType.BStr)] string MagCardPwd);
        [DispId(5)]
        void LogOut([In] int TermId);
        [DispId(6)]
        void ClockIn([In] int TermId, [In] int JobCodeId);
        [DispId(7)]
        void ClockOut([In] int TermId, [In] double DeclaredTips);
        [DispId(8)]
        void PerformCheckout([In] int TermId, [In] double DeclaredCash);
        [DispId(9)]
        int AddTable([In] int TermId, [In] int QueueId, [In] int TableNum, [In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int NumGuests);
        [DispId(10)]
        void CloseTable([In] int TermId, [In] int TableId);
        [DispId(11)]
        int AddCheck([In] int TermId, [In] int TableId);
        [DispId(12)]
        void CloseCheck([In] int TermId, [In] int CheckId);
        [DispId(13)]
        int ApplyCashPayment([In] int TermId, [In] int CheckId, [In] double amount);
        /// <summary>
        /// The four trailing card fields are separate BSTR arguments. Each must be passed, even as
        /// null, because COM has no optional parameters in this declaration.
        /// </summary>
        [DispId(14)]
        int ApplyPayment([In] int TermId, [In] int CheckId, [In] int TenderId, [In] double amount, [In] double Tip, [In, MarshalAs(UnmanagedType.BStr)] string CardId, [In, MarshalAs(UnmanagedType.BStr)] string ExpDate, 
            [In, MarshalAs(UnmanagedType.BStr)] string TrackInfo, [In, MarshalAs(UnmanagedType.BStr)] string AuthCode);
        [DispId(15)]
        int GetPaymentStatus([In] int TermId, [In] int PaymentId);
        [DispId(16)]
        double GetCheckBalance([In] int TermId, [In] int CheckId);
        [DispId(17)]
        void PrintCheck([In] int TermId, [In] int CheckId);
        [DispId(18)]
        int BeginItem([In] int TermId, [In] int CheckId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price);
        [DispId(19)]
        int ModItem([In] int TermId, [In] int ParentEntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int ModCodeId);
        /// <summary>
        /// Only the terminal id is passed, so the item this ends is identified by the terminal
        /// alone, not by a check or entry id.
        /// </summary>
        [DispId(20)]
        void EndItem([In] int TermId);
        [DispId(21)]
        void OrderItems([In] int TermId, [In] int TableId, [In] int OrderModeId);
        [DispId(22)]
        void VoidItem([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int VoidReasonId);
        [DispId(23)]
        void ResetTerminal([In] int TermId);
        /// <summary>
        /// This takes no terminal id, unlike almost every other member here.
        /// </summary>
        [DispId(24)]
        void RefreshCheckDisplay();
        [DispId(25)]
        void SelectAllEntriesOnCheck([In] int TermId, [In] int CheckId);
        [DispId(26)]
        void SelectEntry([In] int TermId, [In] int CheckId, [In] int EntryId);
        [DispId(27)]
        void SelectEntryAndChildren([In] int TermId, [In] int CheckId, [In] int EntryId);
        [DispId(28)]
        void DeselectAllEntries([In] int TermId);
        [DispId(29)]
        void DeselectEntry([In] int TermId, [In] int EntryId);
        [DispId(30)]
        void DeselectEntryAndChildren([In] int TermId, [In] int CheckId, [In] int EntryId);
        /// <summary>
        /// SelectedOnly is a 32-bit int, not a bool, so any nonzero value reaches the server
        /// unchanged rather than being normalized.
        /// </summary>
        [DispId(31)]
        void HoldUnorderedEntriesOnCheck([In] int TermId, [In] int CheckId, [In] int SelectedOnly);
        [DispId(32)]
        int ApplySpecialMessage([In] int TermId, [In] int CheckId, [In] int ParentEntryId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(33)]
        int BeginPivotSeatItem([In] int TermId, [In] int CheckId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int SeatNum);
        [DispId(34)]
        int GetMenuID([In] int TermId);
        [DispId(35)]
        void SetObjectAttribute([In] int ObjectClassId, [In] int ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The attribute value comes back as a BSTR and is converted to a managed string. A null
        /// BSTR arrives as null.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectAttribute([In] int ObjectClassId, [In] int ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Authenticate([In, MarshalAs(UnmanagedType.BStr)] string Input);
        [DispId(38)]
        void AdjustPayment([In] int TermId, [In] int CheckId, [In] int PaymentId, [In] double amount, [In] double Tip);
        [DispId(39)]
        void DeletePayment([In] int TermId, [In] int CheckId, [In] int PaymentId);
        [DispId(40)]
        void DisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// DEVICE_IDS crosses the boundary as its underlying integer value. A value outside the
        /// enum's named members is still passed through as a number.
        /// </summary>
        [DispId(41)]
        void SendStringToHardware([In] int TermId, [In] DEVICE_IDS TypeOfDevice, [In] int DeviceID, [In, MarshalAs(UnmanagedType.BStr)] string StringToSend);
        [DispId(42)]
        void LogDeboutMessage([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// This has the same out-parameter shape as GetCheckTotal. It is keyed by employee, table
        /// and seat rather than by check, and it returns the two amounts.
        /// </summary>
        [DispId(43)]
        void GetSeatTotal([In] int EmpId, [In] int TableId, [In] int SeatNum, out double Subtotal, out double Tax);
        [DispId(44)]
        int IsPivotSeating([In] int EmpId, [In] int RevId);
        [DispId(45)]
        int ExceptionModItem([In] int TermId, [In] int ParentEntryId, [In] int ExceptionModGroupId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int ModCodeId);
        [DispId(46)]
        int GetNewOrder([In] int TermId);
        [DispId(47)]
        int IsDrawerConfirmationNeeded([In] int TermId, [In] int EmployeeId);
        [DispId(48)]
        int ConfirmDrawerBalance([In] int TermId, [In] int EmployeeId, [In] double dBalance);
        [DispId(49)]
        int ApplyPromo([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int PromotionId, [In] double dAmount, [In, MarshalAs(UnmanagedType.BStr)] string Ident);
        [DispId(50)]
        void DeletePromo([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int PromoId);
        [DispId(51)]
        int ApplyComp([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int CompTypeId, [In] double dAmount, [In, MarshalAs(UnmanagedType.BStr)] string Unit, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(52)]
        void DeleteComp([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int CompId);
        [DispId(53)]
        void MoveSelectedEntries([In] int TermId, [In] int ManagerId, [In] int FromCheckId, [In] int ToCheckId);
        [DispId(54)]
        void ManagerVoidItem([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int EntryId, [In] int VoidReasonId);
        [DispId(55)]
        int ModItemEx([In] int TermId, [In] int ParentEntryId, [In] int ModGroupId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int ModCodeId);
        [DispId(56)]
        void SelectAllEntriesOnCheckWithValue([In] int TermId, [In] int CheckId, [In] int Value);
        [DispId(57)]
        void SelectEntryWithValue([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int Value);
        [DispId(58)]
        void SelectEntryAndChildrenWithValue([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int Value);
        [DispId(59)]
        int GetEFreqStatus([In] int TermId, [In] int CheckId);
        [DispId(60)]
        void AssignEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string EFreqMemberId, [In, MarshalAs(UnmanagedType.BStr)] string EFreqTrackInfo, [In] int MgrIdOverrideMaxChecks, [In] int MgrIdOverrideMagCardOnly, [In] int MgrIdOverrideSeriesUse);
        [DispId(61)]
        void UnassignEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId);
        [DispId(62)]
        void ReassignEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId);
        [DispId(63)]
        void DeleteEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int CheckId);
        /// <summary>
        /// Both DateTime arguments are marshaled as OLE Automation DATE values, which are doubles.
        /// DateTime.Kind is not carried across, and precision below a millisecond does not survive
        /// the conversion.
        /// </summary>
        [DispId(64)]
        int TransferEFreqMember([In] int TermId, [In] int EmpId, [In] int TableId, [In] int OldCheckId, [In] int NewCheckId, [In] DateTime OldDOB, [In] DateTime NewDOB);
        [DispId(65)]
        void ReportOnEFreqMember([In] int TermId, [In] int EmpId, [In, MarshalAs(UnmanagedType.BStr)] string EFreqMemberId);
        [DispId(66)]
        void LookupEFreqMember([In] int TermId, [In] int EmpId, [In, MarshalAs(UnmanagedType.BStr)] string LookupText);
        /// <summary>
        /// bPrintChit is an int flag, not a bool, and is passed as a raw 32-bit value.
        /// </summary>
        [DispId(67)]
        void PerformCashDrawerPaidInOut([In] int TermId, [In] int EmpId, [In] int MgrId, [In] int DrawerId, [In] double dAmount, [In] int PetId, [In] int bPrintChit);
        [DispId(68)]
        void PerformCheckoutPaidInOut([In] int TermId, [In] int EmpId, [In] int MgrId, [In] double dAmount, [In] int PetId, [In] int bPrintChit, [In] int DrawerId, [In] int TipEmpId, [In] double dSales);
        [DispId(69)]
        void ReportOnEFreqMemberOnCheck([In] int TermId, [In] int EmpId, [In] int CheckId);
        [DispId(70)]
        int GetEmployeeIdFromLoginInfo([In] int TermId, [In] int ManualEmpNum, [In, MarshalAs(UnmanagedType.BStr)] string ManualEmpPwd, [In, MarshalAs(UnmanagedType.BStr)] string EmpMagCardPwd);
        [DispId(71)]
        int AuthorizeOverrideMgr([In] int TermId, [In] int ManualMgrNum, [In, MarshalAs(UnmanagedType.BStr)] string ManualMgrPwd, [In, MarshalAs(UnmanagedType.BStr)] string MgrMagCardPwd);
        [DispId(72)]
        void StartBreak([In] int TermId, [In] int bIsBreakPaid, [In] int TypeOfBreak);
        [DispId(73)]
        void EndBreak([In] int TermId);
        [DispId(74)]
        void ChangePassword([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] int bIsMagcard, [In] int bClearOtherEmpsWithSameMagcard);
        [DispId(75)]
        void ClearPassword([In] int TermId, [In] int EmpId);
        [DispId(76)]
        void DeleteClockout([In] int TermId, [In] int EmpId);
        [DispId(77)]
        void DeleteCheckout([In] int TermId, [In] int EmpId);
        [DispId(78)]
        void SetExpiredPassword([In] int TermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] int bIsMagcard);
        /// <summary>
        /// The query goes out as XML text in a BSTR and the result comes back the same way. No XML
        /// is parsed or validated on the managed side of this call.
        /// </summary>
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LookupDeliveryCustomer([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string QueryXML);
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddDeliveryCustomer([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string DataXML);
        [DispId(81)]
        void EditDeliveryCustomer([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string DataXML);
        [DispId(82)]
        void DeleteDeliveryCustomer([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string DataXML);
        [DispId(83)]
        void AssignDeliveryCustomer([In] int TermId, [In] int CheckId, [In] int QueueId, [In, MarshalAs(UnmanagedType.BStr)] string DataXML);
        [DispId(84)]
        void UnassignDeliveryCustomer([In] int TermId, [In] int CheckId, [In] int QueueId, [In, MarshalAs(UnmanagedType.BStr)] string DataXML);
        [DispId(85)]
        void ReopenCheck([In] int TermId, [In] int EmployeeId, [In] int CheckId);
        /// <summary>
        /// A bool return on a COM interface marshals as VARIANT_BOOL by default. The server's -1 or
        /// 0 becomes true or false here.
        /// </summary>
        [DispId(86)]
        bool IsTableService();
        [DispId(87)]
        void RecallOrder([In] int TermId, [In] int QueueId, [In] int TableId);
        [DispId(88)]
        void AssignDeliveryDriver([In] int TermId, [In] int DriverId, [In] int TableId);
        [DispId(89)]
        void AddCheckInfo([In] int TermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(90)]
        void BeginGetCheck([In] int TermId, [In] int CheckId);
        [DispId(91)]
        void EndGetCheck([In] int TermId);
        [DispId(92)]
        void StartBreakEx([In] int TermId, [In] int BreakRuleId, [In] int BreakDetailIndex);
        [DispId(93)]
        void ChangePromiseTime([In] int TermId, [In] int CheckId, [In] int PromiseMinutes);
        /// <summary>
        /// Unlike the int flags elsewhere, Exempt is a real bool. It is marshaled as VARIANT_BOOL,
        /// so true is sent as -1.
        /// </summary>
        [DispId(94)]
        void TaxExemptCheck([In] int TermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string TaxId, [In] bool Exempt);
        [DispId(95)]
        void SetSeatName([In] int TermId, [In] int TableId, [In] int CheckId, [In] int SeatNumber, [In, MarshalAs(UnmanagedType.BStr)] string SeatName);
        /// <summary>
        /// 0x60 is 96, which continues directly after DispId 95 above. The hex and decimal forms
        /// mix freely because only the numeric value matters to IDispatch.
        /// </summary>
        [DispId(0x60)]
        int ApplyMemberPayment([In] int TermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string MemberNumber, [In, MarshalAs(UnmanagedType.BStr)] string MagcardData, [In] double amount);
        /// <summary>
        /// The split count is returned through an out int rather than a return value.
        /// </summary>
        [DispId(0x61)]
        void GetEqualPaySplitGuestCount([In] int TermId, [In] int CheckId, out int NumberOfSplits);
        [DispId(0x62)]
        void SelectEqualPayGuest([In] int TermId, [In] int CheckId, [In] int GuestToSelect);
        /// <summary>
        /// Reason is a uint, so it is passed as an unsigned 32-bit value. Its bits are kept
        /// exactly, even for values above int.MaxValue.
        /// </summary>
        [DispId(0x63)]
        int AddRefundTable([In] int TermId, [In] int QueueId, [In] int TableNum, [In, MarshalAs(UnmanagedType.BStr)] string TableNameAsBSTR, [In] int NumGuests, [In] uint Reason, [In] int ManagerId);
        /// <summary>
        /// 100 in decimal is 0x64, so the numbering stays contiguous between 0x63 above and 0x65
        /// below.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtendedEFreqError([In] int TermId);
        [DispId(0x65)]
        int CheckCategoryRequirements([In] int TermId, [In] int CheckId);
        [DispId(0x66)]
        void BeginGetTable([In] int TermId, [In] int TableNum, [In, MarshalAs(UnmanagedType.BStr)] string TableNameAsBSTR);
        [DispId(0x67)]
        void EndGetTable([In] int TermId);
        [DispId(0x68)]
        void ClearDanglingOrderLock([In] int TermId);
        /// <summary>
        /// This is declared before 0x69 through 0x6c even though its DispId is 0x6d, which is 109.
        /// Vtable slots follow declaration order, not DispId order. Moving this line would shift
        /// every later slot and break early-bound calls to those members, while late-bound
        /// IDispatch calls would still resolve by DispId.
        /// </summary>
        [DispId(0x6d)]
        void AssignPriceChangeToTable([In] int terminalId, [In] int TableId, [In] int QueueId, [In] int priceChangeId);
        [DispId(0x69)]
        void ManagerVoidSelectedItems([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int VoidReasonId);
        [DispId(0x6a)]
        void VoidSelectedItems([In] int TermId, [In] int CheckId, [In] int VoidReasonId);
        /// <summary>
        /// The server returns a one-dimensional SAFEARRAY of VT_I4, meaning 4-byte signed ints. The
        /// marshaler hands it to the caller as a managed int[].
        /// </summary>
        [DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        int[] GetDrawersAssignedToEmployee([In] int EmpId);
        /// <summary>
        /// This is the reverse lookup of GetDrawersAssignedToEmployee and uses the same
        /// SAFEARRAY-of-VT_I4 marshaling.
        /// </summary>
        [DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        int[] GetEmployeesAssignedToDrawer([In] int DrawerId);
        /// <summary>
        /// 110 is 0x6e, the next value after 0x6d. Being declared last, it occupies the final
        /// vtable slot of this interface.
        /// </summary>
        [DispId(110)]
        void RenameTab([In] int TermId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string tabNameAsBSTR);
    }
}
