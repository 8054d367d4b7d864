/*
 * Declares a COM dual interface that hands a COM object a message as an integer type, an integer
 * length and a byte array marshaled as a SAFEARRAY of unsigned bytes.
 */
namespace Interop.INTERCEPTACTIVITYLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4661FFD3-A181-4E0E-B021-6E457CDEBC46"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInterceptMessaging
    {
        /// <summary>
        /// DispId(1) lets late-bound IDispatch callers reach Notify as well as vtable callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Notify([In] int MessageType, [In] int MessageLength, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] Message);
    }
}
