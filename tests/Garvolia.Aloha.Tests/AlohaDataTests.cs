/*
 * Checks that the purchase the plug-in submits turns Aloha tenders into means of payment in cents
 * and tags the POS version, and that the DBF tender repository types tenders, including one absent
 * from the data files.
 */
using System.IO;
using System.Linq;
using Aloha.FrontOfHouse;
using Aloha.Interop.Models;
using Aloha.Interop.Repositories;
using Xunit;

namespace Garvolia.Aloha.Tests
{
    public class AlohaDataTests
    {
        [Fact]
        public void SubmittedPurchaseNamesEachTendersTypeAndAlohasVersion()
        {
            var host = Store.Open();

            // The 5.00 credit and the tenders of 5 and 20 reach the API as 500, 500 and 2000
            // cents; the 0.01 tender of id 30 is not among the submitted means of payment.
            host.Run("open 1", "item 100", "item 101", "garvolia 0501111111", "button GarvoliaMemberID",
                "garvolia credit 5.00", "tender 30 0.01", "tender 2 5", "tender 1 20", "close");

            var purchase = host.GarvoliaApi.Purchases.Single(p => p.Status == "final").Request["purchase"];
            Assert.Equal(new[] { ("memberCredit", 500), ("credit_card", 500), ("cash", 2000) },
                purchase["meansOfPayment"].Select(p => ((string)p["type"], (int)p["amount"])));
            Assert.Equal($"NCR Aloha v{Host.Version}", (string)purchase["tags"].Single());
        }

        [Fact]
        public void TendersMapToCashCreditOrOtherAndOneMissingFromTheFileKeepsItsBareId()
        {
            var host = Store.Open();
            var config = new Config.Config();

            var tenders = new DbfTenderRepository(config);
            Assert.Equal(new[] { TenderType.Cash, TenderType.Credit, TenderType.Other }, new[] { 1, 2, 34 }.Select(id => tenders.GetById(id).Type));
            Assert.Equal(host.Pos.Tenders.Count, tenders.GetAll().Count());

            // Tender 2 is written out of the data files but stays in the POS, so the check can
            // still pay with it; its submitted type is then its bare id "2".
            host.Pos.Tenders.RemoveAll(t => t.Id == 2);
            host.WriteDataFiles();
            host.Pos.Tenders.Add(new PosTender { Id = 2, Name = "Visa", IsCredit = true });
            host.Run("open 1", "item 100", "garvolia 0501111111", "button GarvoliaMemberID", "tender 2 13.50", "close");
            var purchase = host.GarvoliaApi.Purchases.Single(p => p.Status == "final").Request["purchase"];
            Assert.Equal("2", (string)purchase["meansOfPayment"].Single()["type"]);
        }
    }
}
