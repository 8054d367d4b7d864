/*
 * Pairs a date-of-business string with Aloha's internal check id and writes them as one external
 * id, "Dob-InternalId". Parsing, equality, hashing and both operators go through that string.
 */
using System;
using System.Runtime.InteropServices;

namespace Aloha.Interop
{
    /// <summary>
    /// Identifies an Aloha check across days: Aloha's internal check id within its date of business.
    /// </summary>
    [ComVisible(false)]
    public class TicketId
    {
        private const char Separator = '-';

        public TicketId(string dob, int internalId)
        {
            Dob = dob;
            InternalId = internalId;
        }

        /// <summary>
        /// Splits at the last '-', so a Dob that holds dashes survives: "A-B-17" gives Dob "A-B"
        /// and id 17. With no '-' the index is -1 and Substring throws.
        /// </summary>
        public TicketId(string externalId)
        {
            var separatorIndex = externalId.LastIndexOf(Separator);
            Dob = externalId.Substring(0, separatorIndex);
            InternalId = int.Parse(externalId.Substring(separatorIndex + 1));
        }

        public string Dob { get; }
        public int InternalId { get; }
        public string ExternalId => $"{Dob}{Separator}{InternalId}";

        public override bool Equals(object obj) => obj is TicketId other && ExternalId == other.ExternalId;
        public override int GetHashCode() => ExternalId.GetHashCode();
        public override string ToString() => ExternalId;

        /// <summary>
        /// The static object.Equals checks for null before it calls the override, so two nulls
        /// compare equal and null never equals a ticket.
        /// </summary>
        public static bool operator ==(TicketId a, TicketId b) => Equals(a, b);
        public static bool operator !=(TicketId a, TicketId b) => !Equals(a, b);
    }
}
