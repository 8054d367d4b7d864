/*
 * Carries a payment panel's outcome: the amount, verification and confirmation codes, whether it
 * is a mobile or credit payment, and whether it applies as a discount.
 */
namespace Garvolia.Aloha.Services
{
    internal class PaymentPanelResult
    {
        internal double Amount { get; set; }
        internal string VerificationCode { get; set; }
        internal string ConfirmationCode { get; set; }
        internal Type TransactionType { get; set; }
        internal bool ApplyAsDiscount { get; set; }

        internal enum Type
        {
            Mobile,
            Credit
        }
    }
}
