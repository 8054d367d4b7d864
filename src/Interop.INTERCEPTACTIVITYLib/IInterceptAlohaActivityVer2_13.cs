namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A992C15B-E52C-45B9-925A-4CC675B1BE54")]
    [ComImport]
    public interface IInterceptAlohaActivityVer2_13 : IInterceptAlohaActivityVer2_12
    {
        /// <summary>
        /// DispId 1 and slot 7, the first slot after IUnknown and IDispatch. A [In] string marked
        /// BStr is handed across as a BSTR. The marshaller creates it for the call, and under COM
        /// rules for in-parameters the caller owns and frees it, so the callee must not free or
        /// keep the pointer. A null managed string crosses as a null BSTR, and an empty string
        /// crosses as a zero-length BSTR. Implementers should handle both.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// LogOut has exactly the same parameter list as LogIn and differs only in DispId 2 and
        /// slot 8. If the two declarations were swapped, everything would still compile and
        /// marshal, but vtable callers would run the log-in handler for a log-out and the reverse.
        /// Keep the pair in this order.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        //
        // Summary:
        //     Called after the employee successfully clocks in.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee clocking in.
        //
        //   EmpName:
        //     The employee's name.
        //
        //   JobcodeId:
        //     The job code that is being clocked in.
        //
        //   JobName:
        //     The job's name.
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClockIn([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName,

                    [In] int JobcodeId, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        //
        // Summary:
        //     Called after the employee successfully clocks out.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee clocking out.
        //
        //   EmpName:
        //     The employee's name.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClockOut([In] int SourceTermId, [In] int EmployeeId, [In, MarshalAs(UnmanagedType.BStr)] string EmpName);
        //
        // Summary:
        //     A new blank and open table has been created.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the new table.
        //
        //   QueueId:
        //     The queue of the new table.
        //
        //   TableId:
        //     The id of the new blank table.
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId,

                    [In, MarshalAs(UnmanagedType.BStr)] string Name);
        //
        // Summary:
        //     Called after the table was removed from the order screen. The table may or may
        //     not have been closed or be empty.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table being closed.
        //
        //   QueueId:
        //     The queue of the table being closed.
        //
        //   TableId:
        //     The id of the table being closed.
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
        //
        // Summary:
        //     Called after a new open check is added to a table.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id of the opened check.
        //
        //   CheckId:
        //     The id of the newly opened check.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        //
        // Summary:
        //     Called after a check is closed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table the check belongs to.
        //
        //   QueueId:
        //     The queue of the table the check belongs to.
        //
        //   TableId:
        //     The table id of the closed check.
        //
        //   CheckId:
        //     The id of the closed check.
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        //
        // Summary:
        //     Called after a table has been transferred.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   FromEmployeeId:
        //     The previous owner of the table.
        //
        //   ToEmployeeId:
        //     The new owner of the table.
        //
        //   TableId:
        //     The id of the transferred table.
        //
        //   NewName:
        //     The new name of the table after the transfer has been completed.
        //
        //   IsGetCheck:
        //     Determines whether to elect the next open check. 1 to auto-elect; otherwise, 0.
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransferTable([In] int SourceTermId, [In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId,

                    [In, MarshalAs(UnmanagedType.BStr)] string NewName,

                    [In] int IsGetCheck);
        //
        // Summary:
        //     Called after a table is accepted (resuming from milivico). This will stop the
        //     blinking on the POS.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee accepting the table.
        //
        //   FromTableId:
        //     The table accepted.
        //
        //   ToTableId:
        //     The same id as FromTableId as acceted tables do not change their identity.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptTable([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        //
        // Summary:
        //     Called after a table has been named (tabbed) or renamed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table.
        //
        //   TableId:
        //     The table that is being saved with a new name.
        //
        //   Name:
        //     The new name.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTab([In] int SourceTermId, [In] int EmployeeId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        //
        // Summary:
        //     Called after a new blank and open table is added to the order screen.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the newly added table.
        //
        //   FromTableId:
        //     The original table id before the new blank was added (is not used).
        //
        //   ToTableId:
        //     The id of the new blank table.
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTab([In] int SourceTermId, [In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);
        //
        // Summary:
        //     Called after a new name was assigned to a seat of a table's open check
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table containing the check with new name for a seat
        //   Name:
        //     The assigned name for the seat
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        //
        // Summary:
        //     This function is no longer used.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   TableId:
        //     The table that is being being bumped.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Bump([In] int SourceTermId, [In] int TableId);
        //
        // Summary:
        //     An item has been added to an order.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table the orer.
        //
        //   QueueId:
        //     The queue of the table the order.
        //
        //   TableId:
        //     The table receiving the item.
        //
        //   CheckId:
        //     The check receiving the item.
        //
        //   EntryId:
        //     The entry id of the added item.
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int EntryId);
        //
        // Summary:
        //     An item on the check has been modified.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table with the modified item.
        //
        //   QueueId:
        //     The queue of the table with the modified item.
        //
        //   TableId:
        //     The table with the modified item.
        //
        //   CheckId:
        //     The table with the modified item.
        //
        //   EntryId:
        //     The entry id of the modified item.
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int EntryId);
        //
        // Summary:
        //     An "Order Items" event has occurred (by the F4 or ORDER button) and the items
        //     have been sent to printers and kitchen displays.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table being ordered.
        //
        //   QueueId:
        //     The queue of the table being ordered.
        //
        //   TableId:
        //     The table being ordered.
        //
        //   CheckId:
        //     The check being ordered.
        //
        //   ModeId:
        //     0 for Normal, 1 for Refire
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int ModeId);
        //
        // Summary:
        //     A table event has occurred on the check (by the HOLD or HOLD/FIRE buttons) and
        //     the items have printed to printers and kitchen displays. The ModeId tells what
        //     type of hold was used.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table receiving the hold event.
        //
        //   QueueId:
        //     The queue of the table receiving the hold event.
        //
        //   TableId:
        //     The table receiving the hold event.
        //
        //   CheckId:
        //     The check receiving the hold event.
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HoldItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        //
        // Summary:
        //     Triggered after a user enters and accepts a new open item price.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee entering the open item.
        //
        //   EntryId:
        //     The check's entry id of the item.
        //
        //   ItemId:
        //     The PLU id of the item.
        //
        //   Description:
        //     The description of the item.
        //
        //   Price:
        //     The entered price of the item.
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenItem([In] int SourceTermId, [In] int EmployeeId, [In] int EntryId, [In] int ItemId,

                    [In, MarshalAs(UnmanagedType.BStr)] string Description,

                    [In] double Price);
        //
        // Summary:
        //     A special message is sent to the kitchen (typically out of the TABLE screen
        //     *order message button).
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table.
        //
        //   MessageId:
        //     The id of the special message.
        //
        //   Message:
        //     The special message entered.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpecialMessage([In] int SourceTermId, [In] int EmployeeId, [In] int MessageId,

                    [In, MarshalAs(UnmanagedType.BStr)] string Message);
        //
        // Summary:
        //     Some item(s) have been deleted.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the deletion.
        //
        //   EmployeeId:
        //     The owner of the table being edited.
        //
        //   QueueId:
        //     The queue of the table being edited.
        //
        //   TableId:
        //     The table being edited.
        //
        //   CheckId:
        //     The check being edited.
        //
        //   ReasonId:
        //     The reason code id for deletion.
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int ReasonId);
        //
        // Summary:
        //     Some items on the check have been updated.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the table being edited.
        //
        //   QueueId:
        //     The queue of the table being edited.
        //
        //   TableId:
        //     The table being edited.
        //
        //   CheckId:
        //     The check being edited.
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateItems([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        //
        // Summary:
        //     Called after a tender/media payment has been applied to the check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the payment.
        //
        //   EmployeeId:
        //     The owner of the table being paid.
        //
        //   QueueId:
        //     The queue of the table being paid.
        //
        //   TableId:
        //     The table being paid.
        //
        //   CheckId:
        //     The check being paid.
        //
        //   TenderId:
        //     The tender id of the payment
        //
        //   PaymentId:
        //     The payment id of the payment
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int TenderId, [In] int PaymentId);
        //
        // Summary:
        //     Called after a tender/media payment has been modified.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the payment.
        //
        //   EmployeeId:
        //     The owner of the table being adjusted.
        //
        //   QueueId:
        //     The queue of the table being adjusted.
        //
        //   TableId:
        //     The table being adjusted.
        //
        //   CheckId:
        //     The check being adjusted.
        //
        //   TenderId:
        //     The tender id of the payment
        //
        //   PaymentId:
        //     The payment id of the payment
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustPayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int TenderId, [In] int PaymentId);
        //
        // Summary:
        //     Called after a tender/media payment has been deleted.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the deletion.
        //
        //   EmployeeId:
        //     The owner of the table being edited.
        //
        //   QueueId:
        //     The queue of the table being edited.
        //
        //   TableId:
        //     The table being edited.
        //
        //   CheckId:
        //     The check being edited.
        //
        //   TenderId:
        //     The tender id of the payment
        //
        //   PaymentId:
        //     The payment id of the payment
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePayment([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int TenderId, [In] int PaymentId);
        //
        // Summary:
        //     Called after a comp has been applied to a check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the comp.
        //
        //   EmployeeId:
        //     The owner of the table being being comped.
        //
        //   QueueId:
        //     The queue of the table being being comped.
        //
        //   TableId:
        //     The table being comped.
        //
        //   CheckId:
        //     The check being comped.
        //
        //   CompTypeId:
        //     The comp type id.
        //
        //   CompId:
        //     The comp id.
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int CompTypeId, [In] int CompId);
        //
        // Summary:
        //     Called after a comp has been deleted from a check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the deletion.
        //
        //   EmployeeId:
        //     The owner of the table being edited.
        //
        //   QueueId:
        //     The queue of the table being edited.
        //
        //   TableId:
        //     The table being edited.
        //
        //   CheckId:
        //     The check being edited.
        //
        //   CompTypeId:
        //     The comp type id.
        //
        //   CompId:
        //     The comp id.
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int CompTypeId, [In] int CompId);
        //
        // Summary:
        //     Called after a promotion has been applied to the check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the application.
        //
        //   EmployeeId:
        //     The owner of the table being being put on promoition.
        //
        //   QueueId:
        //     The queue of the table being being promoted.
        //
        //   TableId:
        //     The table being promoted.
        //
        //   CheckId:
        //     The check being promoted.
        //
        //   PromotionId:
        //     The promotion id.
        //
        //   PromoId:
        //     The promo id.
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int PromotionId, [In] int PromoId);
        //
        // Summary:
        //     Called after a promotion has been deleted from a check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager authorizing the deletion.
        //
        //   EmployeeId:
        //     The owner of the table being edited.
        //
        //   QueueId:
        //     The queue of the table being edited.
        //
        //   TableId:
        //     The table being edited.
        //
        //   CheckId:
        //     The check being edited.
        //
        //   PromotionId:
        //     The promotion id.
        //
        //   PromoId:
        //     The promo id.
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int PromotionId, [In] int PromoId);
        //
        // Summary:
        //     This function is no longer used.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   Name:
        //     Default is "Custom".
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Custom([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        //
        // Summary:
        //     Called after the final load of the Main window. This occurs before the POS is
        //     actually created and running in the application.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   hMainWnd:
        //     The applications Main HWND, same as the hWnd property of the ITEApplication.
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Startup([In] int SourceTermId, [In] int hMainWnd);
        //
        // Summary:
        //     Called after tables and orders have been loaded into memory, last step before
        //     POS is created.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializationComplete([In] int SourceTermId);
        //
        // Summary:
        //     Called when the POS is shutting down.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown([In] int SourceTermId);
        //
        // Summary:
        //     Called after a carryover is completed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   Type:
        //     A0 (Employee) or A1 (Table)
        //
        //   OldId:
        //     The old employee or table id
        //
        //   NewId:
        //     The new/current employee id or table id (same as OldId if no conflict found
        //     during carry over)
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CarryoverId([In] int SourceTermId, [In] int Type, [In] int OldId, [In] int NewId);
        //
        // Summary:
        //     Called after a end of day has completed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   IsMaster:
        //     1 if the master, otherwise 0.
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndOfDay([In] int SourceTermId, [In] int IsMaster);
        //
        // Summary:
        //     Called after two checks have been combined into one.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The owner of the tables.
        //
        //   SrcQueueId:
        //     The source queue.
        //
        //   SrcTableId:
        //     The source table.
        //
        //   SrcCheckId:
        //     The source check.
        //
        //   DstQueueId:
        //     The destination queue.
        //
        //   DstTableId:
        //     The destination table (combined check will be on this table).
        //
        //   DstCheckId:
        //     The destination check (combined check will be on this check).
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CombineOrder([In] int SourceTermId, [In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId,

                    [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);
        //
        // Summary:
        //     Called after "every" IntOfDay.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClockTick([In] int SourceTermId);
        //
        // Summary:
        //     About to modify an item already on a check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating employee who began the process.
        //
        //   EmployeeId:
        //     The employee associated with the table.
        //
        //   QueueId:
        //     The queue of the table being modified.
        //
        //   TableId:
        //     The table being modified.
        //
        //   CheckId:
        //     The check being modified.
        //
        //   EntryId:
        //     The entry id of the item being modified.
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PreModifyItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int EntryId);
        //
        // Summary:
        //     A table event has occured which requires the order to be locked.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating employee who began the process.
        //
        //   TableId:
        //     The table locked.
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockOrder([In] int SourceTermId, [In] int TableId);
        //
        // Summary:
        //     Unlocks a previously locked table.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating employee who began the process.
        //
        //   TableId:
        //     The table unlocked.
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockOrder([In] int SourceTermId, [In] int TableId);
        //
        // Summary:
        //     Sets the master terminal and forwards the event to any registered devices.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating employee who began the process.
        //
        //   TerminalId:
        //     The terminal being set as master.
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMasterTerminal([In] int SourceTermId, [In] int TerminalId);
        //
        // Summary:
        //     Forwards the current quick combo level to interceptors.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating employee who began the process.
        //
        //   EmployeeId:
        //     The employee in the context of the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table involved in the context.
        //
        //   CheckId:
        //     The check involved in the context.
        //
        //   PromotionId:
        //     The promotion id associated with the current combo level.
        //
        //   PromoId:
        //     The promo id associated with the promotionid.
        //
        //   nLevel:
        //     The current combo level.
        //
        //   nContext:
        //     The display context where the combo display is active.
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuickComboLevel([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
        //
        // Summary:
        //     Changes the table id to be displayed on terminal connected to a display board.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating employee who began the process.
        //
        //   nTermID:
        //     The terminal connected to the display board.
        //
        //   TableId:
        //     The table id to be displayed on the display board.
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TableToShowOnDispBChanged([In] int SourceTermId, [In] int nTermID, [In] int TableId);
        //
        // Summary:
        //     A new item is about to be added to an order.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee involved.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table with the order for the item.
        //
        //   CheckId:
        //     The check the item is being added to.
        //
        //   EntryId:
        //     The entry id of the item to be added.
        //
        //   ParentEntryId:
        //     THe parent entry id if any. 0 means no parent.
        //
        //   ModCodeId:
        //     The modifier id. 0 means no modifier.
        //
        //   ItemId:
        //     The item id.
        //
        //   ItemName:
        //     The name of the item.
        //
        //   ItemPrice:
        //     The original price of the item (regardless of its modifer), 0 if not known at
        //     this time.
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int EntryId,

                    [In] int ParentEntryId,

                    [In] int ModCodeId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName,

                    [In] double ItemPrice);
        //
        // Summary:
        //     Previously started item add has been cancelled.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee involved.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table with the order for the item.
        //
        //   CheckId:
        //     The check the item is being added to.
        //
        //   EntryId:
        //     The entry id of the item canceled from add.
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelAddItem([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int EntryId);
        //
        // Summary:
        //     Called after an authorized deletion was performed on one or more items at the
        //     PLU level.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager id performing the authorized deletion process.
        //
        //   EmployeeId:
        //     The employee id associated with the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id being associated.
        //
        //   CheckId:
        //     The check id being associated.
        //
        //   ReasonId:
        //     The delete reason code used for the deletion.
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeleteItems([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int ReasonId);
        //
        // Summary:
        //     Called after an authorized comp delete was peformed on a comp on a check at the
        //     comp level.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager id performing the authorized delete comp process.
        //
        //   EmployeeId:
        //     The employee id associated with the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id being associated.
        //
        //   CheckId:
        //     The check id being associated.
        //
        //   CompTypeId:
        //     The comp type id.
        //
        //   CompId:
        //     The comp id.
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeleteComp([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int CompTypeId, [In] int CompId);
        //
        // Summary:
        //     Called after an authorized promotion delete was performed on a promotion on a
        //     check at the promotion level.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager id performing the authorized delete promotion process.
        //
        //   EmployeeId:
        //     The employee id associated with the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id being associated.
        //
        //   CheckId:
        //     The check id being associated.
        //
        //   PromotionId:
        //     The promotion type id.
        //
        //   PromoId:
        //     The promotion id.
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostDeletePromo([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int PromotionId, [In] int PromoId);
        //
        // Summary:
        //     Called after a table seat check has changed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ManagerId:
        //     The manager id performing the authorized table seat check changed process, If
        //     there is any.
        //
        //   EmployeeId:
        //     The employee id associated with the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id where the check resides.
        //
        //   CheckId:
        //     The check id where the check seat change ocurred.
        //
        //   SeatNum:
        //     The seat number that has been changed on the table check seat.
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderScreen_TableCheckSeatChanged([In] int SourceTermId, [In] int ManagerId, [In] int EmployeeId, [In] int QueueId,

                    [In] int TableId,

                    [In] int CheckId,

                    [In] int SeatNum);
        //
        // Summary:
        //     Called when an event notification is generated by an SDK method or certain
        //     ItemActivity events.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee id associated with the table, if applicable.
        //
        //   TableId:
        //     The table id where event notification occured, if applicable.
        //
        //   EventNotification:
        //     The event notification type.
        //
        // Remarks:
        //     This is currently used for testing the InterceptEventsCallbacks SDK module and
        //     is subject to change.
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EventNotification([In] int SourceTermId, [In] int EmployeeId, [In] int TableId,

                    [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);
        /// <summary>
        /// Nine by-value 32-bit int arguments with DispId 51, which fixes the member at vtable slot
        /// 57, between EventNotification and ChangeItemSize. Like the neighbouring members that
        /// take QueueId, TableId and CheckId, it passes them in that order after EmployeeId,
        /// followed by the four extra ints. Because all nine are int, a misplaced argument is not
        /// caught by the compiler or the marshaller.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RerouteDisplayBoard([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int DisplayBoardID,

                    [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);
        //
        // Summary:
        //     Called after an item size change was completed from an entry on a check.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee id associated with the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id involved in the item size change.
        //
        //   CheckId:
        //     The check id involved in the item size change.
        //
        //   EntryId:
        //     The entry id associated with the check.
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeItemSize([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int EntryId);
        //
        // Summary:
        //     Advance an order.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee id associated with the table.
        //
        //   QueueId:
        //     The queue of the table.
        //
        //   TableId:
        //     The table id with the advanced order.
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdvanceOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId);
        //
        // Summary:
        //     Enroll an employee.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     The employee id to be enrolled.
        //
        //   numTries:
        //     The number of attempts a user has inputting a finger.
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnrollEmployee([In] int SourceTermId, [In] int EmployeeId, [In] int numTries);
        //
        // Summary:
        //     Called when master is down and a new master is elected.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MasterDown([In] int SourceTermId);
        //
        // Summary:
        //     You are the master.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IAmMaster([In] int SourceTermId);
        //
        // Summary:
        //     Called after the filesever is shutdown.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileServerDown([In] int SourceTermId);
        //
        // Summary:
        //     Called after the filesever has been changed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   serverName:
        //     Contains the name of the new fileserver's computer.
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileServer([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string serverName);
        //
        // Summary:
        //     Called after the settle info has been changed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   SettleInfo:
        //     Current Day Part Name, Drawer Priority List and Tender Priority List, For the
        //     format see ITE_Settle Events.htm.
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SettleInfoChanged([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string SettleInfo);
        //
        // Summary:
        //     Called after the check split has been successfully accomplished.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   CheckID:
        //     Check Identifier
        //
        //   TableID:
        //     Table Identifier
        //
        //   QueueID:
        //     Queue Identifier
        //
        //   EmployeeNumber:
        //     Original Employee Identifier
        //
        //   NumberOfSplits:
        //     Number of Split checks
        //
        //   SplitType:
        //     Split Check Type:
        //     0 = Split by Equal Parts
        //     1 = Split Half
        //     2 = Split by Item Amount
        //     3 = Split by Seat Number
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitCheck([In] int SourceTermId, [In] int CheckId, [In] int TableId, [In] int QueueId, [In] int EmployeeNumber,

                    [In] int NumberOfSplits,

                    [In] int SplitType);
        //
        // Summary:
        //     Called after an autorization payment event is completed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   TableID:
        //     Table Identifier
        //
        //   CheckID:
        //     Check Identifier
        //
        //   PaymentId:
        //     Payment Identifier
        //
        //   TransactionType:
        //     Transaction Type
        //     0 = Pre-Auth
        //     1 = Forced Authorization
        //     2 = To be Added to Open Orders
        //
        //   TransactionResult:
        //     Transaction Result
        //     0 = OK
        //     1 = Failed
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AuthorizePayment([In] int SourceTermId, [In] int TableId, [In] int CheckId, [In] int PaymentId,

                    [In] int TransactionType,

                    [In] int TransactionResult);
        //
        // Summary:
        //     Called after the current check has been changed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   TableID:
        //     Table Identifier
        //
        //   CheckID:
        //     Check Identifier
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentCheckChanged([In] int SourceTermId, [In] int TableId, [In] int CheckId);
        //
        // Summary:
        //     Called before the Bump Bar event is processed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   TableID:
        //     Table Identifier
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinalBump([In] int SourceTermId, [In] int TableId);
        //
        // Summary:
        //     Called after the new private cash drawer has been successfully assigned.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   DrawerId:
        //     Cash Drawer Identifier
        //
        //   IsPublic:
        //     0 = for Private Drawer
        //     1 = for Bank Drawer
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        //
        // Summary:
        //     Called after the cash drawer has already been assigned for an employee and a
        //     different cash drawer is selected.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   DrawerId:
        //     New Private Drawer Identifier
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId);
        //
        // Summary:
        //     Called after cash drawer has been deassigned.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   DrawerId:
        //     Cash Drawer Identifier
        //
        //   IsPublic:
        //     0 = for Private Drawer
        //     1 = for Bank Drawer
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeassignCashDrawer([In] int SourceTermId, [In] int EmployeeId, [In] int DrawerId, [In] int IsPublic);
        //
        // Summary:
        //     Called after a check has been reopened through "ReopenCheck".
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   QueueId:
        //     Queue Id
        //
        //   TableId:
        //     Table Id
        //
        //   CheckId:
        //     Check Id
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReopenCheck([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);
        //
        // Summary:
        //     Called after a seat has been named through "NameOrder"
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   QueueId:
        //     Queue Id
        //
        //   TableId:
        //     Table Id
        //
        //   Name:
        //     Seat name/number
        //
        //   CheckId:
        //     Check Id
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NameOrder([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In, MarshalAs(UnmanagedType.BStr)] string Name,

                    [In] int CheckId);
        //
        // Summary:
        //     Called after a screen is entered if the screen has been marked by the iBer
        //     Application Designer to have the custom code enter/exit events to be called.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ScreenId:
        //     Screen Id
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnterIberScreen([In] int SourceTermId, [In] int ScreenId);
        //
        // Summary:
        //     Called after a screen is exited if the screen has been marked by the iBer
        //     Application Designer to have the custom code enter/exit events to be called.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   ScreenId:
        //     Screen Id
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExitIberScreen([In] int SourceTermId, [In] int ScreenId);
        //
        // Summary:
        //     Always called after an ITEM ADD/DELETE, 3rd Party Order Add/Delete
        //     Aloha Quick or Loyality Order Entry or
        //     whenever the ORDER button is pressed.
        //     The application will send the whole list of orders
        //     Always called after a TABLE BUMP and BUMP BAR BUMP (impact on both systems)
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   Orders:
        //     The list of orders.
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KitchenOrderStatus([In] int SourceTermId, [In, MarshalAs(UnmanagedType.BStr)] string Orders);
        //
        // Summary:
        //     Called after a tab is renamed.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   CheckId:
        //     Check Id
        //
        //   tabName:
        //     Tab name
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameTab([In] int SourceTermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string tabName);
        //
        // Summary:
        //     Called after an order has been locked.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   TableId:
        //     Table Id
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostLockOrder([In] int SourceTermId, [In] int TableId);
        //
        // Summary:
        //     Called after an order has been unlocked.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   TableId:
        //     Table Id
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostUnlockOrder([In] int SourceTermId, [In] int TableId);
        //
        // Summary:
        //     Report table frame spool mode change.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   SpoolMode:
        //     Spool Mode
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpoolMode([In] int SourceTermId, [In] int SpoolMode);
        //
        // Summary:
        //     Called after an order has been update in a displayboard.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   DisplayBoardID:
        //     Display Board ID
        //
        //   TerminalId:
        //     Terminal ID
        //
        //   CheckId:
        //     Check Id
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDisplayBoard([In] int SourceTermId, [In] int DisplayBoardID, [In] int TerminalId, [In] int CheckId);
        //
        // Summary:
        //     Alert of deferred modifier added on Deferred Screen.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   QueueId:
        //     Queue Id
        //
        //   TableId:
        //     Table Id
        //
        //   CheckId:
        //     Check Id
        //
        //   ParentEntryId:
        //     Parent EntryId
        //
        //   ModGroupId:
        //     Modifier Group Id
        //
        //   ModGroupName:
        //     Modifier Group Name
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int ParentEntryId, [In] int ModGroupId,

                    [In, MarshalAs(UnmanagedType.BStr)] string ModGroupName);
        //
        // Summary:
        //     Alert of deferred modifier removed on Deferred Screen.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   QueueId:
        //     Queue Id
        //
        //   TableId:
        //     Table Id
        //
        //   CheckId:
        //     Check Id
        //
        //   ParentEntryId:
        //     Parent EntryId
        //
        //   ModGroupId:
        //     Modifier Group Id
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDeferredModifier([In] int SourceTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId,

                    [In] int ParentEntryId,

                    [In] int ModGroupId);
        //
        // Summary:
        //     Alert deletion of loyalty member.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   CheckId:
        //     Check Id
        //
        //   CardNumber:
        //     Card Number
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLoyaltyMember([In] int SourceTermId, [In] int CheckId, [In, MarshalAs(UnmanagedType.BStr)] string CardNumber);
        //
        // Summary:
        //     The master sends a log to writen to the log file.
        //
        // Parameters:
        //   MasterTermId:
        //     The originating master terminal id.
        //
        //   MergedTermId:
        //     The terminal log merged by master.
        //
        //   FileServerName:
        //     File server name.
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogMergedByMaster([In] int MasterTermId, [In] int MergedTermId,

                    [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        //
        // Summary:
        //     The master sends a log that rows in the existed log table need to be updated
        //     according to the start/end.
        //
        // Parameters:
        //   MasterTermId:
        //     The originating terminal id.
        //
        //   MergedTermId:
        //     The terminal log merged by master.
        //
        //   FileServerName:
        //     File server name.
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginLogMergeByMaster([In] int MasterTermId, [In] int MergedTermId,

                    [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        //
        // Summary:
        //     The master sent terminal triggers an event to notify the requestor who send the
        //     sync request.
        //
        // Parameters:
        //   LocalTermId:
        //     The terminal where the log to sync is.
        //
        //   MasterTermId:
        //     The master sends terminal.
        //
        //   FileServerName:
        //     File server name.
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MasterSyncedMyLog([In] int LocalTermId, [In] int MasterTermId,

                    [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        //
        // Summary:
        //     A terminal send request to the master to sync it's log.
        //
        // Parameters:
        //   LocalTermId:
        //     The terminal where the log to sync is.
        //
        //   MasterTermId:
        //     The master terminal.
        //
        //   FileServerName:
        //     File server name.
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReqMasterToSyncMyLog([In] int LocalTermId, [In] int MasterTermId,

                    [In, MarshalAs(UnmanagedType.BStr)] string FileServerName);
        //
        // Summary:
        //     Called after a PIN Pad has been activated.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivatePinPad([In] int TermId);
        //
        // Summary:
        //     Called after a PIN Pad has been reset.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetPinPad([In] int TermId);
        //
        // Summary:
        //     Called after a PIN Pad transaction has been started.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //
        //   txnKey:
        //     pin pad transaction key
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   amount:
        //     transaction amount
        //
        //   tip:
        //     transaction tip
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginTransaction([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string txnKey, [In] int EmployeeId,

                    [In] double amount,

                    [In] double tip);
        //
        // Summary:
        //     Called after a PIN Pad transaction has been canceled.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelTransaction([In] int TermId);
        //
        // Summary:
        //     Called after a bank response has been received.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //
        //   bankResponse:
        //     Bank response
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayBankResponseMessages([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string bankResponse);
        //
        // Summary:
        //     Called after a generic pin pad command is sent.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //
        //   input:
        //     input
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenericPinPadCommand([In] int TermId, [In, MarshalAs(UnmanagedType.BStr)] string input);
        //
        // Summary:
        //     Called after a gift card balance has been requested.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //
        //   CardId:
        //     Gift Card Identifier
        //
        //   CardDetail:
        //     Gift Card Information
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GiftCardBalance([In] int TermId, [In] int CardId,

                    [In] ref CardDataInfo CardDetail);
        //
        // Summary:
        //     Called after a refresh (liverefresh or normal refresh) has been marked as has
        //     been begun.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LiveRefreshStarted([In] int TermId);
        //
        // Summary:
        //     Called after an ordercheck validation has been marked.
        //
        // Parameters:
        //   SourceTermId:
        //     The originating terminal id.
        //
        //   OrderTermId:
        //     Order Terminal Id
        //
        //   EmployeeId:
        //     Employee Id
        //
        //   QueueId:
        //     Queue Id
        //
        //   TableId:
        //     Table Id
        //
        //   CheckId:
        //     Check Id
        //
        //   ModeId:
        //     Mode Id
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderItems([In] int SourceTermId, [In] int OrderTermId, [In] int EmployeeId, [In] int QueueId, [In] int TableId,

                    [In] int CheckId,

                    [In] int ModeId);
        //
        // Summary:
        //     Called after a refresh (liverefresh or normal refresh) has been successfully
        //     begun.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LiveRefreshDetected([In] int TermId);
        //
        // Summary:
        //     Called after a refresh (liverefresh) has been marked as has been begun.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LiveRefreshLockoutStart([In] int TermId);
        //
        // Summary:
        //     Called after a refresh (liverefresh or normal refresh) has been successfully
        //     completed.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LiveRefreshComplete([In] int TermId);
        //
        // Summary:
        //     Called after a floating dashboard has been activated by the given terminal ID.
        //     This is useful in the case where a floating dashboard is always active for
        //     certain menus like Quick-Setup by an iBer application which does not otherwise
        //     require the use of the "ActivateFloatingDashboard" button action to open the
        //     screen. In this way the activity interface can check the terminal id to make
        //     decisions as to which menu, if any, it will not allow a floating dashboard to
        //     open.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateFloatingDashboardByTerminal([In] int TermId, [In] int dashboardId);
        /// <summary>
        /// DispId 97 and vtable slot 103. It takes only the terminal id, while
        /// ActivateFloatingDashboardByTerminal just above also takes a dashboardId. Code that
        /// forwards one call to the other cannot reuse the same argument list.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableFloatingDashboardByTerminal([In] int TermId);
        //
        // Summary:
        //     Called when the Item Availablilty Notification from a control device is sent
        //     from control device to the Aloha TPV point.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //
        //   ItemId:
        //     Item id
        //
        //   itemCount:
        //     Item count
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemAvailability([In] int TermId, [In] int ItemId, [In] int itemCount);
        //
        // Summary:
        //     Called when the employee magnetic card reader is enabled or disabled.
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //
        //   enabled:
        //     0 = disabled, 1 = enabled
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmployeeMagneticCardEnabled([In] int TermId, [In] int enabled);
        /// <summary>
        /// DispId 100 and vtable slot 106. The argument order is TermId, TableId, seatNumber, then
        /// the seat name as a BSTR. The first three are plain ints, so their order must be kept by
        /// hand. The name follows the same in-parameter BSTR rules as LogIn: it is owned by the
        /// caller, and it may arrive null or empty.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeatNameChanged([In] int TermId, [In] int TableId, [In] int seatNumber,

                    [In, MarshalAs(UnmanagedType.BStr)] string seatName);
        /// <summary>
        /// DispId 101 and vtable slot 107. Unlike most members here, TableId comes before QueueId,
        /// and both are int, so reversing them would compile silently. The list crosses as a
        /// SAFEARRAY whose element type must be VT_BSTR. The interop marshaller converts between
        /// that SAFEARRAY and a one-dimensional string[]. A SAFEARRAY of any other element type
        /// fails to marshal and raises an exception instead of reaching the method. An empty
        /// SAFEARRAY arrives as a zero-length array.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoyaltyMemberItemListUpdated([In] int TermId, [In] int EmployeeId, [In] int TableId, [In] int QueueId,

                    [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] UpdatedMemberList);
        //
        // Summary:
        //     Called when a generic aloha event is executed
        //
        // Parameters:
        //   TermId:
        //     The terminal id.
        //   eventType:
        //     A generic aloha activity function after which the event is triggered
        //   idChanged:
        //     The id that has been changed
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemEventCalled([In] int TermId, [In] int eventType, [In] int idChanged);
    }
}
