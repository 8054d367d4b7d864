/*
 * Checks the purchases the plug-in submits: open ones while benefits sit on a check, and final
 * ones when it closes. It also checks where messages go when the loyalty program is absent. Each
 * test runs a fresh store and reads the requests the server received.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Garvolia.Aloha.Tests
{
    public class PurchaseTests
    {
        [Fact]
        public void BenefitsReplaceTheGarvoliaCompsAndSubmitAnOpenPurchase()
        {
            var host = Store.Open();

            var check = host.Run("open 1", "item 100", "item 101", "item 102", "garvolia 0501111111", "button GarvoliaMemberID",
                "button GarvoliaGetBenefits", "item 102", "close-screen");

            // Both comps are kept as negative cents on the ticket and the open purchase. The 1685
            // total plus the 250 and 215 discounts is 2150, of which 215 is the 10%.
            Assert.Equal(new[] { ("Free Soda", 2.50), ("10% Off", 2.15) }, check.Comps.Select(c => (c.Name, c.Amount)));
            var ticket = host.Ticket(check);
            Assert.Equal(-250, ticket.AssetKeys.Single().AppliedAmount);
            Assert.Equal(-215, ticket.AppliedDeals.Single().AppliedAmount);
            var open = host.GarvoliaApi.Purchases.Where(p => p.Status == "open").Select(p => p.Request).Last();
            Assert.Equal(1685, (int)open["purchase"]["totalAmount"]);
            Assert.Equal(-215, (int)open["deals"][0]["appliedAmount"]);
        }

        [Fact]
        public void ClosingSubmitsOnceThenOnlyTheDifferenceAfterAReopen()
        {
            var host = Store.Open();

            host.Run("open 1", "item 100", "item 102", "garvolia 0501111111", "button GarvoliaMemberID", "close-screen",
                "tender 1 20", "close", "close");
            var final = host.GarvoliaApi.Purchases.Single(p => p.Status == "final").Request;
            Assert.Equal("0501111111", (string)final["customers"][0]["phoneNumber"]);
            Assert.Equal(new[] { "100", "102" }, final["purchase"]["items"].Select(i => (string)i["code"]));
            Assert.Equal(2000, (int)final["purchase"]["meansOfPayment"][0]["amount"]);
            Assert.Equal(-250, (int)final["redeemAssets"][0]["appliedAmount"]);
            Assert.Equal("DEAL10", (string)final["deals"][0]["code"]);

            // After the reopen, only the added item 101 is submitted, as a second final purchase
            // of 400 cents.
            host.Run("reopen", "item 101", "tender 1 5", "wait 9", "close");
            var difference = host.GarvoliaApi.Purchases.Where(p => p.Status == "final").Last().Request["purchase"];
            Assert.Equal(2, host.GarvoliaApi.Purchases.Count(p => p.Status == "final"));
            Assert.Equal("101", (string)difference["items"].Single()["code"]);
            Assert.Equal(400, (int)difference["totalAmount"]);
        }

        [Fact]
        public void MessagesGoThroughGarvoliaElseAlohasDisplayInQuickService()
        {
            var host = Store.Open();
            // A paid check blocks loyalty actions, and the program shows why.
            host.Run("open 1", "item 102", "tender 1 5", "button GarvoliaMemberID");
            Assert.Contains("existing payments on the check", host.Shown());

            // Without the program's executable, only the press in quick service reaches Aloha's
            // own message list. The press before switching adds nothing.
            File.Delete(Path.Combine(host.GarvoliaDir, "GarvoliaLoyalty.exe"));
            host.Run("button GarvoliaMemberID", "service quick", "button GarvoliaMemberID");
            Assert.Equal(new[] { "Garvolia loyalty actions cannot be performed with existing payments on the check." }, host.Pos.Messages);
        }
    }
}
