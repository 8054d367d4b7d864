// Aloha's IberDepot object model (depot, objects, enumerations), the coclasses IberClientsFactory asks
// for, and the types that appear only in signatures. Aloha's own IIDs and CLSIDs are not to be had here:
// the GUIDs below are placeholders.
namespace Interop.AlohaFOHLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GetEnum lists the objects of a type and takes no parent. FindObjectFromId returns an
    /// enumeration rather than a single object, even though it is given a single id, so the match
    /// is read with First() or by iterating.
    /// </summary>
    [ComImport, Guid("7C45DCB9-DA46-42A5-832D-7D4048A81D3C"), TypeLibType(0x1040)]
    public interface IIberDepot
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        IIberEnum GetEnum([In] int ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        IIberEnum FindObjectFromId([In] int ObjectType, [In] int ObjectId);
    }

    /// <summary>
    /// Fields are read by attribute name through three typed getters, for a 32-bit integer, a
    /// double and a BSTR string. Child collections come from GetEnum, keyed by object type.
    /// </summary>
    [ComImport, Guid("635A24C0-8122-4199-84C1-19B8A7ADB41B"), TypeLibType(0x1040)]
    public interface IIberObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetLongVal([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double GetDoubleVal([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringVal([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        IIberEnum GetEnum([In] int ObjectType);
    }

    /// <summary>
    /// This is the type that IIberEnum.First returns. It adds nothing to IIberObject but its own
    /// interface id.
    /// </summary>
    [ComImport, Guid("396D2021-D789-450E-B9C2-EE23B55F7168")]
    public interface IberObject : IIberObject
    {
    }

    /// <summary>
    /// Besides the enumerator it inherits from IEnumerable, an enumeration hands back its head
    /// object directly through First.
    /// </summary>
    [ComImport, Guid("46441CF3-9749-418A-9B6F-B5C699ADF6E2"), TypeLibType(0x1040)]
    public interface IIberEnum : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        IberObject First();
    }

    /// <summary>
    /// These are ComImport classes with no members. Creating one with new asks COM for the class
    /// registered under its GUID, and the object is then used by casting it to the interfaces it
    /// implements.
    /// </summary>
    [ComImport, Guid("56443F01-CFFB-41EA-82E5-80A63C9519DB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IberFuncsClass
    {
    }

    [ComImport, Guid("6A43E339-17F1-447B-ACD6-1D2B7256C25E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IberDepotClass
    {
    }

    public enum DEVICE_IDS
    {
    }
}
