using System.Collections.Generic;
using Garvolia.ApiClient.DataTransferObjects;

namespace Garvolia.Aloha.Services.Models
{
    /// <summary>
    /// A Garvolia member on a check. Its Type is the Customer field that identifies it (phoneNumber, email,
    /// memberId, appClientId, customIdentifier). Written on the check as "Type,Id" (",new" for a member who
    /// registered on this check), with no ':', '|' or ';', since it travels inside GarvoliaLoyalty's lines.
    /// </summary>
    public class Member
    {
        private const string NewMemberFlag = "new";

        public string Id { get; set; }
        public string Type { get; set; }
        public bool NewMember { get; set; }

        public override string ToString()
        {
            return NewMember ? string.Join(",", Type, Id, NewMemberFlag) : string.Join(",", Type, Id);
        }

        public static Member FromString(string member)
        {
            var tokens = member.Trim().Split(',');
            return new Member
            {
                Type = tokens[0],
                Id = tokens[1],
                NewMember = tokens.Length > 2 && tokens[2] == NewMemberFlag
            };
        }

        public string ToGarvoliaUIString()
        {
            return $"{Type}={Id}";
        }

        public Customer ToApiCustomer()
        {
            var customer = new Customer();
            var setters = new Dictionary<string, System.Action<string>>
            {
                { "phoneNumber", id => customer.PhoneNumber = id },
                { "email", id => customer.Email = id },
                { "memberId", id => customer.MemberId = id },
                { "appClientId", id => customer.AppClientId = id },
                { "customIdentifier", id => customer.CustomIdentifier = id }
            };
            setters[Type](Id);
            return customer;
        }

        public override bool Equals(object obj)
        {
            var other = obj as Member;
            return other != null && Type == other.Type && Id == other.Id;
        }

        public override int GetHashCode()
        {
            return (Type + "," + Id).GetHashCode();
        }
    }
}
