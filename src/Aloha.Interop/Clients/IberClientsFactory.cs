/*
 * Creates licensed COM objects from an out-of-process server and hands them out as IIberFuncs and
 * IIberDepot. For each one it asks CoGetClassObject for the class factory as IClassFactory2, then
 * calls CreateInstanceLic with the license key given to the constructor. Each accessor creates its
 * object on the first call, caches it in a field, and returns that same instance on later calls.
 * The two objects are created and cached independently of each other.
 */
using Interop.AlohaFOHLib;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aloha.Interop.Clients
{
    [ComVisible(false)]
    public class IberClientsFactory : IIberClientsFactory
    {
        // The license key passed to the COM class factory.
        private string license;

        // Lazily initialized fields for IIberFuncs and IIberDepot.
        // These fields are null until IberFuncs or IberDepot is called on demand.
        private IIberFuncs iberFuncs;
        private IIberDepot iberDepot;

        #region "import supporting external COM creation functions"
        // Obtains the class factory for the given CLSID from a local server, requesting the IClassFactory2 interface.
        [DllImport("ole32.dll", ExactSpelling = true, CharSet = CharSet.Unicode, PreserveSig = false)]
        [return: MarshalAs(UnmanagedType.Interface)]
        private static extern object CoGetClassObject(
            [param: In, MarshalAs(UnmanagedType.LPStruct)] Guid rclsid,
            CLSCTX dwClsContext,
            IntPtr pServerInfo,
            [param: In, MarshalAs(UnmanagedType.LPStruct)] Guid riid);

        /// <summary>
        /// Returns nonzero on success. Because of SetLastError, the Win32 error code on failure can
        /// be read with Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern int LogonUser(string lpszUsername, string lpszDomain, string lpszPassword, int dwLogonType, int dwLogonProvider, out IntPtr phToken);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern int ImpersonateLoggedOnUser(IntPtr hToken);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern int RevertToSelf();

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern int CloseHandle(IntPtr hObject);

        /// <summary>
        /// Flag values match the Win32 CLSCTX constants. Both creation methods pass only
        /// CLSCTX_LOCAL_SERVER, so the COM server runs as a separate process on the same machine.
        /// </summary>
        [Flags]
        private enum CLSCTX : uint
        {
            CLSCTX_INPROC_SERVER = 0x1,
            CLSCTX_INPROC_HANDLER = 0x2,
            CLSCTX_LOCAL_SERVER = 0x4,
            CLSCTX_INPROC_SERVER16 = 0x8,
            CLSCTX_REMOTE_SERVER = 0x10,
            CLSCTX_INPROC_HANDLER16 = 0x20,
            CLSCTX_RESERVED1 = 0x40,
            CLSCTX_RESERVED2 = 0x80,
            CLSCTX_RESERVED3 = 0x100,
            CLSCTX_RESERVED4 = 0x200,
            CLSCTX_NO_CODE_DOWNLOAD = 0x400,
            CLSCTX_RESERVED5 = 0x800,
            CLSCTX_NO_CUSTOM_MARSHAL = 0x1000,
            CLSCTX_ENABLE_CODE_DOWNLOAD = 0x2000,
            CLSCTX_NO_FAILURE_LOG = 0x4000,
            CLSCTX_DISABLE_AAA = 0x8000,
            CLSCTX_ENABLE_AAA = 0x10000,
            CLSCTX_FROM_DEFAULT_CONTEXT = 0x20000,
            CLSCTX_INPROC = CLSCTX_INPROC_SERVER | CLSCTX_INPROC_HANDLER,
            CLSCTX_SERVER = CLSCTX_INPROC_SERVER | CLSCTX_LOCAL_SERVER | CLSCTX_REMOTE_SERVER,
            /// <summary>
            /// Combined values: CLSCTX_SERVER is 0x1 | 0x4 | 0x10 = 0x15, and CLSCTX_ALL adds 0x2
            /// to give 0x17.
            /// </summary>
            CLSCTX_ALL = CLSCTX_SERVER | CLSCTX_INPROC_HANDLER
        }

        // The IClassFactory2 interface used to create licensed COM instances.
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("B196B28F-BAB4-101A-B69C-00AA00341D07")]
        private interface IClassFactory2
        {
            /// <summary>
            /// COM calls these methods by their slot position in the interface, so they must stay
            /// in this order. Reordering them would call the wrong native method.
            /// </summary>
            [return: MarshalAs(UnmanagedType.Interface)]
            object CreateInstance(
                [param: In, MarshalAs(UnmanagedType.Interface)] object unused,
                [param: In, MarshalAs(UnmanagedType.LPStruct)] Guid iid);

            void LockServer(int fLock);

            IntPtr GetLicInfo();

            [return: MarshalAs(UnmanagedType.BStr)]
            string RequestLicKey([param: In, MarshalAs(UnmanagedType.U4)] int reserved);

            /// <summary>
            /// Passing null for pUnkOuter means the object is not aggregated. The key is sent as a
            /// BSTR, and the iid chooses which interface comes back.
            /// </summary>
            [return: MarshalAs(UnmanagedType.Interface)]
            object CreateInstanceLic(
                [param: In, MarshalAs(UnmanagedType.Interface)] object pUnkOuter,
                [param: In, MarshalAs(UnmanagedType.Interface)] object pUnkReserved,
                [param: In, MarshalAs(UnmanagedType.LPStruct)] Guid iid,
                [param: In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        }
        #endregion

        #region "Users call this constructor to create an instance of this class"
        // Constructor
        //      Call this constructor to create an instance of this class.
        public IberClientsFactory(string license)
        {
            // The key is stored as given, and each first-time creation of a COM object uses it.
            this.license = license;
        }
        #endregion

        #region "accessors for the COM instances"
        /// <summary>
        /// The `as T` cast returns null, rather than throwing, when the cached object does not
        /// implement T. The generic argument only affects this cast: the same cached object is
        /// returned for every T.
        /// </summary>
        public T IberFuncs<T>() where T : class, IIberFuncs
        {
            // Remarks: While it is possible that multiple threads could call this property, we haven't addressed that issue here.
            if (iberFuncs == null)
            {
                iberFuncs = makeIberFuncs();
            }
            return iberFuncs as T;
        }

        // Public method.
        public IIberDepot IberDepot()
        {
            if (iberDepot == null)
            {
                iberDepot = makeIberDepot();
            }
            return iberDepot;
        }
        #endregion

        #region "creation of the COM instances"
        private IIberFuncs makeIberFuncs()
        {
            // PreserveSig = false on the import turns a failing HRESULT into a thrown exception,
            // so a missing or unregistered server surfaces here.
            var unknown = CoGetClassObject(
                typeof(IberFuncsClass).GUID,
                CLSCTX.CLSCTX_LOCAL_SERVER,
                IntPtr.Zero,
                typeof(IClassFactory2).GUID);

            var factory = unknown as IClassFactory2;

            // An InvalidCastException raised inside this block is rethrown as a plain Exception
            // carrying a message. Other exceptions, such as a COMException from a rejected
            // license, pass through unchanged.
            try
            {
                // Requests the IIberFuncs interface by its GUID, with no outer object and the
                // stored license key.
                var us = factory.CreateInstanceLic(null, null, typeof(IIberFuncs).GUID, license);
                return us as IIberFuncs;
            }
            catch (System.InvalidCastException)
            {
                throw new System.Exception("Cannot create IIberFuncs instance at minimum interface level.");
            }
        }

        /// <summary>
        /// Same steps as makeIberFuncs. Only the class GUID, the requested interface and the error
        /// message differ.
        /// </summary>
        private IIberDepot makeIberDepot()
        {
            var unknown = CoGetClassObject(
                typeof(IberDepotClass).GUID,
                CLSCTX.CLSCTX_LOCAL_SERVER,
                IntPtr.Zero,
                typeof(IClassFactory2).GUID);

            var factory = unknown as IClassFactory2;

            try
            {
                var us = factory.CreateInstanceLic(null, null, typeof(IIberDepot).GUID, license);
                return us as IIberDepot;
            }
            catch (System.InvalidCastException)
            {
                throw new System.Exception("Cannot create IIberDepot instance.");
            }
        }
        #endregion
    }
}
