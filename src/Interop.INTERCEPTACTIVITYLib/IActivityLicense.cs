/*
 * Declares a COM interface with a single method, GetLicInfo, whose result comes back as a BSTR
 * that the runtime converts to a managed string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.INTERCEPTACTIVITYLib
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[Guid("9D67D4B7-7243-48B5-A9EF-BBF9FAF7A41E")] 
	[ComImport] 
	public interface IActivityLicense
	{
		[return: MarshalAs(UnmanagedType.BStr)] 
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		string GetLicInfo();
	}
}
