// The version of Aloha's business objects interface that no other declaration holds, and the records
// that appear only in signatures. Aloha's own IIDs are not to be had here: the GUID below is a placeholder.
namespace Interop.AlohaFOHLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// 4160 is FDual (64) plus FDispatchable (4096), the same flags the intercept interfaces spell
    /// out by name.
    /// </summary>
    [ComImport, Guid("F33F1078-351A-4D09-AE33-CBB18D94A33C"), TypeLibType(4160)]
    public interface IAtgAlohaBusinessObjects3
    {
    }

    public struct AtgLaborDataObject
    {
    }

    public struct LoyaltyMemberInfo
    {
    }

    public struct eFreqPriceChange
    {
    }

    public struct IKeyValuePair
    {
    }

    public struct AtgGetSeatDataObject
    {
    }

    public struct LocalStateObject
    {
    }

    public struct ItemInfoObject
    {
    }

    public struct CompObject
    {
    }

    public struct PaymentObjectOnCheck
    {
    }

    public struct TableObject
    {
    }

    public struct CheckObject
    {
    }

    public struct EntryObject
    {
    }

    public struct PromoObject
    {
    }

    public struct EntryObject2
    {
    }

    public struct EntryObject3
    {
    }

    public struct EntryObject4
    {
    }

    public struct ICheckEntryNewEx
    {
    }
}
