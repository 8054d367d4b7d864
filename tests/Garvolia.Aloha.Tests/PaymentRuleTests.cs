/*
 * Tests the payment rules: splitting an amount into payment and overpayment, converting dollars to
 * cents, and reading the program's gift card and payment panel answers. It also calls the API
 * through GarvoliaApiClient against a GarvoliaApiServer started from seed.json. Each API test
 * starts its own server and disposes it at the end.
 */
using System;
using System.IO;
using System.Linq;
using Garvolia.Aloha.Services;
using Garvolia.ApiClient;
using Garvolia.ApiClient.Exceptions;
using Garvolia.Stubs;
using Xunit;

namespace Garvolia.Aloha.Tests
{
    public class PaymentRuleTests
    {
        [Fact]
        public void PaymentAmountsSplitOffOnlyAnOverpaymentOfTheSameSign()
        {
            // With 20 against 13.5, the first 13.5 is the payment and the 6.5 above it is split
            // off. With 5 against 13.5 nothing is over, so the second value is 0.
            Assert.Equal((13.5, 6.5), Helper.GetPaymentAmounts(20, 13.5));
            Assert.Equal((5.0, 0.0), Helper.GetPaymentAmounts(5, 13.5));
            // Negative values split the same way when both signs agree: -5 against -4 leaves -1
            // over. With opposite signs the whole first value stays the payment.
            Assert.Equal((-4.0, -1.0), Helper.GetPaymentAmounts(-5, -4));
            Assert.Equal((-5.0, 0.0), Helper.GetPaymentAmounts(-5, 4));
            // Rounds to the nearest cent: 12.346 dollars is 1234.6 cents, giving 1235. Negatives
            // keep their sign.
            Assert.Equal(1235, Helper.DollarsToCents(12.346));
            Assert.Equal(-250, Helper.DollarsToCents(-2.5));
        }

        [Fact]
        public void GiftCardAnswerIsAPaymentOrALoadByItsPrefixElseByItsSign()
        {
            // An answer reads prefix:amount|discount or tender|card number|confirmation code. The
            // amount comes back positive, and "discount" sets ApplyAsDiscount.
            var payment = GarvoliaUIResponseParser.ParseGiftCardPanelResponse("GiftCard:-4.00|discount|GC7001|P1");
            var load = GarvoliaUIResponseParser.ParseGiftCardPanelResponse("LoadGiftCard:25.00|tender|GC7002|P2");

            Assert.Equal((GiftCardPanelResult.Type.Payment, 4.00, true, "GC7001", "P1"),
                (payment.TransactionType, payment.Amount, payment.ApplyAsDiscount, payment.CardNumber, payment.ConfirmationCode));
            Assert.Equal((GiftCardPanelResult.Type.LoadCard, 25.00, false), (load.TransactionType, load.Amount, load.ApplyAsDiscount));
            // A prefix that is neither GiftCard nor LoadGiftCard falls back to the sign: negative
            // is a payment, positive is a load.
            Assert.Equal(GiftCardPanelResult.Type.Payment, GarvoliaUIResponseParser.ParseGiftCardPanelResponse("Card:-1.00|tender|GC|P").TransactionType);
            Assert.Equal(GiftCardPanelResult.Type.LoadCard, GarvoliaUIResponseParser.ParseGiftCardPanelResponse("Card:1.00|tender|GC|P").TransactionType);
        }

        [Fact]
        public void PaymentAnswerIsCreditOrMobileAndRefusesAnyOtherType()
        {
            // The Payment prefix maps to Credit, and the third field is the verification code.
            var credit = GarvoliaUIResponseParser.ParsePaymentPanelResponse("Payment:-5.00|tender|0501111111|P1");
            var mobile = GarvoliaUIResponseParser.ParsePaymentPanelResponse("Mobile:-2.00|discount|0501111111|P2");

            Assert.Equal((PaymentPanelResult.Type.Credit, 5.00, false, "0501111111", "P1"),
                (credit.TransactionType, credit.Amount, credit.ApplyAsDiscount, credit.VerificationCode, credit.ConfirmationCode));
            Assert.Equal((PaymentPanelResult.Type.Mobile, true), (mobile.TransactionType, mobile.ApplyAsDiscount));
            // Any other prefix, such as Cash, is refused rather than given a type.
            Assert.Throws<ArgumentException>(() => GarvoliaUIResponseParser.ParsePaymentPanelResponse("Cash:-1.00|tender|x|P3"));
        }

        [Fact]
        public void ApiClientRaisesTheServersErrorBody()
        {
            using (var server = new GarvoliaApiServer(Path.Combine(AppContext.BaseDirectory, "seed.json")))
            {
                var client = new GarvoliaApiClient(new LoyaltySettings { BaseUrl = server.BaseUrl, ApiKey = server.Data.ApiKey });
                // Charges 500 cents to card GC7001, and the reply carries the card's balance after
                // the charge.
                var charged = client.MakePayment(null, 500, null, "GC7001");

                Assert.Equal((PaymentType.GiftCard, 2500), (charged.Type, charged.UpdatedBalance.Monetary));
                client.CancelPayment(charged.Confirmation);
                // A second cancel of the same confirmation fails on the server. The exception
                // keeps the server's error body in Response.Errors, and its message names the
                // endpoint.
                var error = Assert.Throws<GarvoliaApiException>(() => client.CancelPayment(charged.Confirmation));
                Assert.Contains("already cancelled", error.Response.Errors[0].Message);
                Assert.Contains("api/v4/cancelPayment", error.Message);
            }
        }

        [Fact]
        public void ApiClientSubmitsCancelsAndVoidsPurchases()
        {
            using (var server = new GarvoliaApiServer(Path.Combine(AppContext.BaseDirectory, "seed.json")))
            {
                var client = new GarvoliaApiClient(new LoyaltySettings { BaseUrl = server.BaseUrl, ApiKey = server.Data.ApiKey });
                var purchase = new ApiClient.DataTransferObjects.Purchase { TransactionId = "20261210-9", Items = new ApiClient.DataTransferObjects.Item[0], MeansOfPayment = new ApiClient.DataTransferObjects.MeansOfPayment[0] };

                var submitted = client.SubmitPurchase(purchase, new[] { new ApiClient.DataTransferObjects.Customer { MemberId = "M1001" } }, status: "final");
                client.CancelPurchase(submitted.ConfirmationCode);
                client.VoidPurchase(purchase);

                Assert.Equal("Dana: credit balance 50.00", submitted.MemberNotes.Single().Content);
                Assert.Equal((true, true), (server.Purchases.Single().Cancelled, server.Purchases.Single().Voided));
                // Voiding a transaction id the server never received raises GarvoliaApiException.
                Assert.Throws<GarvoliaApiException>(() => client.VoidPurchase(new ApiClient.DataTransferObjects.Purchase { TransactionId = "unknown" }));
            }
        }
    }
}
