/*
 * Collects the ticket, members, asset keys and deal codes from member identification; the lists
 * start empty, not null.
 */
using Garvolia.Aloha.Services.Models;
using System.Collections.Generic;

namespace Garvolia.Aloha.Services
{
	public class MemberIdentificationResult
	{
		public global::Aloha.Interop.TicketId TicketId { get; set; }
		public List<Member> Members { get; set; } = new List<Member>();
		public List<AssetKey> AssetKeys { get; set; } = new List<AssetKey>();
		public List<DealCode> DealCodes { get; set; } = new List<DealCode>();
	}
}
