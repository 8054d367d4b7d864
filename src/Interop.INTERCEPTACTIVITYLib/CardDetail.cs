/*
 * Carries one card's type, number and track data in a sequential, 4-byte-packed layout, so it can
 * cross COM with both strings as BSTRs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.INTERCEPTACTIVITYLib
{
	[StructLayout(LayoutKind.Sequential, Pack=4)] 
	[Guid("2524D6A2-076E-470A-BFB3-231036DABC75")] 
	public struct CardDetail
	{
		public CARD_TYPES CardType;
		[MarshalAs(UnmanagedType.BStr)] 
		public string CardNumber;
		[MarshalAs(UnmanagedType.BStr)] 
		public string TrackInfo;
	}
}
