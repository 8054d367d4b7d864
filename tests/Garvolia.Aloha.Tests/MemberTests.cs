/*
 * Drives a Store host through member identification and checks where members end up: in child
 * entries of member item 9000, in the stored ticket and in the final purchase, and that
 * identification is refused once a check has payments or is reopened.
 */
using System.Linq;
using Aloha.Interop;
using Xunit;

namespace Garvolia.Aloha.Tests
{
    public class MemberTests
    {
        [Fact]
        public void KnownMembersAreWrittenUnderTheMemberItemAndStored()
        {
            var host = Store.Open();

            var check = host.Run("open 1", "item 100",
                "garvolia 0501111111", "button GarvoliaMemberID",
                "garvolia omer@example.com", "button GarvoliaMemberID");

            var memberItem = check.Entries.Single(e => e.ItemId == 9000);
            Assert.Equal(new[] { "phoneNumber,0501111111", "email,omer@example.com" },
                check.Entries.Where(e => e.Parent == memberItem).Select(e => e.Name));
            var ticket = host.Ticket(check);
            Assert.Equal(new[] { "0501111111", "omer@example.com" }, ticket.Members.Select(m => m.Id).OrderBy(id => id));
            Assert.Equal("AK-SODA-1001", ticket.AssetKeys.Single().Id);
        }

        [Fact]
        public void UnknownPhoneJoinsAndThenAddingIsDisabled()
        {
            var host = Store.Open();

            var check = host.Run("open 1", "item 100", "garvolia 0509999999", "button GarvoliaMemberID",
                "garvolia 0508888888", "button GarvoliaMemberID", "tender 1 20", "close");

            // The trailing ",new" marks a member the API just created; the single such entry and
            // the null lookup show the second phone was neither written nor created.
            Assert.Equal("phoneNumber,0509999999,new", check.Entries.Single(e => e.Type == AlohaConstants.ET_SPECIAL_MSG).Name);
            Assert.Contains("registration should be fully completed", host.Shown());
            Assert.Null(host.GarvoliaApi.Data.Members.FirstOrDefault(m => m.PhoneNumber == "0508888888"));
            var purchase = host.GarvoliaApi.Purchases.Single(p => p.Status == "final").Request;
            // Joining adds item 9001, Joining_Item, to the submitted purchase, with the new member
            // as its first customer.
            Assert.Contains(purchase["purchase"]["items"], i => (string)i["code"] == "9001" && (string)i["name"] == "Joining_Item");
            Assert.Equal("0509999999", (string)purchase["customers"][0]["phoneNumber"]);
        }

        [Fact]
        public void RingingTheMemberItemOpensThePanelAndASecondIsVoided()
        {
            var host = Store.Open();

            // Ringing item 9000 itself opens the identification panel; ringing it a second time
            // voids that second item.
            var check = host.Run("open 1", "garvolia 0502222222", "item 9000", "item 9000");

            var memberItems = check.Entries.Where(e => e.ItemId == 9000).ToList();
            Assert.False(memberItems[0].Voided);
            Assert.True(memberItems[1].Voided);
            Assert.Equal("phoneNumber,0502222222", check.Entries.Single(e => e.Parent == memberItems[0]).Name);
        }

        [Fact]
        public void MembersAreRefusedOnACheckWithPaymentsOrReopened()
        {
            var host = Store.Open();

            host.Run("open 1", "item 102", "tender 1 1", "garvolia 0501111111", "button GarvoliaMemberID");
            Assert.Contains("cannot be performed with existing payments", host.Shown());

            // Check 2 gets one member before it is paid and closed; after the reopen a second
            // member is refused, so the ticket holds one.
            var check = host.Run("open 2", "item 102", "garvolia 0501111111", "button GarvoliaMemberID", "tender 1 5", "close", "reopen",
                "garvolia 0502222222", "button GarvoliaMemberID");
            Assert.Contains("cannot be performed on a reopened check", host.Shown());
            Assert.Single(host.Ticket(check).Members);
        }
    }
}
