/*
 * Two forms a payment can take: a means of payment or a discount.
 */
namespace Garvolia.ApiClient.DataTransferObjects
{
    public enum PaymentMethod
    {
        MeanOfPayment,
        Discount
    }
}
