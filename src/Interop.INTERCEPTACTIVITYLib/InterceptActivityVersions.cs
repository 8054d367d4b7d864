// The versions of Aloha's IInterceptAlohaActivity that no other declaration holds, the enumerations and
// the record that appear in their signatures. Each version redeclares the members of the one before it, so
// these carry none of their own. Aloha's own IIDs are not to be had here: the GUIDs below are placeholders.
namespace Interop.INTERCEPTACTIVITYLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DAEA90B3-C528-4515-ACF9-EEDC2B1EAF16"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivity5 : IInterceptAlohaActivity4
    {
    }

    [ComImport, Guid("039EE381-3804-411E-B4A4-804E7F7DAE9C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivity12 : IInterceptAlohaActivity11
    {
    }

    [ComImport, Guid("3B55F4AE-00A2-4EF8-8F47-F2F2BB0D6BB4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivityVer2_2 : IInterceptAlohaActivityVer2
    {
    }

    [ComImport, Guid("163360B6-88D7-4FC5-8547-14F59DC2CBC6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivityVer2_10 : IInterceptAlohaActivityVer2_9
    {
    }

    [ComImport, Guid("2B07A60B-E4AF-4179-BDCD-38439EA54A4A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivityVer2_12 : IInterceptAlohaActivityVer2_11
    {
    }

    [ComImport, Guid("15156C79-132D-444D-AF8B-5AFBE5719BF4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterceptAlohaActivityVer2_20 : IInterceptAlohaActivityVer2_19
    {
    }

    /// <summary>
    /// No number is written for this member, so its value is 0.
    /// </summary>
    public enum ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES
    {
        ALOHAACTIVITY_EVENT_ENTER_CLOSE_SCREEN
    }

    /// <summary>
    /// With no members, any value passed in stays an unnamed integer.
    /// </summary>
    public enum CARD_TYPES
    {
    }

    /// <summary>
    /// Pack = 4 caps field alignment at 4 bytes when the struct is marshalled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct CardDataInfo
    {
    }
}
