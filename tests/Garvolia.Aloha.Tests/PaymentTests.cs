/*
 * Runs a whole store on text commands to check how loyalty payments land on Aloha checks and on
 * the server. A "garvolia ..." command gives the program's answer, and the tender or button after
 * it makes the plug-in act on that answer. Assertions read the check, the ticket stored for it,
 * and the server's member credit and gift card balances in cents. Each test opens its own store,
 * so balances start from the seeded values.
 */
using System.Linq;
using Aloha.FrontOfHouse;
using Xunit;

namespace Garvolia.Aloha.Tests
{
    public class PaymentTests
    {
        /// <summary>
        /// Values are in cents, so 5000 is 50.00 of credit.
        /// </summary>
        private static int Credit(Host host, string memberId) => host.GarvoliaApi.Data.Members.Single(m => m.MemberId == memberId).Credit;
        private static int Balance(Host host, string card) => host.GarvoliaApi.Data.GiftCards.Single(c => c.Number == card).Balance;

        /// <summary>
        /// Identifies the member by phone on a check with items 100 and 101, and returns that
        /// check.
        /// </summary>
        private static Check MemberCheck(Host host) =>
            host.Run("open 1", "item 100", "item 101", "garvolia 0501111111", "button GarvoliaMemberID");

        /// <summary>A member's check paid 4.00 by gift card GC7001 and 5.00 from the member's credit.</summary>
        private static (Check, PosPayment GiftCard, PosPayment Credit) PaidByGiftCardAndCredit(Host host)
        {
            var check = MemberCheck(host);
            // The 0.01 tendered on 33 and 30 only triggers the plug-in. The payments appear on
            // tenders 34 and 31, with the amounts from the answers.
            host.Run("garvolia pay GC7001 4.00", "tender 33 0.01", "garvolia credit 5.00", "tender 30 0.01");
            return (check, check.Payments.Single(p => p.TenderId == 34), check.Payments.Single(p => p.TenderId == 31));
        }

        [Fact]
        public void GarvoliaTenderPaysFromCreditOrByMobileAsTenderOrDiscount()
        {
            var host = Store.Open();
            var check = MemberCheck(host);

            // Both answers go through tender 30. Credit becomes a payment on tender 31, while
            // mobile marked discount becomes a comp instead.
            host.Run("garvolia credit 5.00", "tender 30 0.01", "garvolia mobile 2.00 discount", "tender 30 0.01");

            var payment = check.Payments.Single();
            Assert.Equal((31, 5.00, 0.0), (payment.TenderId, payment.Amount, payment.Tip));
            Assert.Equal(("Mobile Payment", 2.00), (check.Comps.Single().Name, check.Comps.Single().Amount));
            // Both are charged to the member's credit: 5000 - 500 - 200 cents.
            Assert.Equal(5000 - 500 - 200, Credit(host, "M1001"));
            var ticket = host.Ticket(check);
            Assert.Equal(payment.Id, ticket.Payments.Single().InternalId);
            Assert.Equal(check.Comps.Single().Id, ticket.PaymentsAsDiscounts.Single().InternalId);
        }

        [Fact]
        public void OverpaymentGoesAsTipOnATenderAndCancelsADiscount()
        {
            var host = Store.Open();
            // Item 100 comes to 13.50, so 20.00 of credit splits into a 13.50 payment and a 6.50
            // tip.
            var check = host.Run("open 1", "item 100", "garvolia 0501111111", "button GarvoliaMemberID", "garvolia credit 20.00", "tender 30 0.01");

            Assert.Equal((13.50, 6.50), (check.Payments.Single().Amount, check.Payments.Single().Tip));

            // As a discount the overpayment cannot become a tip, so the payment is cancelled and
            // no comp stays. The credit shows only the 2000 cents from the first check.
            check = host.Run("open 2", "item 100", "garvolia 0501111111", "button GarvoliaMemberID", "garvolia mobile 20.00 discount", "tender 30 0.01");
            Assert.Empty(check.Comps);
            Assert.Contains("has overpayment of 7.5. Cancelling payment.", host.Shown());
            Assert.Equal(5000 - 2000, Credit(host, "M1001"));
        }

        [Fact]
        public void GarvoliaTenderWithoutAMemberOpensTheMemberPanel()
        {
            var host = Store.Open();

            // This phone is not an identified member, so tender 30 takes no payment. Instead, a
            // child entry named phoneNumber,0502222222 is added.
            var check = host.Run("open 1", "item 100", "garvolia 0502222222", "tender 30 0.01");

            Assert.Empty(check.Payments);
            Assert.Equal("phoneNumber,0502222222", check.Entries.Single(e => e.Parent != null).Name);
        }

        [Fact]
        public void GiftCardButtonLoadsACardOrPaysWithIt()
        {
            var host = Store.Open();
            var check = host.Run("open 1", "item 100", "garvolia load GC7002 25.00", "tender 33 0.01",
                "garvolia pay GC7001 4.00", "tender 33 0.01", "garvolia pay GC7001 1.00 discount", "tender 33 0.01");

            // The load is sold as item 9002 at the loaded amount and is ordered at once.
            var load = check.Entries.Single(e => e.ItemId == 9002);
            Assert.Equal(25.00, load.Price);
            Assert.True(load.Ordered);
            Assert.Equal(load.Id, host.Ticket(check).GiftCardLoads.Single().InternalId);
            Assert.Equal(2500, Balance(host, "GC7002"));
            Assert.Equal((34, 4.00), (check.Payments.Single().TenderId, check.Payments.Single().Amount));
            Assert.Equal(("Gift Card Payment", 1.00), (check.Comps.Single().Name, check.Comps.Single().Amount));
            Assert.Equal(3000 - 400 - 100, Balance(host, "GC7001"));
        }

