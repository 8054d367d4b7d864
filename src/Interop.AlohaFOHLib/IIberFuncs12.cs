#pragma warning disable 1591

namespace Interop.AlohaFOHLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IIberFuncs12 interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("07722B4B-694A-4F72-BF68-D8963820ECC1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IIberFuncs12 : Interop.AlohaFOHLib.IIberFuncs11
    {
        
        /// <summary>
        /// EnterItem
        /// </summary>
        /// <param name="CheckId">CheckId</param>
        /// <param name="ItemNum">ItemNum</param>
        /// <param name="Price">Price</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EnterItem(
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int ItemNum, 
                    [System.Runtime.InteropServices.InAttribute()] double Price);

        /// <summary>
        /// GetCheckTotal
        /// </summary>
        /// <param name="CheckId">CheckId</param>
        /// <param name="Subtotal">Subtotal</param>
        /// <param name="Tax">Tax</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckTotal(
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    out double Subtotal, 
                    out double Tax);

        /// <summary>
        /// GetDrawerBalance
        /// </summary>
        /// <param name="DrawerId">DrawerId</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDrawerBalance([System.Runtime.InteropServices.InAttribute()] int DrawerId);

        /// <summary>
        /// LogIn
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManualEmpNum">ManualEmpNum</param>
        /// <param name="ManualEmpPwd">ManualEmpPwd</param>
        /// <param name="MagCardPwd">MagCardPwd</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LogIn(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManualEmpNum, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualEmpPwd, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MagCardPwd);

        /// <summary>
        /// LogOut
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOut([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// ClockIn
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="JobCodeId">JobCodeId</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockIn(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int JobCodeId);

        /// <summary>
        /// ClockOut
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="DeclaredTips">DeclaredTips</param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClockOut(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] double DeclaredTips);

        /// <summary>
        /// PerformCheckout
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="DeclaredCash">DeclaredCash</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformCheckout(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] double DeclaredCash);

        /// <summary>
        /// AddTable
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="QueueId">QueueId</param>
        /// <param name="TableNum">TableNum</param>
        /// <param name="TableName">TableName</param>
        /// <param name="NumGuests">NumGuests</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddTable(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int QueueId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableNum, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, 
                    [System.Runtime.InteropServices.InAttribute()] int NumGuests);

        /// <summary>
        /// CloseTable
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="TableId">TableId</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// AddCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="TableId">TableId</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// CloseCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// ApplyCashPayment
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="amount">amount</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyCashPayment(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] double amount);

        /// <summary>
        /// ApplyPayment
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="TenderId">TenderId</param>
        /// <param name="amount">amount</param>
        /// <param name="Tip">Tip</param>
        /// <param name="CardId">CardId</param>
        /// <param name="ExpDate">ExpDate</param>
        /// <param name="TrackInfo">TrackInfo</param>
        /// <param name="AuthCode">AuthCode</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPayment(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int TenderId, 
                    [System.Runtime.InteropServices.InAttribute()] double amount, 
                    [System.Runtime.InteropServices.InAttribute()] double Tip, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CardId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExpDate, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrackInfo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AuthCode);

        /// <summary>
        /// GetPaymentStatus
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="PaymentId">PaymentId</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPaymentStatus(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int PaymentId);

        /// <summary>
        /// GetCheckBalance
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCheckBalance(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// PrintCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// BeginItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="ItemId">ItemId</param>
        /// <param name="ItemName">ItemName</param>
        /// <param name="Price">Price</param>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginItem(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int ItemId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.InAttribute()] double Price);

        /// <summary>
        /// ModItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ParentEntryId">ParentEntryId</param>
        /// <param name="ItemId">ItemId</param>
        /// <param name="ItemName">ItemName</param>
        /// <param name="Price">Price</param>
        /// <param name="ModCodeId">ModCodeId</param>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModItem(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int ItemId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.InAttribute()] double Price, 
                    [System.Runtime.InteropServices.InAttribute()] int ModCodeId);

        /// <summary>
        /// EndItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndItem([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// OrderItems
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="OrderModeId">OrderModeId</param>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrderItems(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int OrderModeId);

        /// <summary>
        /// VoidItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        /// <param name="VoidReasonId">VoidReasonId</param>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoidItem(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int VoidReasonId);

        /// <summary>
        /// ResetTerminal
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetTerminal([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// RefreshCheckDisplay
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshCheckDisplay();

        /// <summary>
        /// SelectAllEntriesOnCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllEntriesOnCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// SelectEntry
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntry(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId);

        /// <summary>
        /// SelectEntryAndChildren
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntryAndChildren(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId);

        /// <summary>
        /// DeselectAllEntries
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectAllEntries([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// DeselectEntry
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EntryId">EntryId</param>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectEntry(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId);

        /// <summary>
        /// DeselectEntryAndChildren
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeselectEntryAndChildren(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId);

        /// <summary>
        /// HoldUnorderedEntriesOnCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="SelectedOnly">SelectedOnly</param>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HoldUnorderedEntriesOnCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int SelectedOnly);

        /// <summary>
        /// ApplySpecialMessage
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="ParentEntryId">ParentEntryId</param>
        /// <param name="Message">Message</param>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplySpecialMessage(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

        /// <summary>
        /// BeginPivotSeatItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="ItemId">ItemId</param>
        /// <param name="ItemName">ItemName</param>
        /// <param name="Price">Price</param>
        /// <param name="SeatNum">SeatNum</param>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BeginPivotSeatItem(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int ItemId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.InAttribute()] double Price, 
                    [System.Runtime.InteropServices.InAttribute()] int SeatNum);

        /// <summary>
        /// GetMenuID
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMenuID([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// SetObjectAttribute
        /// </summary>
        /// <param name="ObjectClassId">ObjectClassId</param>
        /// <param name="ObjectId">ObjectId</param>
        /// <param name="Name">Name</param>
        /// <param name="Value">Value</param>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectAttribute(
                    [System.Runtime.InteropServices.InAttribute()] int ObjectClassId, 
                    [System.Runtime.InteropServices.InAttribute()] int ObjectId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// GetObjectAttribute
        /// </summary>
        /// <param name="ObjectClassId">ObjectClassId</param>
        /// <param name="ObjectId">ObjectId</param>
        /// <param name="Name">Name</param>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectAttribute(
                    [System.Runtime.InteropServices.InAttribute()] int ObjectClassId, 
                    [System.Runtime.InteropServices.InAttribute()] int ObjectId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Authenticate
        /// </summary>
        /// <param name="Input">Input</param>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Authenticate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Input);

        /// <summary>
        /// AdjustPayment
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="PaymentId">PaymentId</param>
        /// <param name="amount">amount</param>
        /// <param name="Tip">Tip</param>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustPayment(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int PaymentId, 
                    [System.Runtime.InteropServices.InAttribute()] double amount, 
                    [System.Runtime.InteropServices.InAttribute()] double Tip);

        /// <summary>
        /// DeletePayment
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="PaymentId">PaymentId</param>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePayment(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int PaymentId);

        /// <summary>
        /// DisplayMessage
        /// </summary>
        /// <param name="Message">Message</param>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

        /// <summary>
        /// SendStringToHardware
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="TypeOfDevice">TypeOfDevice</param>
        /// <param name="DeviceID">DeviceID</param>
        /// <param name="StringToSend">StringToSend</param>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendStringToHardware(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] Interop.AlohaFOHLib.DEVICE_IDS TypeOfDevice, 
                    [System.Runtime.InteropServices.InAttribute()] int DeviceID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSend);

        /// <summary>
        /// LogDeboutMessage
        /// </summary>
        /// <param name="Text">Text</param>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogDeboutMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// GetSeatTotal
        /// </summary>
        /// <param name="EmpId">EmpId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="SeatNum">SeatNum</param>
        /// <param name="Subtotal">Subtotal</param>
        /// <param name="Tax">Tax</param>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSeatTotal(
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int SeatNum, 
                    out double Subtotal, 
                    out double Tax);

        /// <summary>
        /// IsPivotSeating
        /// </summary>
        /// <param name="EmpId">EmpId</param>
        /// <param name="RevId">RevId</param>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsPivotSeating(
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int RevId);

        /// <summary>
        /// ExceptionModItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ParentEntryId">ParentEntryId</param>
        /// <param name="ExceptionModGroupId">ExceptionModGroupId</param>
        /// <param name="ItemId">ItemId</param>
        /// <param name="ItemName">ItemName</param>
        /// <param name="Price">Price</param>
        /// <param name="ModCodeId">ModCodeId</param>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExceptionModItem(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int ExceptionModGroupId, 
                    [System.Runtime.InteropServices.InAttribute()] int ItemId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.InAttribute()] double Price, 
                    [System.Runtime.InteropServices.InAttribute()] int ModCodeId);

        /// <summary>
        /// GetNewOrder
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNewOrder([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// IsDrawerConfirmationNeeded
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmployeeId">EmployeeId</param>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsDrawerConfirmationNeeded(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmployeeId);

        /// <summary>
        /// ConfirmDrawerBalance
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmployeeId">EmployeeId</param>
        /// <param name="dBalance">dBalance</param>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConfirmDrawerBalance(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmployeeId, 
                    [System.Runtime.InteropServices.InAttribute()] double dBalance);

        /// <summary>
        /// ApplyPromo
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManagerId">ManagerId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="PromotionId">PromotionId</param>
        /// <param name="dAmount">dAmount</param>
        /// <param name="Ident">Ident</param>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyPromo(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManagerId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int PromotionId, 
                    [System.Runtime.InteropServices.InAttribute()] double dAmount, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident);

        /// <summary>
        /// DeletePromo
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManagerId">ManagerId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="PromoId">PromoId</param>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePromo(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManagerId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int PromoId);

        /// <summary>
        /// ApplyComp
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManagerId">ManagerId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="CompTypeId">CompTypeId</param>
        /// <param name="dAmount">dAmount</param>
        /// <param name="Unit">Unit</param>
        /// <param name="Name">Name</param>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ApplyComp(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManagerId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int CompTypeId, 
                    [System.Runtime.InteropServices.InAttribute()] double dAmount, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Unit, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DeleteComp
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManagerId">ManagerId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="CompId">CompId</param>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteComp(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManagerId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int CompId);

        /// <summary>
        /// MoveSelectedEntries
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManagerId">ManagerId</param>
        /// <param name="FromCheckId">FromCheckId</param>
        /// <param name="ToCheckId">ToCheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveSelectedEntries(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManagerId, 
                    [System.Runtime.InteropServices.InAttribute()] int FromCheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int ToCheckId);

        /// <summary>
        /// ManagerVoidItem
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManagerId">ManagerId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        /// <param name="VoidReasonId">VoidReasonId</param>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ManagerVoidItem(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManagerId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int VoidReasonId);

        /// <summary>
        /// ModItemEx
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ParentEntryId">ParentEntryId</param>
        /// <param name="ModGroupId">ModGroupId</param>
        /// <param name="ItemId">ItemId</param>
        /// <param name="ItemName">ItemName</param>
        /// <param name="Price">Price</param>
        /// <param name="ModCodeId">ModCodeId</param>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModItemEx(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ParentEntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int ModGroupId, 
                    [System.Runtime.InteropServices.InAttribute()] int ItemId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                    [System.Runtime.InteropServices.InAttribute()] double Price, 
                    [System.Runtime.InteropServices.InAttribute()] int ModCodeId);

        /// <summary>
        /// SelectAllEntriesOnCheckWithValue
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="Value">Value</param>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllEntriesOnCheckWithValue(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// SelectEntryWithValue
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        /// <param name="Value">Value</param>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntryWithValue(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// SelectEntryAndChildrenWithValue
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EntryId">EntryId</param>
        /// <param name="Value">Value</param>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectEntryAndChildrenWithValue(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int EntryId, 
                    [System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// GetEFreqStatus
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEFreqStatus(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// AssignEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="EFreqMemberId">EFreqMemberId</param>
        /// <param name="EFreqTrackInfo">EFreqTrackInfo</param>
        /// <param name="MgrIdOverrideMaxChecks">MgrIdOverrideMaxChecks</param>
        /// <param name="MgrIdOverrideMagCardOnly">MgrIdOverrideMagCardOnly</param>
        /// <param name="MgrIdOverrideSeriesUse">MgrIdOverrideSeriesUse</param>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqMemberId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqTrackInfo, 
                    [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideMaxChecks, 
                    [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideMagCardOnly, 
                    [System.Runtime.InteropServices.InAttribute()] int MgrIdOverrideSeriesUse);

        /// <summary>
        /// UnassignEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnassignEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// ReassignEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReassignEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// DeleteEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// TransferEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="TableId">TableId</param>
        /// <param name="OldCheckId">OldCheckId</param>
        /// <param name="NewCheckId">NewCheckId</param>
        /// <param name="OldDOB">OldDOB</param>
        /// <param name="NewDOB">NewDOB</param>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TransferEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId, 
                    [System.Runtime.InteropServices.InAttribute()] int OldCheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int NewCheckId, 
                    [System.Runtime.InteropServices.InAttribute()] System.DateTime OldDOB, 
                    [System.Runtime.InteropServices.InAttribute()] System.DateTime NewDOB);

        /// <summary>
        /// ReportOnEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="EFreqMemberId">EFreqMemberId</param>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportOnEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EFreqMemberId);

        /// <summary>
        /// LookupEFreqMember
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="LookupText">LookupText</param>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LookupEFreqMember(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LookupText);

        /// <summary>
        /// PerformCashDrawerPaidInOut
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="MgrId">MgrId</param>
        /// <param name="DrawerId">DrawerId</param>
        /// <param name="dAmount">dAmount</param>
        /// <param name="PetId">PetId</param>
        /// <param name="bPrintChit">bPrintChit</param>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformCashDrawerPaidInOut(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int MgrId, 
                    [System.Runtime.InteropServices.InAttribute()] int DrawerId, 
                    [System.Runtime.InteropServices.InAttribute()] double dAmount, 
                    [System.Runtime.InteropServices.InAttribute()] int PetId, 
                    [System.Runtime.InteropServices.InAttribute()] int bPrintChit);

        /// <summary>
        /// PerformCheckoutPaidInOut
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="MgrId">MgrId</param>
        /// <param name="dAmount">dAmount</param>
        /// <param name="PetId">PetId</param>
        /// <param name="bPrintChit">bPrintChit</param>
        /// <param name="DrawerId">DrawerId</param>
        /// <param name="TipEmpId">TipEmpId</param>
        /// <param name="dSales">dSales</param>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PerformCheckoutPaidInOut(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int MgrId, 
                    [System.Runtime.InteropServices.InAttribute()] double dAmount, 
                    [System.Runtime.InteropServices.InAttribute()] int PetId, 
                    [System.Runtime.InteropServices.InAttribute()] int bPrintChit, 
                    [System.Runtime.InteropServices.InAttribute()] int DrawerId, 
                    [System.Runtime.InteropServices.InAttribute()] int TipEmpId, 
                    [System.Runtime.InteropServices.InAttribute()] double dSales);

        /// <summary>
        /// ReportOnEFreqMemberOnCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportOnEFreqMemberOnCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// GetEmployeeIdFromLoginInfo
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManualEmpNum">ManualEmpNum</param>
        /// <param name="ManualEmpPwd">ManualEmpPwd</param>
        /// <param name="EmpMagCardPwd">EmpMagCardPwd</param>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEmployeeIdFromLoginInfo(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManualEmpNum, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualEmpPwd, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmpMagCardPwd);

        /// <summary>
        /// AuthorizeOverrideMgr
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="ManualMgrNum">ManualMgrNum</param>
        /// <param name="ManualMgrPwd">ManualMgrPwd</param>
        /// <param name="MgrMagCardPwd">MgrMagCardPwd</param>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AuthorizeOverrideMgr(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int ManualMgrNum, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ManualMgrPwd, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MgrMagCardPwd);

        /// <summary>
        /// StartBreak
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="bIsBreakPaid">bIsBreakPaid</param>
        /// <param name="TypeOfBreak">TypeOfBreak</param>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartBreak(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int bIsBreakPaid, 
                    [System.Runtime.InteropServices.InAttribute()] int TypeOfBreak);

        /// <summary>
        /// EndBreak
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndBreak([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// ChangePassword
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="Password">Password</param>
        /// <param name="bIsMagcard">bIsMagcard</param>
        /// <param name="bClearOtherEmpsWithSameMagcard">bClearOtherEmpsWithSameMagcard</param>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangePassword(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, 
                    [System.Runtime.InteropServices.InAttribute()] int bIsMagcard, 
                    [System.Runtime.InteropServices.InAttribute()] int bClearOtherEmpsWithSameMagcard);

        /// <summary>
        /// ClearPassword
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPassword(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId);

        /// <summary>
        /// DeleteClockout
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteClockout(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId);

        /// <summary>
        /// DeleteCheckout
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmpId">EmpId</param>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteCheckout(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmpId);

        /// <summary>
        /// SetExpiredPassword
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmployeeId">EmployeeId</param>
        /// <param name="Password">Password</param>
        /// <param name="bIsMagcard">bIsMagcard</param>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExpiredPassword(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmployeeId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, 
                    [System.Runtime.InteropServices.InAttribute()] int bIsMagcard);

        /// <summary>
        /// LookupDeliveryCustomer
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="QueryXML">QueryXML</param>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LookupDeliveryCustomer(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryXML);

        /// <summary>
        /// AddDeliveryCustomer
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="DataXML">DataXML</param>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddDeliveryCustomer(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);

        /// <summary>
        /// EditDeliveryCustomer
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="DataXML">DataXML</param>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditDeliveryCustomer(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);

        /// <summary>
        /// DeleteDeliveryCustomer
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="DataXML">DataXML</param>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDeliveryCustomer(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);

        /// <summary>
        /// AssignDeliveryCustomer
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="QueueId">QueueId</param>
        /// <param name="DataXML">DataXML</param>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignDeliveryCustomer(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int QueueId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);

        /// <summary>
        /// UnassignDeliveryCustomer
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="QueueId">QueueId</param>
        /// <param name="DataXML">DataXML</param>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnassignDeliveryCustomer(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] int QueueId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataXML);

        /// <summary>
        /// ReopenCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="EmployeeId">EmployeeId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReopenCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int EmployeeId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// IsTableService
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTableService();

        /// <summary>
        /// RecallOrder
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="QueueId">QueueId</param>
        /// <param name="TableId">TableId</param>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallOrder(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int QueueId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// AssignDeliveryDriver
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="DriverId">DriverId</param>
        /// <param name="TableId">TableId</param>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignDeliveryDriver(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int DriverId, 
                    [System.Runtime.InteropServices.InAttribute()] int TableId);

        /// <summary>
        /// AddCheckInfo
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        /// <param name="Name">Name</param>
        /// <param name="Value">Value</param>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCheckInfo(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// BeginGetCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="CheckId">CheckId</param>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginGetCheck(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int CheckId);

        /// <summary>
        /// EndGetCheck
        /// </summary>
        /// <param name="TermId">TermId</param>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndGetCheck([System.Runtime.InteropServices.InAttribute()] int TermId);

        /// <summary>
        /// StartBreakEx
        /// </summary>
        /// <param name="TermId">TermId</param>
        /// <param name="BreakRuleId">BreakRuleId</param>
        /// <param name="BreakDetailIndex">BreakDetailIndex</param>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartBreakEx(
                    [System.Runtime.InteropServices.InAttribute()] int TermId, 
                    [System.Runtime.InteropServices.InAttribute()] int BreakRuleId, 
                    [System.Runtime.InteropServices.InAttribute()] int BreakDetailIndex);
    }
}
#pragma warning restore 1591
