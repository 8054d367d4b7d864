// The versions of Aloha's IIberFuncs that no other declaration holds, with the members the plug-in calls
// through them. Aloha's own IIDs are not to be had here: the GUIDs below are placeholders.
namespace Interop.AlohaFOHLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each version below derives from the one before it. In C#, a reference typed as a later
    /// version therefore exposes every member declared on the earlier ones. Each member carries a
    /// DispId, which names it for late-bound calls.
    /// </summary>
    [ComImport, Guid("B5E1A5B0-EEE6-41B2-94C5-0CAF4886F62B"), TypeLibType(0x1040)]
    public interface IIberFuncs
    {
        /// <summary>
        /// ApplyPayment names the terminal, the check and the tender by id, and passes the amount
        /// and the tip as doubles. It returns an int to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int ApplyPayment([In] int TermId, [In] int CheckId, [In] int TenderId, [In] double amount, [In] double Tip);
        /// <summary>
        /// The check's balance comes back as a double, read for the given terminal and check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        double GetCheckBalance([In] int TermId, [In] int CheckId);
        /// <summary>
        /// An item is voided by its entry id on the check and takes a void reason id. There is no
        /// quantity argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void VoidItem([In] int TermId, [In] int CheckId, [In] int EntryId, [In] int VoidReasonId);
        /// <summary>
        /// This is the only call here that names neither a terminal nor a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void RefreshCheckDisplay();
    }

    [ComImport, Guid("EBAAF925-9873-43C7-83A1-22A788A798CB"), TypeLibType(0x1040)]
    public interface IIberFuncs2 : IIberFuncs
    {
        /// <summary>
        /// BeginItem takes the item id, a display name and a price. EndItem names only the
        /// terminal, so the two calls pair up on the same TermId, and the item begun is finished
        /// only when EndItem runs on that terminal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        int BeginItem([In] int TermId, [In] int CheckId, [In] int ItemId, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void EndItem([In] int TermId);
        /// <summary>
        /// Items are ordered for a whole table, not for one check, under the given order mode id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void OrderItems([In] int TermId, [In] int TableId, [In] int OrderModeId);
        /// <summary>
        /// DeselectAllEntries is given only a terminal, so the selection belongs to that terminal.
        /// SelectAllEntriesOnCheck fills it with every entry of one check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void SelectAllEntriesOnCheck([In] int TermId, [In] int CheckId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        void DeselectAllEntries([In] int TermId);
        /// <summary>
        /// The message is attached under an existing entry named by ParentEntryId, rather than
        /// placed on the check by itself. The int result goes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        int ApplySpecialMessage([In] int TermId, [In] int CheckId, [In] int ParentEntryId, [In, MarshalAs(UnmanagedType.BStr)] string Message);
    }

    /// <summary>
    /// The versions that declare no members here are links in the inheritance chain, so that later
    /// versions still carry the members declared above them.
    /// </summary>
    [ComImport, Guid("B2CCDE9F-6244-4F26-97DE-B9CA16AA4BC9"), TypeLibType(0x1040)]
    public interface IIberFuncs3 : IIberFuncs2
    {
    }

    [ComImport, Guid("E93B4787-4FA3-448C-88E7-004FE862B759"), TypeLibType(0x1040)]
    public interface IIberFuncs4 : IIberFuncs3
    {
        /// <summary>
        /// A payment is removed by its id within the given check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        void DeletePayment([In] int TermId, [In] int CheckId, [In] int PaymentId);
        /// <summary>
        /// The message is given as text only, with no terminal or check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void DisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
    }

    [ComImport, Guid("976AC724-0072-4D8D-931D-48B819F4B922"), TypeLibType(0x1040)]
    public interface IIberFuncs5 : IIberFuncs4
    {
    }

    [ComImport, Guid("744B0508-3DF6-400E-B88B-28770A78BF67"), TypeLibType(0x1040)]
    public interface IIberFuncs6 : IIberFuncs5
    {
        /// <summary>
        /// Both comp calls carry a ManagerId besides the terminal and the check. ApplyComp takes a
        /// comp type, an amount with a Unit string and a Name. DeleteComp identifies the comp by
        /// its id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        int ApplyComp([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int CompTypeId, [In] double dAmount, [In, MarshalAs(UnmanagedType.BStr)] string Unit, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        void DeleteComp([In] int TermId, [In] int ManagerId, [In] int CheckId, [In] int CompId);
    }

    [ComImport, Guid("6ABA35B1-C13C-4F9D-BFAA-74761D7B78FC"), TypeLibType(0x1040)]
    public interface IIberFuncs8 : IIberFuncs7
    {
    }

    [ComImport, Guid("22FE7EA0-E403-42C0-B14D-7C5F38A06BDD"), TypeLibType(0x1040)]
    public interface IIberFuncs9 : IIberFuncs8
    {
    }

    [ComImport, Guid("2FC1D704-B271-425E-90C6-01BC739EA50D"), TypeLibType(0x1040)]
    public interface IIberFuncs13 : IIberFuncs12
    {
    }

    [ComImport, Guid("053FE203-CCA1-425C-9A12-EDDEEB34AB1A"), TypeLibType(0x1040)]
    public interface IIberFuncs14 : IIberFuncs13
    {
    }

    [ComImport, Guid("875295D8-2387-42B1-83F4-E6F6B7E7E1B0"), TypeLibType(0x1040)]
    public interface IIberFuncs16 : IIberFuncs15
    {
    }

    [ComImport, Guid("88779B0B-E2CB-4549-8227-55B09B81FD06"), TypeLibType(0x1040)]
    public interface IIberFuncs17 : IIberFuncs16
    {
    }

    [ComImport, Guid("7648ADC0-11DB-4190-911D-27417820938B"), TypeLibType(0x1040)]
    public interface IIberFuncs18 : IIberFuncs17
    {
    }

    [ComImport, Guid("D4AC283F-5A75-460D-887C-0C2929DBF299"), TypeLibType(0x1040)]
    public interface IIberFuncs21 : IIberFuncs20
    {
    }

    [ComImport, Guid("28873A4D-3F8B-4C7B-B0F3-D3E1D2550EFC"), TypeLibType(0x1040)]
    public interface IIberFuncs22 : IIberFuncs21
    {
    }
}
