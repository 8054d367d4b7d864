/*
 * Declares managed views of COM interfaces so .NET code can call methods on native objects through
 * runtime interop; none of them has a managed body. Each interface is identified by its Guid. A
 * caller gets one by casting a COM object reference to it, which queries the object for that Guid.
 * The marshalling attributes then convert arguments and results between managed types and COM
 * types such as BSTR strings and SAFEARRAYs. Numbered series such as the loyalty helpers are
 * separate contracts with separate Guids, so holding one gives no access to another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.AlohaFOHLib
{
    /// <summary>
    /// TypeLibType 4160 is the sum of the TypeLibTypeFlags values FDispatchable (4096) and FDual
    /// (64). In every interface here, member order fixes the vtable slots, so reordering, inserting
    /// or removing members sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("36050C05-37D3-4B83-B7A8-3D8E71C4150C")]
    [TypeLibType(4160)]
    public interface IAtgGetAlohaLicense
    {
		/// <summary>
		/// InternalCall means the runtime routes the call to the native object. PreserveSig is not
		/// set, so the int is the method's retval and a failing HRESULT is thrown as a COMException
		/// rather than returned as a code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int GetHaspCode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetNumberLicensedTerminals();
	}
    /// <summary>
    /// Casting a COM object to this interface throws InvalidCastException when the object does not
    /// expose this Guid.
    /// </summary>
    [ComImport]
    [Guid("5354281F-BDA3-45E4-A289-BF9538C28B8B")]
    [TypeLibType(4160)]
    public interface IAtgGetTableGuestCount
    {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int AtgGetTableGuestCount([In] int EmployeeId, [In] int TableId);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("C49A18F1-E5D3-4604-A3E4-5FFF16014509")]
    public interface IAtgBeginItems
    {
		/// <summary>
		/// ItemName crosses as a BSTR and Price as a double. The six ints are positional, so their
		/// order must match the native signature exactly, for example MenuID before subMenuId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int BeginItem([In] int TermId, [In] int CheckId, [In] int ItemId, [In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In] double Price, [In] int SeatNum, [In] int MenuID, [In] int subMenuId);
	}
    [ComImport]
    [Guid("334C57A9-831A-4043-B66A-F21459584AE8")]
    [TypeLibType(4160)]
    public interface IAtgLaborData
    {
		/// <summary>
		/// The returned SAFEARRAY of VT_RECORD becomes a new managed AtgLaborDataObject array. The
		/// struct's field layout must match the record the type library describes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		AtgLaborDataObject[] AtgGetLaborData([In] int LaborGroupId);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("AF5AA334-FA17-48B8-905A-B5B34D70EE15")]
    public interface IAtgLaborData2
    {
		/// <summary>
		/// Returns the same record type as AtgGetLaborData. IntervalMinutes comes first, so
		/// swapping the two int arguments would still compile but send the values to the wrong
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		AtgLaborDataObject[] AtgGetLaborData2([In] int IntervalMinutes, [In] int LaborGroupId);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("5422411B-4511-4BF8-ACAB-8EF29B9BC20D")]
    public interface IAtgLoyaltyHelper
    {
		/// <summary>
		/// LoyaltyMembers is a by-ref SAFEARRAY of records marked In. CardCount travels as its own
		/// int, so the caller sets it and the array length separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void AssignLoyaltyCards([In] int TermId, [In] int EmployeeId, [In] int CheckId, [In] int CardCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref LoyaltyMemberInfo[] LoyaltyMembers);

		/// <summary>
		/// The VT_INT SAFEARRAY result is converted into a managed int array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetEntriesForCard([In] int TermId, [In] int EmployeeId, [In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string loyaltyCardNumber);

		/// <summary>
		/// Each of the four strings is marshalled as its own BSTR, and a null reference crosses as
		/// a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetLoyaltyPrintText([In] int TermId, [In] int EmployeeId, [In] int CheckId, [In][MarshalAs(UnmanagedType.BStr)] string loyaltyCardNumber, [In][MarshalAs(UnmanagedType.BStr)] string checkText, [In][MarshalAs(UnmanagedType.BStr)] string guestText, [In][MarshalAs(UnmanagedType.BStr)] string voucherText);

		/// <summary>
		/// The VT_BSTR SAFEARRAY result is converted into a managed string array, one element per
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetLoyaltyCardsOnCheck([In] int TermId, [In] int EmployeeId, [In] int CheckId);
	}
    [ComImport]
    [Guid("C97ACD8E-1439-41C1-A61E-EDE9A8B8E117")]
    [TypeLibType(4160)]
    public interface IAtgLoyaltyHelper2
    {
		/// <summary>
		/// DeletedMemberReducesMaxVisits is declared as int, not bool, so the caller chooses the
		/// exact number sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int GetNumberOfVisitsForCard([In][MarshalAs(UnmanagedType.BStr)] string CardNumber, [In] int DeletedMemberReducesMaxVisits);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("2D326B4B-7DBE-46C4-A75C-40FBA7D1F798")]
    public interface IAtgLoyaltyHelper3
    {
		/// <summary>
		/// RejectionReason is an out BSTR that the marshaller turns into a managed string after the
		/// call returns. The void return means success is signalled only by the absence of an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ApplyProposeDiscountForLoyaltyCard([In] int TermId, [In] int EmployeeId, [In] int CheckId, [In] int CompTypeId, [In] int PromotionId, [In] int priceChangeCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref eFreqPriceChange[] priceChanges, [MarshalAs(UnmanagedType.BStr)] out string RejectionReason);
	}
    [ComImport]
    [Guid("AEED3B53-2A8C-4A0F-9A15-0A8E064A0368")]
    [TypeLibType(4160)]
    public interface IAtgLoyaltyHelper4
    {
		/// <summary>
		/// Takes the same arguments as ApplyProposeDiscountForLoyaltyCard, plus loyaltyMember
		/// inserted just before the out parameter. Because the position differs, the two methods
		/// are not interchangeable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ApplyProposeDiscountForLoyaltyCardEx([In] int TermId, [In] int EmployeeId, [In] int CheckId, [In] int CompTypeId, [In] int PromotionId, [In] int priceChangeCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref eFreqPriceChange[] priceChanges, [In][MarshalAs(UnmanagedType.BStr)] string loyaltyMember, [MarshalAs(UnmanagedType.BStr)] out string RejectionReason);

		/// <summary>
		/// Takes the CardCount and LoyaltyMembers pair like AssignLoyaltyCards, but no EmployeeId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void RemoveRealTimeEFrequencyDiscountsEx([In] int TermId, [In] int CheckId, [In] int CardCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref LoyaltyMemberInfo[] LoyaltyMembers);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void DeleteLoyaltyMemberFromCheck([In] int TermId, [In] int CheckId, [In] int CardCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref LoyaltyMemberInfo[] LoyaltyMembers);
	}
    [ComImport]
    [Guid("80A5B0E9-0CA9-4995-A46A-A9D367C31098")]
    [TypeLibType(4160)]
    public interface IAtgLoyaltyHelper5
    {
		/// <summary>
		/// Takes seven positional arguments. TableId and QueueId sit between EmployeeId and
		/// CheckId, so callers built for the shorter helper signatures cannot reuse their argument
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void RemoveEFrequencyDiscounts([In] int TermId, [In] int EmployeeId, [In] int TableId, [In] int QueueId, [In] int CheckId, [In] int CardCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref LoyaltyMemberInfo[] LoyaltyMembers);

		/// <summary>
		/// Attributes is a record SAFEARRAY of IKeyValuePair passed by ref; the same layout rule as
		/// the other VT_RECORD types applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetLoyaltyStoreAttributes([In] int TermId, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref IKeyValuePair[] attributes);
	}
    [ComImport]
    [Guid("292C3FDD-0C22-4F11-99A6-7C144923B958")]
    [TypeLibType(4160)]
    public interface IAtgGetCheckData
    {
		/// <summary>
		/// Returns one AtgGetSeatDataObject record per array element for the given CheckId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		AtgGetSeatDataObject[] AtgGetSeatData([In] int CheckId);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("D5BF856F-715A-4FC9-A521-67DB1C618B97")]
    public interface IAtgCashDrawer
    {
		/// <summary>
		/// The four ints are positional: ManagerId, EmployeeId, DrawerId, then drawerAction. Native
		/// failures arrive as COMException, not as the returned int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int AtgAssignDrawer([In] int ManagerId, [In] int EmployeeId, [In] int DrawerId, [In] int drawerAction);

		/// <summary>
		/// Takes only a drawer id; the int result comes from the native retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int AtgOpenDrawer([In] int DrawerId);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("DF1B5C04-8D22-4712-865E-69596CCB8879")]
    public interface IAtgCheckInteraction
    {
		/// <summary>
		/// Returns void, so the caller learns of a failure only through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void AtgOrderItems([In] int TermId, [In] int TableId, [In] int OrderModeId);
	}
    [ComImport]
    [Guid("812776B7-0108-4C45-812E-64B16BF7E157")]
    [TypeLibType(4160)]
    public interface IAtgEFreqHelper
    {
		/// <summary>
		/// priceChangeCount is passed separately from the priceChanges array, like CardCount
		/// elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ApplyRealTimeDiscountsFromEFreq([In] int TermId, [In] int EmployeeId, [In] int CheckId, [In] int CompTypeId, [In] int PromotionId, [In] int priceChangeCount, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref eFreqPriceChange[] priceChanges);

		/// <summary>
		/// Takes only terminal and check ids, unlike the Ex variant that also takes loyalty
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void RemoveRealTimeEFrequencyDiscounts([In] int TermId, [In] int CheckId);
	}
    [ComImport]
    [TypeLibType(4160)]
    [Guid("593072BB-E32E-481E-AFF1-CE4334E0114C")]
    public interface IAtgIberHelper
    {
		/// <summary>
		/// Both methods on this interface take only TermId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ShutdownIber([In] int TermId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void ResetLogoutTimer([In] int TermId);
	}
    /// <summary>
    /// Inherits IAtgAlohaBusinessObjects3, while the DispIds declared here start again at 1.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("093E4E52-63F0-49E4-937A-FE94C0BBF568")]
    public interface IAtgAlohaBusinessObjects4 : IAtgAlohaBusinessObjects3
    {
		/// <summary>
		/// Every query here returns a SAFEARRAY converted into a managed array. Even a lookup for a
		/// single id yields an array, so reading code must index into it and handle whatever length
		/// comes back, including zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		LocalStateObject[] GetCurrentLocalState([In] int TermId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		ItemInfoObject[] GetCurrentLocalStateItemInfo([In] int TermId);

		/// <summary>
		/// Returns ids as a VT_INT array rather than records, so callers pass each id to a
		/// per-entry method such as GetEntryObject for details.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetAllEntryIdsInLocalState([In] int TermId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		LocalStateObject[] GetLocalStateObjectForCheck([In] int TermId, [In] int CheckId);

		/// <summary>
		/// Same record type as GetLocalStateObjectForCheck, with TableId added as a third argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		LocalStateObject[] GetLocalStateObjectForCheckTable([In] int TermId, [In] int CheckId, [In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetPromoItemIds([In] int TermId, [In] int CheckId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetAllEntryIdsOnCheck([In] int TermId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetAllCheckIdsOnTable([In] int TermId, [In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		CompObject[] GetCompObjectOnCheck([In] int TermId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		PaymentObjectOnCheck[] GetPaymentObjectOnCheck([In] int TermId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		TableObject[] GetTableObject([In] int TermId, [In] int TableId);

		/// <summary>
		/// A single CheckId still produces a CheckObject array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		CheckObject[] GetCheckObject([In] int TermId, [In] int CheckId);

		/// <summary>
		/// The per-entry form takes CheckId and EntryId. GetEntryObjectsOnCheck drops EntryId and
		/// returns the entries on the whole check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject[] GetEntryObject([In] int TermId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		PromoObject[] GetPromoObjectOnCheck([In] int TermId, [In] int CheckId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject[] GetEntryObjectsOnCheck([In] int TermId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		PromoObject[] GetPromoObjectsOnCheck([In] int TermId, [In] int CheckId);

		/// <summary>
		/// Each numbered entry method returns its own record type (EntryObject2, EntryObject3,
		/// EntryObject4), so changing the number also changes the struct layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject2[] GetEntryObject2([In] int TermId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject2[] GetEntryObjects2OnCheck([In] int TermId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject3[] GetEntryObject3([In] int TermId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject3[] GetEntryObjects3OnCheck([In] int TermId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject4[] GetEntryObject4([In] int TermId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// Last slot in the vtable, with DispId 22. New members can go only after it without
		/// shifting existing slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
		EntryObject4[] GetEntryObjects4OnCheck([In] int TermId, [In] int CheckId);
	}
}
