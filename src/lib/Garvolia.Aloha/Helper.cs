/*
 * Converts amounts between dollars and cents and splits a payment against a check balance into the
 * part applied and any excess.
 */
using System;
using Aloha.Interop.Clients;
using Interop.AlohaFOHLib;

namespace Garvolia.Aloha
{
    internal static class Helper
    {
        /// <summary>
        /// Rounds to two decimals before scaling, so 12.3 dollars becomes 1230 cents.
        /// </summary>
        internal static int DollarsToCents(double dollars) => Convert.ToInt32(Math.Round(dollars, 2) * 100);
        internal static int GetDoubleValAsCents(this IIberObject obj, string attrName) => DollarsToCents(obj.GetDoubleVal(attrName));
        internal static double CentsToDollars(int cents) => Math.Round(cents / 100.00, 2);

        internal static (double appliedAmount, double appliedToDiscount) GetPaymentAmounts(double garvoliaPaymentAmount, double checkBalance)
        {
            // A payment of 30 against a balance of 25 applies 25 and sends the 5 left over to the
            // discount, while a payment of 20 applies 20 with nothing left over.
            var appliedAmount = IsOverPayment(garvoliaPaymentAmount, checkBalance) ? checkBalance : garvoliaPaymentAmount;
            var appliedToDiscount = IsOverPayment(garvoliaPaymentAmount, checkBalance) ? garvoliaPaymentAmount - checkBalance : 0;
            return (appliedAmount, appliedToDiscount);
        }

        internal static bool IsOverPayment(double amount, double balance) => 
            HaveSameSign(amount, balance) && Math.Abs(amount) > Math.Abs(balance);

        /// <summary>
        /// Zero on either side gives false, so a zero amount or balance never counts as an
        /// overpayment.
        /// </summary>
        internal static bool HaveSameSign(double a, double b) => a * b > 0;

        internal static string BuildVersionTag(string version) => $"NCR Aloha v{version}";
    }
}
