/*
 * Three ways to pay through Garvolia: gift card, credit and mobile.
 */
namespace Garvolia.ApiClient
{
    public enum PaymentType
    {
        GiftCard,
        Credit,
        Mobile
    }
}
