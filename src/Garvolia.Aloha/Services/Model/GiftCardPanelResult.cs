/*
 * Carries a gift card panel's outcome: the amount, card number and confirmation code, whether it
 * pays with or loads the card, and whether it applies as a discount.
 */
using Aloha.Interop.Models;

namespace Garvolia.Aloha.Services
{
    internal class GiftCardPanelResult
    {
        internal double Amount { get; set; }
        internal string CardNumber { get; set; }
        internal string ConfirmationCode { get; set; }
        internal Type TransactionType { get; set; }
        internal bool ApplyAsDiscount { get; set; }

        internal enum Type
        {
            Payment,
            LoadCard
        }
    }
}
