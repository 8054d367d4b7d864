#pragma warning disable 1591

namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IInterceptAlohaActivity6 interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4C7F85E6-E8B0-4681-8829-2488C0F05275")]
    public interface IInterceptAlohaActivity6 : IInterceptAlohaActivity5
    {
        
        #region IInterceptAlohaActivity6 Methods
        
        #region LogIn
        
        /// <summary>
        /// Calls the LogIn method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="Name">The  Name  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void LogIn([in] int EmployeeId, [in, MarshalAs(UnmanagedType.BStr)] string Name)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LogIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] String Name);
        #endregion
        
        #region LogOut
        
        /// <summary>
        /// Calls the LogOut method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="Name">The  Name  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void LogOut([in] int EmployeeId, [in, MarshalAs(UnmanagedType.BStr)] string Name)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LogOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] String Name);
        #endregion
        
        #region ClockIn
        
        /// <summary>
        /// Calls the ClockIn method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="EmpName">The  EmpName  parameter.</param>
        /// <param name="JobcodeId">The  JobcodeId  parameter.</param>
        /// <param name="JobName">The  JobName  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ClockIn([in] int EmployeeId, [in, MarshalAs(UnmanagedType.BStr)] string EmpName, [in] int JobcodeId, [in, MarshalAs(UnmanagedType.BStr)] string JobName)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ClockIn([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] String EmpName, [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] String JobName);
        #endregion
        
        #region ClockOut
        
        /// <summary>
        /// Calls the ClockOut method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="EmpName">The  EmpName  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ClockOut([in] int EmployeeId, [in, MarshalAs(UnmanagedType.BStr)] string EmpName)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ClockOut([In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] String EmpName);
        #endregion
        
        #region OpenTable
        
        /// <summary>
        /// Calls the OpenTable method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="TableDefId">The  TableDefId  parameter.</param>
        /// <param name="Name">The  Name  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void OpenTable([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int TableDefId, [in, MarshalAs(UnmanagedType.BStr)] string Name)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [In, MarshalAs(UnmanagedType.BStr)] String Name);
        #endregion
        
        #region CloseTable
        
        /// <summary>
        /// Calls the CloseTable method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void CloseTable([in] int EmployeeId, [in] int QueueId, [in] int TableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        #endregion
        
        #region OpenCheck
        
        /// <summary>
        /// Calls the OpenCheck method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void OpenCheck([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        #endregion
        
        #region CloseCheck
        
        /// <summary>
        /// Calls the CloseCheck method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void CloseCheck([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        #endregion
        
        #region TransferTable
        
        /// <summary>
        /// Calls the TransferTable method.
        /// </summary>
        /// <param name="FromEmployeeId">The  FromEmployeeId  parameter.</param>
        /// <param name="ToEmployeeId">The  ToEmployeeId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="NewName">The  NewName  parameter.</param>
        /// <param name="IsGetCheck">The  IsGetCheck  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void TransferTable([in] int FromEmployeeId, [in] int ToEmployeeId, [in] int TableId, [in, MarshalAs(UnmanagedType.BStr)] string NewName, [in] int IsGetCheck)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] String NewName, [In] int IsGetCheck);
        #endregion
        
        #region AcceptTable
        
        /// <summary>
        /// Calls the AcceptTable method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="FromTableId">The  FromTableId  parameter.</param>
        /// <param name="ToTableId">The  ToTableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void AcceptTable([in] int EmployeeId, [in] int FromTableId, [in] int ToTableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        #endregion
        
        #region SaveTab
        
        /// <summary>
        /// Calls the SaveTab method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="Name">The  Name  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void SaveTab([in] int EmployeeId, [in] int TableId, [in, MarshalAs(UnmanagedType.BStr)] string Name)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveTab([In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] String Name);
        #endregion
        
        #region AddTab
        
        /// <summary>
        /// Calls the AddTab method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="FromTableId">The  FromTableId  parameter.</param>
        /// <param name="ToTableId">The  ToTableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void AddTab([in] int EmployeeId, [in] int FromTableId, [in] int ToTableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        #endregion
        
        #region NameOrder
        
        /// <summary>
        /// Calls the NameOrder method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="Name">The  Name  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void NameOrder([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in, MarshalAs(UnmanagedType.BStr)] string Name)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] String Name);
        #endregion
        
        #region Bump
        
        /// <summary>
        /// Calls the Bump method.
        /// </summary>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void Bump([in] int TableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Bump([In] int TableId);
        #endregion
        
        #region AddItem
        
        /// <summary>
        /// Calls the AddItem method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void AddItem([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int EntryId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        #endregion
        
        #region ModifyItem
        
        /// <summary>
        /// Calls the ModifyItem method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ModifyItem([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int EntryId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        #endregion
        
        #region OrderItems
        
        /// <summary>
        /// Calls the OrderItems method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="ModeId">The  ModeId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void OrderItems([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int ModeId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);
        #endregion
        
        #region HoldItems
        
        /// <summary>
        /// Calls the HoldItems method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void HoldItems([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        #endregion
        
        #region OpenItem
        
        /// <summary>
        /// Calls the OpenItem method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <param name="ItemId">The  ItemId  parameter.</param>
        /// <param name="Description">The  Description  parameter.</param>
        /// <param name="Price">The  Price  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void OpenItem([in] int EmployeeId, [in] int EntryId, [in] int ItemId, [in, MarshalAs(UnmanagedType.BStr)] string Description, [in] double Price)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] String Description, [In] double Price);
        #endregion
        
        #region SpecialMessage
        
        /// <summary>
        /// Calls the SpecialMessage method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="MessageId">The  MessageId  parameter.</param>
        /// <param name="Message">The  Message  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void SpecialMessage([in] int EmployeeId, [in] int MessageId, [in, MarshalAs(UnmanagedType.BStr)] string Message)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SpecialMessage([In] int EmployeeId, [In] int MessageId, [In, MarshalAs(UnmanagedType.BStr)] String Message);
        #endregion
        
        #region DeleteItems
        
        /// <summary>
        /// Calls the DeleteItems method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="ReasonId">The  ReasonId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void DeleteItems([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int ReasonId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        #endregion
        
        #region UpdateItems
        
        /// <summary>
        /// Calls the UpdateItems method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void UpdateItems([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        #endregion
        
        #region ApplyPayment
        
        /// <summary>
        /// Calls the ApplyPayment method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="TenderId">The  TenderId  parameter.</param>
        /// <param name="PaymentId">The  PaymentId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ApplyPayment([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int TenderId, [in] int PaymentId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        #endregion
        
        #region AdjustPayment
        
        /// <summary>
        /// Calls the AdjustPayment method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="TenderId">The  TenderId  parameter.</param>
        /// <param name="PaymentId">The  PaymentId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void AdjustPayment([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int TenderId, [in] int PaymentId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        #endregion
        
        #region DeletePayment
        
        /// <summary>
        /// Calls the DeletePayment method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="TenderId">The  TenderId  parameter.</param>
        /// <param name="PaymentId">The  PaymentId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void DeletePayment([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int TenderId, [in] int PaymentId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);
        #endregion
        
        #region ApplyComp
        
        /// <summary>
        /// Calls the ApplyComp method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="CompTypeId">The  CompTypeId  parameter.</param>
        /// <param name="CompId">The  CompId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ApplyComp([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int CompTypeId, [in] int CompId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        #endregion
        
        #region DeleteComp
        
        /// <summary>
        /// Calls the DeleteComp method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="CompTypeId">The  CompTypeId  parameter.</param>
        /// <param name="CompId">The  CompId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void DeleteComp([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int CompTypeId, [in] int CompId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        #endregion
        
        #region ApplyPromo
        
        /// <summary>
        /// Calls the ApplyPromo method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="PromotionId">The  PromotionId  parameter.</param>
        /// <param name="PromoId">The  PromoId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ApplyPromo([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int PromotionId, [in] int PromoId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        #endregion
        
        #region DeletePromo
        
        /// <summary>
        /// Calls the DeletePromo method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="PromotionId">The  PromotionId  parameter.</param>
        /// <param name="PromoId">The  PromoId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void DeletePromo([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int PromotionId, [in] int PromoId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        #endregion
        
        #region Custom
        
        /// <summary>
        /// Calls the Custom method.
        /// </summary>
        /// <param name="Name">The  Name  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void Custom([in, MarshalAs(UnmanagedType.BStr)] string Name)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Custom([In, MarshalAs(UnmanagedType.BStr)] String Name);
        #endregion
        
        #region Startup
        
        /// <summary>
        /// Calls the Startup method.
        /// </summary>
        /// <param name="hMainWnd">The  hMainWnd  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void Startup([in] int hMainWnd)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void Startup([In] int hMainWnd);
        #endregion
        
        #region InitializationComplete
        
        /// <summary>
        /// Calls the InitializationComplete method.
        /// </summary>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void InitializationComplete()</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void InitializationComplete();
        #endregion
        
        #region Shutdown
        
        /// <summary>
        /// Calls the Shutdown method.
        /// </summary>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void Shutdown()</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void Shutdown();
        #endregion
        
        #region CarryoverId
        
        /// <summary>
        /// Calls the CarryoverId method.
        /// </summary>
        /// <param name="Type">The  Type  parameter.</param>
        /// <param name="OldId">The  OldId  parameter.</param>
        /// <param name="NewId">The  NewId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void CarryoverId([in] int Type, [in] int OldId, [in] int NewId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);
        #endregion
        
        #region EndOfDay
        
        /// <summary>
        /// Calls the EndOfDay method.
        /// </summary>
        /// <param name="IsMaster">The  IsMaster  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void EndOfDay([in] int IsMaster)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void EndOfDay([In] int IsMaster);
        #endregion
        
        #region CombineOrder
        
        /// <summary>
        /// Calls the CombineOrder method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="SrcQueueId">The  SrcQueueId  parameter.</param>
        /// <param name="SrcTableId">The  SrcTableId  parameter.</param>
        /// <param name="SrcCheckId">The  SrcCheckId  parameter.</param>
        /// <param name="DstQueueId">The  DstQueueId  parameter.</param>
        /// <param name="DstTableId">The  DstTableId  parameter.</param>
        /// <param name="DstCheckId">The  DstCheckId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void CombineOrder([in] int EmployeeId, [in] int SrcQueueId, [in] int SrcTableId, [in] int SrcCheckId, [in] int DstQueueId, [in] int DstTableId, [in] int DstCheckId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        #endregion
        
        #region OnClockTick
        
        /// <summary>
        /// Calls the OnClockTick method.
        /// </summary>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void OnClockTick()</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void OnClockTick();
        #endregion
        
        #region PreModifyItem
        
        /// <summary>
        /// Calls the PreModifyItem method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void PreModifyItem([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int EntryId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        #endregion
        
        #region LockOrder
        
        /// <summary>
        /// Calls the LockOrder method.
        /// </summary>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void LockOrder([in] int TableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void LockOrder([In] int TableId);
        #endregion
        
        #region UnlockOrder
        
        /// <summary>
        /// Calls the UnlockOrder method.
        /// </summary>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void UnlockOrder([in] int TableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void UnlockOrder([In] int TableId);
        #endregion
        
        #region SetMasterTerminal
        
        /// <summary>
        /// Calls the SetMasterTerminal method.
        /// </summary>
        /// <param name="TerminalId">The  TerminalId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void SetMasterTerminal([in] int TerminalId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SetMasterTerminal([In] int TerminalId);
        #endregion
        
        #region SetQuickComboLevel
        
        /// <summary>
        /// Calls the SetQuickComboLevel method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="PromotionId">The  PromotionId  parameter.</param>
        /// <param name="PromoId">The  PromoId  parameter.</param>
        /// <param name="nLevel">The  nLevel  parameter.</param>
        /// <param name="nContext">The  nContext  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void SetQuickComboLevel([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int PromotionId, [in] int PromoId, [in] int nLevel, [in] int nContext)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        #endregion
        
        #region TableToShowOnDispBChanged
        
        /// <summary>
        /// Calls the TableToShowOnDispBChanged method.
        /// </summary>
        /// <param name="nTermID">The  nTermID  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void TableToShowOnDispBChanged([in] int nTermID, [in] int TableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);
        #endregion
        
        #region StartAddItem
        
        /// <summary>
        /// Calls the StartAddItem method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <param name="ParentEntryId">The  ParentEntryId  parameter.</param>
        /// <param name="ModCodeId">The  ModCodeId  parameter.</param>
        /// <param name="ItemId">The  ItemId  parameter.</param>
        /// <param name="ItemName">The  ItemName  parameter.</param>
        /// <param name="ItemPrice">The  ItemPrice  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void StartAddItem([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int EntryId, [in] int ParentEntryId, [in] int ModCodeId, [in] int ItemId, [in, MarshalAs(UnmanagedType.BStr)] string ItemName, [in] double ItemPrice)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] String ItemName, [In] double ItemPrice);
        #endregion
        
        #region CancelAddItem
        
        /// <summary>
        /// Calls the CancelAddItem method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void CancelAddItem([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int EntryId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        #endregion
        
        #region PostDeleteItems
        
        /// <summary>
        /// Calls the PostDeleteItems method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="ReasonId">The  ReasonId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void PostDeleteItems([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int ReasonId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);
        #endregion
        
        #region PostDeleteComp
        
        /// <summary>
        /// Calls the PostDeleteComp method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="CompTypeId">The  CompTypeId  parameter.</param>
        /// <param name="CompId">The  CompId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void PostDeleteComp([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int CompTypeId, [in] int CompId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);
        #endregion
        
        #region PostDeletePromo
        
        /// <summary>
        /// Calls the PostDeletePromo method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="PromotionId">The  PromotionId  parameter.</param>
        /// <param name="PromoId">The  PromoId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void PostDeletePromo([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int PromotionId, [in] int PromoId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);
        #endregion
        
        #region OrderScreen_TableCheckSeatChanged
        
        /// <summary>
        /// Calls the OrderScreen_TableCheckSeatChanged method.
        /// </summary>
        /// <param name="ManagerId">The  ManagerId  parameter.</param>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="SeatNum">The  SeatNum  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void OrderScreen_TableCheckSeatChanged([in] int ManagerId, [in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int SeatNum)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);
        #endregion
        
        #region EventNotification
        
        /// <summary>
        /// Calls the EventNotification method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="EventNotification">The  EventNotification  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void EventNotification([in] int EmployeeId, [in] int TableId, [in] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        #endregion
        
        #region RerouteDisplayBoard
        
        /// <summary>
        /// Calls the RerouteDisplayBoard method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="DisplayBoardID">The  DisplayBoardID  parameter.</param>
        /// <param name="ControllingTerminalID">The  ControllingTerminalID  parameter.</param>
        /// <param name="DefaultOrderModeOverride">The  DefaultOrderModeOverride  parameter.</param>
        /// <param name="CurrentOrderOnly">The  CurrentOrderOnly  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void RerouteDisplayBoard([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int DisplayBoardID, [in] int ControllingTerminalID, [in] int DefaultOrderModeOverride, [in] int CurrentOrderOnly)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        #endregion
        
        #region ChangeItemSize
        
        /// <summary>
        /// Calls the ChangeItemSize method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="EntryId">The  EntryId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void ChangeItemSize([in] int EmployeeId, [in] int QueueId, [in] int TableId, [in] int CheckId, [in] int EntryId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);
        #endregion
        
        #region AdvanceOrder
        
        /// <summary>
        /// Calls the AdvanceOrder method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void AdvanceOrder([in] int EmployeeId, [in] int QueueId, [in] int TableId)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);
        #endregion
        
        #region EnrollEmployee
        
        /// <summary>
        /// Calls the EnrollEmployee method.
        /// </summary>
        /// <param name="EmployeeId">The  EmployeeId  parameter.</param>
        /// <param name="numTries">The  numTries  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void EnrollEmployee([in] int EmployeeId, [in] int numTries)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void EnrollEmployee([In] int EmployeeId, [In] int numTries);
        #endregion
        
        #region MasterDown
        
        /// <summary>
        /// Calls the MasterDown method.
        /// </summary>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void MasterDown()</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void MasterDown();
        #endregion
        
        #region IAmMaster
        
        /// <summary>
        /// Calls the IAmMaster method.
        /// </summary>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void IAmMaster()</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void IAmMaster();
        #endregion
        
        #region FileServerDown
        
        /// <summary>
        /// Calls the FileServerDown method.
        /// </summary>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void FileServerDown()</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void FileServerDown();
        #endregion
        
        #region FileServer
        
        /// <summary>
        /// Calls the FileServer method.
        /// </summary>
        /// <param name="serverName">The  serverName  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void FileServer([in, MarshalAs(UnmanagedType.BStr)] string serverName)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void FileServer([In, MarshalAs(UnmanagedType.BStr)] String serverName);
        #endregion
        
        #region SettleInfoChanged
        
        /// <summary>
        /// Calls the SettleInfoChanged method.
        /// </summary>
        /// <param name="SettleInfo">The  SettleInfo  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void SettleInfoChanged([in, MarshalAs(UnmanagedType.BStr)] string SettleInfo)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void SettleInfoChanged([In, MarshalAs(UnmanagedType.BStr)] String SettleInfo);
        #endregion
        
        #region SplitCheck
        
        /// <summary>
        /// Calls the SplitCheck method.
        /// </summary>
        /// <param name="CheckId">The  CheckId  parameter.</param>
        /// <param name="TableId">The  TableId  parameter.</param>
        /// <param name="QueueId">The  QueueId  parameter.</param>
        /// <param name="EmployeeNumber">The  EmployeeNumber  parameter.</param>
        /// <param name="NumberOfSplits">The  NumberOfSplits  parameter.</param>
        /// <param name="SplitType">The  SplitType  parameter.</param>
        /// <remarks>
        /// This method calls the following underlying method on the interface.
        /// <code>void SplitCheck([in] int CheckId, [in] int TableId, [in] int QueueId, [in] int EmployeeNumber, [in] int NumberOfSplits, [in] int SplitType)</code>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void SplitCheck([In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber, [In] int NumberOfSplits, [In] int SplitType);
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
