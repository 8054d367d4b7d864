/*
 * Calls made on the Garvolia API for a purchase: submitting it with its customers, assets and
 * deals; charging a payment against it; undoing a payment or the purchase by its confirmation
 * code; and voiding the purchase.
 */
using System.Collections.Generic;
using Garvolia.ApiClient.DataTransferObjects;

namespace Garvolia.ApiClient
{
    public interface IGarvoliaApiClient
    {
        SubmitPurchaseResponse SubmitPurchase(Purchase purchase, IEnumerable<Customer> customers = null,
            IEnumerable<Asset> redeemAssets = null, IEnumerable<Asset> deals = null, string status = null);
        PaymentResponse MakePayment(Purchase purchase, int amount, Customer customer = null, string verificationCode = null);
        CancelPaymentResponse CancelPayment(string confirmationCode, Purchase purchase = null);
        void CancelPurchase(string confirmationCode, Purchase purchase = null);
        void VoidPurchase(Purchase purchase);
    }
}