        [Fact]
        public void AdjustingAGiftCardPaymentChargesTheDifferenceAndCreditIsTurnedBack()
        {
            var host = Store.Open();
            var (check, giftCard, credit) = PaidByGiftCardAndCredit(host);

            // Raising the card payment from 4.00 to 6.00 plus a 1.00 tip charges only the 3.00
            // difference, recorded as a second confirmation. The credit payment may not be
            // adjusted and stays at 5.00.
            host.Run($"adjust {giftCard.Id} 6.00 1.00", $"adjust {credit.Id} 7.00");

            Assert.Equal(3000 - 700, Balance(host, "GC7001"));
            Assert.Equal(2, host.Ticket(check).Payments.Single(p => p.InternalId == giftCard.Id).ConfirmationCodes.Count);
            Assert.Equal(5.00, credit.Amount);
            Assert.Contains("may not be adjusted", host.Shown());

            // Lowering it to 2.00 gives money back, leaving 200 cents charged.
            host.Run($"adjust {giftCard.Id} 2.00");
            Assert.Equal(3000 - 200, Balance(host, "GC7001"));
        }

        [Fact]
        public void DeletingAGarvoliaPaymentCancelsEachConfirmationOrAsksForManualHandling()
        {
            var host = Store.Open();
            var (check, giftCard, credit) = PaidByGiftCardAndCredit(host);
            // Deleting after the adjustment cancels both confirmations, restoring the full 3000.
            host.Run($"adjust {giftCard.Id} 6.00", $"delete-payment {giftCard.Id}");

            Assert.Equal(3000, Balance(host, "GC7001"));
            Assert.DoesNotContain(host.Ticket(check).Payments, p => p.InternalId == giftCard.Id);

            // Marking the credit charge cancelled on the server makes the cancel fail. The payment
            // still leaves the ticket, and the cashier is told to handle it by hand.
            host.GarvoliaApi.Payments.Single(p => p.Target == "M1001").Cancelled = true;
            host.Run($"delete-payment {credit.Id}");
            Assert.Contains("The cancellation will need to be handled manually.", host.Shown());
            Assert.Empty(host.Ticket(check).Payments);
        }

        [Fact]
        public void VoidingAGiftCardLoadReversesItOnTheCard()
        {
            var host = Store.Open();
            var check = host.Run("open 1", "garvolia load GC7002 25.00", "tender 33 0.01");

            // Voiding the item 9002 entry takes the 25.00 back off the card and drops the load
            // from the ticket.
            host.Run($"void {check.Entries.Single(e => e.ItemId == 9002).Id}");

            Assert.Equal(0, Balance(host, "GC7002"));
            Assert.Empty(host.Ticket(check).GiftCardLoads);
        }

        [Fact]
        public void DeletingTheCompOfAPaymentAsDiscountCancelsThePayment()
        {
            var host = Store.Open();
            var check = MemberCheck(host);
            // The discount is taken before a second identification by email, so the delete acts on
            // a ticket merged again.
            host.Run("garvolia credit 3.00 discount", "tender 30 0.01", "garvolia omer@example.com", "button GarvoliaMemberID");

            host.Run($"delete-comp {check.Comps.Single().Id}");

            // Deleting the comp refunds the 3.00, restoring 5000 cents.
            Assert.Equal(5000, Credit(host, "M1001"));
            Assert.Empty(host.Ticket(check).PaymentsAsDiscounts);
        }

        [Fact]
        public void SplittingTakesGarvoliaOffEachCheckAndUndoesItOnTheServer()
        {
            var host = Store.Open();
            var check = host.Run("open 1", "item 100", "item 101", "item 102", "garvolia 0501111111", "button GarvoliaMemberID",
                "button GarvoliaGetBenefits", "garvolia load GC7002 25.00", "tender 33 0.01", "garvolia mobile 2.00 discount", "tender 30 0.01");
            var soda = check.Entries.Single(e => e.ItemId == 102).Id;

            // Splitting off item 102 undoes every loyalty action. Comps leave all checks, and
            // every entry with item id 9000 or more or with a parent is voided. The charges are
            // reversed, and no check keeps a ticket.
            host.Run($"split {soda}");

            Assert.All(host.Pos.Checks, c => Assert.Empty(c.Comps));
            Assert.All(check.Entries.Where(e => e.ItemId >= 9000 || e.Parent != null), e => Assert.True(e.Voided));
            Assert.Equal((5000, 0), (Credit(host, "M1001"), Balance(host, "GC7002")));
            Assert.All(host.Pos.Checks, c => Assert.Null(host.Ticket(c)));
            Assert.Contains("must be readded to desired check after split", host.Shown());

            // After the split the member can be identified again on the first check, which adds an
            // unvoided child under a member item.
            host.Run($"select {check.Id}", "garvolia 0501111111", "button GarvoliaMemberID");
            Assert.Equal("phoneNumber,0501111111", check.Entries.Single(e => e.Parent?.ItemId == 9000 && !e.Parent.Voided).Name);
        }
    }
}
