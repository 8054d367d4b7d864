#pragma warning disable 1591

namespace Interop.AlohaFOHLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as implemented by a native object, and the GUID is the
    /// interface id the runtime asks for when a COM object is cast to this type. If the object does
    /// not answer to that id, the cast throws InvalidCastException. No InterfaceType attribute is
    /// given, so the interface is treated as dual and early-bound calls go by vtable slot. Because
    /// of that, moving, adding or removing a member below shifts later calls onto different native
    /// methods. Deriving from IIberFuncs10 exposes that interface's members on the same reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E4647EDC-D9E5-4BCF-A3DF-DEE103B06E71")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IIberFuncs11 : Interop.AlohaFOHLib.IIberFuncs10
    {
        /// <summary>
        /// DispId 1 is the number that late-bound IDispatch callers resolve this name to, and the
        /// members here carry DispIds 1 to 88 in declaration order. InternalCall means the runtime
        /// supplies the body and forwards the call. With no PreserveSig, the int result is the
        /// native retval, and a failing HRESULT is thrown instead of returned. This member and
        /// GetCheckTotal take a check id with no terminal id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EnterItem([System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ItemNum, [System.Runtime.InteropServices.InAttribute()] double Price);
        
        /// <summary>
        /// Subtotal and Tax are out-only, so nothing is sent for them and on return they hold what
        /// the native side wrote. A call looks like GetCheckTotal(id, out var sub, out var tax). If
        /// the call throws, the caller never reaches code that reads either value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckTotal([System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.OutAttribute()] out double Subtotal, [System.Runtime.InteropServices.OutAttribute()] out double Tax);
        
        /// <summary>
        /// Keyed by drawer id alone, with no terminal. The double is the native retval, so a
        /// failure arrives as an exception rather than as a special balance value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDrawerBalance([System.Runtime.InteropServices.InAttribute()] int DrawerId);
        
        /// <summary>
        /// Both password strings are marshaled as BSTRs for the duration of the call, and a null
        /// string crosses as a null BSTR. The two int parameters carry no check on the managed
        /// side, so any value reaches the native object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LogIn([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManualEmpNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualEmpPwd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MagCardPwd);
        
        /// <summary>
        /// Takes only the terminal id, so whatever this call acts on is chosen by that id alone.
        /// The same holds for EndItem, ResetTerminal, DeselectAllEntries, EndBreak, GetMenuID and
        /// GetNewOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOut([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Both arguments are plain ints passed by value with no range check in managed code. Any
        /// rejection of an unknown job code id can only come back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockIn([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int JobCodeId);
        
        /// <summary>
        /// DeclaredTips is a binary double, like every money parameter here, so a value such as 0.1
        /// crosses as the nearest double rather than exactly one tenth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockOut([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] double DeclaredTips);
        
        /// <summary>
        /// Has a void return, so the only sign of success is returning normally. Any failing
        /// HRESULT is raised as an exception, and there is no status value to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformCheckout([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] double DeclaredCash);
        
        /// <summary>
        /// COM matches arguments by position, not name. Swapping QueueId and TableNum, both ints,
        /// still compiles but sends each value into the other parameter. TableName is a BSTR, and
        /// the int result is the native retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddTable([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int NumGuests);
        
        /// <summary>
        /// Takes two ints with TermId first. An int returned by AddTable has the same type and can
        /// be passed here without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// The interface itself holds no state. Any check id later passed to CloseCheck,
        /// ApplyPayment or the entry members has to be kept and supplied by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// Follows the same TermId-then-CheckId order as most check members, so only the method
        /// name tells it apart from PrintCheck or SelectAllEntriesOnCheck at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// The lower-case amount parameter crosses as a plain double. The int result is handed back
        /// unchanged, and a failure is thrown rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyCashPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] double amount);
        
        /// <summary>
        /// Takes nine arguments, four of them BSTRs; any of the four may be null and then crosses
        /// as a null BSTR. amount and Tip are separate doubles: passing 20.0 and 3.0 sends two
        /// values, and nothing sums them on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int TenderId, [System.Runtime.InteropServices.InAttribute()] double amount, [System.Runtime.InteropServices.InAttribute()] double Tip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CardId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExpDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrackInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AuthCode);
        
        /// <summary>
        /// Returns a raw int status. No enum in this interface gives its values names, so callers
        /// compare plain numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPaymentStatus([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Unlike GetCheckTotal, which has no terminal and returns two out doubles, this takes
        /// TermId and returns one double as the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCheckBalance([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Returns nothing. As with every void member here, a failure can be noticed only through
        /// the exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Returns an int, and ModItem, ModItemEx, ExceptionModItem and ApplySpecialMessage each
        /// take an int ParentEntryId. EndItem carries only TermId, and nothing in this interface
        /// enforces calling it after this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price);
        
        /// <summary>
        /// ModItemEx inserts ModGroupId, and ExceptionModItem inserts ExceptionModGroupId, at the
        /// third position. Otherwise the three share this order of ParentEntryId, ItemId, ItemName,
        /// Price and ModCodeId, so a call moved between them needs that extra int added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int ModCodeId);
        
        /// <summary>
        /// Its only argument is TermId, so no item or entry id selects what is ended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndItem([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Identified by TableId, not CheckId, with OrderModeId passed as an unchecked int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderItems([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int OrderModeId);
        
        /// <summary>
        /// ManagerVoidItem has the same parameters with ManagerId inserted second. Mixing up the
        /// two calls shifts every later argument by one position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoidItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int VoidReasonId);
        
        /// <summary>
        /// Takes the terminal id alone and returns nothing. The only feedback is whether it throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetTerminal([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Takes no arguments at all, so neither terminal nor check is named in the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshCheckDisplay();
        
        /// <summary>
        /// The WithValue variants at DispIds 56, 57 and 58 repeat this and the next two signatures
        /// with a trailing int Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllEntriesOnCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Names a single entry by check and entry id, unlike DeselectEntry, which takes no check
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntry([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Has the same three ints as SelectEntry. Only the method name differs, so the compiler
        /// cannot catch one used in place of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntryAndChildren([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Needs only TermId, while SelectAllEntriesOnCheck also needs a CheckId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectAllEntries([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Takes TermId and EntryId but no CheckId, whereas DeselectEntryAndChildren takes all
        /// three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectEntry([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// Mirrors SelectEntryAndChildren argument for argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectEntryAndChildren([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId);
        
        /// <summary>
        /// SelectedOnly is an int, not a bool, so no conversion takes place: 0, 1 or any other int
        /// crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HoldUnorderedEntriesOnCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int SelectedOnly);
        
        /// <summary>
        /// Message is a BSTR, and the int result comes back unchanged from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplySpecialMessage([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Matches BeginItem except for the trailing int SeatNum. Dropping it to reuse a BeginItem
        /// call fails to compile rather than silently shifting arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginPivotSeatItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int SeatNum);
        
        /// <summary>
        /// Returns the native int retval for the given terminal, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMenuID([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Has no terminal id. SetObjectAttribute and GetObjectAttribute take the same
        /// ObjectClassId, ObjectId and Name in the same order, and this setter adds Value last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectAttribute([System.Runtime.InteropServices.InAttribute()] int ObjectClassId, [System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string, and the runtime frees the native BSTR
        /// afterwards; a null BSTR becomes a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectAttribute([System.Runtime.InteropServices.InAttribute()] int ObjectClassId, [System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both the input and the result are BSTRs. The managed side does no parsing or checking of
        /// either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Authenticate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Input);
        
        /// <summary>
        /// Addresses a payment by PaymentId together with TermId and CheckId. amount and Tip are
        /// passed as two separate doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustPayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PaymentId, [System.Runtime.InteropServices.InAttribute()] double amount, [System.Runtime.InteropServices.InAttribute()] double Tip);
        
        /// <summary>
        /// Has the same first three ints as AdjustPayment, without the two doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePayment([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PaymentId);
        
        /// <summary>
        /// Has no terminal id. The BSTR is the whole argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// TypeOfDevice is marshaled as its underlying integer, so a cast value outside the enum's
        /// named members still crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendStringToHardware([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] Interop.AlohaFOHLib.DEVICE_IDS TypeOfDevice, [System.Runtime.InteropServices.InAttribute()] int DeviceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSend);
        
        /// <summary>
        /// Takes a single BSTR and no terminal id, like DisplayMessage. Only the method name tells
        /// the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogDeboutMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// EmpId comes first, not TermId. The out pair Subtotal and Tax behaves as in GetCheckTotal
        /// and is valid only after a normal return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSeatTotal([System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int SeatNum, [System.Runtime.InteropServices.OutAttribute()] out double Subtotal, [System.Runtime.InteropServices.OutAttribute()] out double Tax);
        
        /// <summary>
        /// Returns an int rather than a bool, unlike IsTableService, so callers test the number
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsPivotSeating([System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int RevId);
        
        /// <summary>
        /// This signature is ModItem's with ExceptionModGroupId inserted after ParentEntryId,
        /// giving seven arguments in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExceptionModItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ExceptionModGroupId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int ModCodeId);
        
        /// <summary>
        /// Takes TermId alone and returns the native int unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNewOrder([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Returns an int. ConfirmDrawerBalance takes the same two ids first and then adds
        /// dBalance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsDrawerConfirmationNeeded([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId);
        
        /// <summary>
        /// dBalance is a double passed by value. The int result is returned as the native side
        /// gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConfirmDrawerBalance([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] double dBalance);
        
        /// <summary>
        /// ManagerId is second, ahead of CheckId, as in every promo, comp and manager call here.
        /// Ident is a BSTR and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPromo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromotionId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident);

        /// <summary>
        /// PromoId sits where ApplyPromo has PromotionId, but there is no amount or string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePromo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int PromoId);
        
        /// <summary>
        /// Unit and Name are both BSTRs, and their order matters because they have the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyComp([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompTypeId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Unit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Has the same four ints as DeletePromo, so swapping the two calls compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteComp([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int CompId);
        
        /// <summary>
        /// Takes no entry ids; the entries moved are not named in this call. FromCheckId and
        /// ToCheckId are both ints, so reversing them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveSelectedEntries([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int FromCheckId, [System.Runtime.InteropServices.InAttribute()] int ToCheckId);
        
        /// <summary>
        /// Is VoidItem with ManagerId inserted second, giving five ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ManagerVoidItem([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManagerId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int VoidReasonId);
        
        /// <summary>
        /// Its shape is ModItem's with ModGroupId added after ParentEntryId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModItemEx([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, [System.Runtime.InteropServices.InAttribute()] int ModGroupId, [System.Runtime.InteropServices.InAttribute()] int ItemId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] double Price, [System.Runtime.InteropServices.InAttribute()] int ModCodeId);
        
        /// <summary>
        /// The trailing Value is an int that is passed through untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllEntriesOnCheckWithValue([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Is SelectEntry with the added trailing int Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntryWithValue([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Is SelectEntryAndChildren with the added trailing int Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntryAndChildrenWithValue([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int EntryId, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Returns a raw int for the check, with no mapping to names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEFreqStatus([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Has nine arguments: four ids, two BSTRs and three MgrIdOverride ints. Those last three
        /// share a type, so their order is not checked by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqMemberId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqTrackInfo, [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideMaxChecks, [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideMagCardOnly, [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideSeriesUse);
        
        /// <summary>
        /// UnassignEFreqMember, ReassignEFreqMember and DeleteEFreqMember share this exact four-int
        /// signature. Only the method name chooses the action.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnassignEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Has the same four ints in the same order as UnassignEFreqMember.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReassignEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Has the same four ints in the same order again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Each DateTime is marshaled as an OLE Automation date, a double counting days with the
        /// time of day as a fraction, so noon adds 0.5. DateTime.Kind is not carried across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TransferEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int TableId, [System.Runtime.InteropServices.InAttribute()] int OldCheckId, [System.Runtime.InteropServices.InAttribute()] int NewCheckId, [System.Runtime.InteropServices.InAttribute()] System.DateTime OldDOB, [System.Runtime.InteropServices.InAttribute()] System.DateTime NewDOB);
        
        /// <summary>
        /// EFreqMemberId is a BSTR. The method returns nothing, so any report produced is not
        /// handed back to the managed caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportOnEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqMemberId);
        
        /// <summary>
        /// Is void, so the lookup result is not returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LookupEFreqMember([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LookupText);
        
        /// <summary>
        /// bPrintChit is a plain int. DrawerId comes fourth here, but seventh in
        /// PerformCheckoutPaidInOut, so the two calls do not share positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformCashDrawerPaidInOut([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int MgrId, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] int PetId, [System.Runtime.InteropServices.InAttribute()] int bPrintChit);
        
        /// <summary>
        /// Its two doubles, dAmount and dSales, sit at positions four and nine. TipEmpId and
        /// DrawerId are neighbouring ints whose order is not checked by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformCheckoutPaidInOut([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int MgrId, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] int PetId, [System.Runtime.InteropServices.InAttribute()] int bPrintChit, [System.Runtime.InteropServices.InAttribute()] int DrawerId, [System.Runtime.InteropServices.InAttribute()] int TipEmpId, [System.Runtime.InteropServices.InAttribute()] double dSales);
        
        /// <summary>
        /// Matches ReportOnEFreqMember except that a CheckId int replaces the member id string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportOnEFreqMemberOnCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// Has the same four-argument shape as LogIn, with two ints followed by two BSTRs, but
        /// returns an employee id rather than LogIn's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEmployeeIdFromLoginInfo([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManualEmpNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualEmpPwd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpMagCardPwd);
        
        /// <summary>
        /// Has the same shape again, with the manager's number and two BSTR passwords.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AuthorizeOverrideMgr([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int ManualMgrNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualMgrPwd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MgrMagCardPwd);
        
        /// <summary>
        /// Both bIsBreakPaid and TypeOfBreak are ints passed unchanged. EndBreak takes only TermId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartBreak([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int bIsBreakPaid, [System.Runtime.InteropServices.InAttribute()] int TypeOfBreak);
        
        /// <summary>
        /// Takes the terminal id alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndBreak([System.Runtime.InteropServices.InAttribute()] int TermId);
        
        /// <summary>
        /// Password is a BSTR. The two b-prefixed ints are passed as given, with no bool
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangePassword([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.InAttribute()] int bIsMagcard, [System.Runtime.InteropServices.InAttribute()] int bClearOtherEmpsWithSameMagcard);
        
        /// <summary>
        /// Takes TermId and EmpId. DeleteClockout and DeleteCheckout share this two-int signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPassword([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId);
        
        /// <summary>
        /// Has the same parameters as DeleteCheckout, so only the name separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteClockout([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId);
        
        /// <summary>
        /// Uses the same TermId and EmpId order as DeleteClockout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteCheckout([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmpId);
        
        /// <summary>
        /// Matches ChangePassword with EmployeeId added and no bClearOtherEmpsWithSameMagcard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExpiredPassword([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.InAttribute()] int bIsMagcard);
        
        /// <summary>
        /// QueryXML crosses as a BSTR, and the returned BSTR becomes a string. Neither is parsed or
        /// validated as XML in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LookupDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryXML);
        
        /// <summary>
        /// DataXML goes in and a BSTR result comes back, with the same marshaling as
        /// LookupDeliveryCustomer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Is void, so the only feedback is whether an exception is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Has the same signature as EditDeliveryCustomer. A mistaken name is not caught by the
        /// compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// UnassignDeliveryCustomer takes the same four arguments in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// Mirrors AssignDeliveryCustomer exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnassignDeliveryCustomer([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int CheckId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);
        
        /// <summary>
        /// EmployeeId sits between TermId and CheckId, unlike CloseCheck, which has no employee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReopenCheck([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int EmployeeId, [System.Runtime.InteropServices.InAttribute()] int CheckId);
        
        /// <summary>
        /// A bool return in a COM signature is marshaled as VARIANT_BOOL by default. The runtime
        /// reads zero as false and any nonzero value as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTableService();
        
        /// <summary>
        /// Takes QueueId before TableId, both ints, so reversing them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallOrder([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int QueueId, [System.Runtime.InteropServices.InAttribute()] int TableId);
        
        /// <summary>
        /// DriverId precedes TableId. This is the last member, so adding a new one here does not
        /// shift any earlier vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignDeliveryDriver([System.Runtime.InteropServices.InAttribute()] int TermId, [System.Runtime.InteropServices.InAttribute()] int DriverId, [System.Runtime.InteropServices.InAttribute()] int TableId);
    }

}
#pragma warning restore 1591
