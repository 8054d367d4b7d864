/*
 * Bundles a ticket id, a list of members and one purchase for a transaction. ToString prints the
 * members one per line and then the purchase through its own multi-line ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aloha.Interop;

namespace Garvolia.Aloha.Services.Models
{
    public class Transaction
    {
        public TicketId Id { get; set; }
        /// <summary>
        /// Members starts as an empty list, so ToString can enumerate it without a null check.
        /// </summary>
        public List<Member> Members { get; set; } = new List<Member>();
        public Purchase Purchase { get; set; }

        public override string ToString()
        {
            var lines = new List<object> {
                "Transaction(",
                String.Format("  Id: {0}", Id),
                "  Members: ["
            };
            lines.AddRange(Members.Select(m => String.Format("    {0}", m)));
            lines.Add("  ]");
            // A null Purchase prints as nothing after "Purchase: ".
            lines.Add(String.Format("  Purchase: {0}", Purchase));
            lines.Add(")");
            return String.Join(Environment.NewLine, lines.ToArray());
        }
    }
}
