/*
 * Connects the point-of-sale side to an external GarvoliaLoyalty.exe process and to an API client.
 * Each panel or submit method serializes the transaction's members, purchase and assets with the
 * model serializer, joins the pieces with '|', and passes them to SendRequest. SendRequest starts
 * the executable with the operation name and one quoted argument, waits for it to exit within a
 * timeout, and reads its reply from datain.txt in the configured directory. That reply text goes
 * to GarvoliaUIResponseParser, which builds the typed result. MakePayment and CancelPayment skip
 * the executable and call the API client directly.
 */
using Aloha.Interop;
using Garvolia.Aloha.Services.Models;
using Garvolia.ApiClient;
using Garvolia.ApiClient.DataTransferObjects;
using log4net;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Garvolia.Aloha.Services
{
    internal class GarvoliaService : IGarvoliaService
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private readonly Config.IConfig config;
        private readonly Models.IModelSerializer modelSerializer;
        /// <summary>
        /// Used only by MakePayment and CancelPayment, not by the executable-based calls.
        /// </summary>
        private GarvoliaApiClient apiClient;

        internal GarvoliaService(Config.IConfig config, Models.IModelSerializer modelSerializer, GarvoliaApiClient apiClient)
        {
            this.config = config;
            this.modelSerializer = modelSerializer;
            this.apiClient = apiClient;
        }

        public MemberIdentificationResult MainPanel(IEnumerable<Member> members, bool disableMemberAdd)
        {
            // The flag reaches the executable only when no members are given; with members,
            // ExistingCustomer is sent with the member list instead.
            var disableMemberAddArg = disableMemberAdd ? "--disableMemberAdd" : string.Empty;
            var uiResult = members.Any() ?
                SendRequest("ExistingCustomer", string.Join(";", members.Select(m => m.ToString()))) :
                SendRequest("MemberIdentification", disableMemberAddArg);
            return GarvoliaUIResponseParser.ParseMemberIdentificationResult(uiResult);
        }

        public GetBenefitsResult GetBenefits(Transaction transaction, IEnumerable<IRedeemableAsset> assets)
        {
            // New members are left out, so only existing customers are sent; with none,
            // SerializeMembers returns an empty string and the argument starts with '|'.
            var memberString = SerializeMembers(transaction.Members.Where(m => !m.NewMember));
            var purchaseString = modelSerializer.Serialize(transaction.Purchase, "Purchase");
            // AppliedAmount is passed to SerializeList as an extra field name for the asset list.
            var assetsString = this.modelSerializer.SerializeList(assets, "redeemAssets", new[] { "AppliedAmount" });

            var uiResult = SendRequest("GetBenefits", $"{memberString}|{purchaseString}|{assetsString}");
            return GarvoliaUIResponseParser.ParseGetBenefitsResponse(uiResult);
        }

        public GiftCardPanelResult GiftCardPanel(Transaction transaction)
        {
            var memberString = SerializeMembers(transaction.Members.Where(m => !m.NewMember));
            var purchaseString = modelSerializer.Serialize(transaction.Purchase, "Purchase");
            var uiResult = SendRequest("GiftCardPayment", $"{memberString}|{purchaseString}");
            return GarvoliaUIResponseParser.ParseGiftCardPanelResponse(uiResult);
        }

        public PaymentPanelResult PaymentsPanel(Transaction transaction)
        {
            var memberString = SerializeMembers(transaction.Members.Where(m => !m.NewMember));
            var purchaseString = modelSerializer.Serialize(transaction.Purchase, "Purchase");
            var uiResult = SendRequest("CreditPayment", $"{memberString}|{purchaseString}");
            return GarvoliaUIResponseParser.ParsePaymentPanelResponse(uiResult);
        }

        /// <summary>
        /// Tell the GarvoliaLoyalty UI to submit the purchase, either as an open or as a final submission.
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="assetKeys"></param>
        /// <param name="appliedDeals"></param>
        /// <param name="final"></param>
        public void SubmitPurchase(Transaction transaction, IEnumerable<AssetKey> assetKeys,
            IEnumerable<Deal> appliedDeals, bool final)
        {
            var operation = final ? "FinalSubmitPurchase" : "OpenSubmitPurchase";

            Logger.Debug($"{operation}:\n{transaction}\n{assetKeys.Count()} assetKeys, {appliedDeals.Count()} appliedDeals");

            // A final submission sends every member, and ordering by !NewMember puts new members
            // first because false sorts before true; an open submission leaves new members out.
            var memberString = final ? SerializeMembers(transaction.Members.OrderBy(m => !m.NewMember)) :
                SerializeMembers(transaction.Members.Where(m => !m.NewMember));
            var purchaseString = modelSerializer.Serialize(transaction.Purchase, "Purchase");
            var assetKeysString = modelSerializer.SerializeList(assetKeys, "redeemAssets");
            var appliedDealsString = modelSerializer.SerializeList(appliedDeals, "deals");

            // The reply text is read and logged but not returned or parsed.
            SendRequest(operation, $"{memberString}|{purchaseString}|{assetKeysString}|{appliedDealsString}");
        }

        public void DisplayMessage(string message, TimeSpan? timeout = null)
        {
            // A timeout is swallowed so that a message not dismissed in time does not fail the
            // caller; other exceptions still propagate.
            try
            {
                SendRequest("DisplayMessage", message, timeout);
            }
            catch (GarvoliaServiceTimeoutException)
            {
                /* Ignore */
            }
        }

        private string SendRequest(string operation, string args = null, TimeSpan? timeout = null)
        {
            // With null or whitespace-only args, only the operation name is passed; otherwise the
            // args are escaped and wrapped in one pair of quotes so the executable gets them as a
            // single argument.
            var argString = string.IsNullOrWhiteSpace(args) ? operation : $"{operation} \"{EscapeArgument(args)}\"";
            var garvoliaExe = Path.Combine(this.config.GarvoliaDir, "GarvoliaLoyalty.exe");
            // The executable writes its reply to this file, which is read only after the process
            // exits.
            var garvoliaResult = Path.Combine(this.config.GarvoliaDir, "datain.txt");
            Logger.Info($"Calling {garvoliaExe} {argString}");
            var garvolia = Process.Start(garvoliaExe, argString);
            // A null timeout falls back to the configured default.
            if (timeout == null) timeout = config.GarvoliaLoyaltyTimeout;
            // Example: a 30-second timeout becomes 30000 milliseconds.
            var exited = garvolia.WaitForExit(Convert.ToInt32(timeout.Value.TotalMilliseconds));

            if (!exited)
            {
                var timeoutMessage = $"Call to GarvoliaLoyalty.exe {operation} took longer than {timeout.Value.TotalSeconds} seconds, aborting.";
                // The process is killed before the exception is thrown, so a hung executable does
                // not keep running.
                garvolia.Kill();
                Logger.Info(timeoutMessage);
                throw new GarvoliaServiceTimeoutException(timeoutMessage);
            }

            var result = File.ReadAllText(garvoliaResult);
            Logger.Info($"{operation} result: {result}.");
            return result;
        }

        private static string EscapeArgument(string value)
        {
            // Doubles any backslashes before a quote and escapes the quote itself, so `a"b`
            // becomes `a\"b` and `a\"b` becomes `a\\\"b`.
            var escaped = Regex.Replace(value, @"(\\*)""", @"$1$1\""");
            // Trailing backslashes are doubled so the closing quote that SendRequest adds is not
            // escaped; `c\` becomes `c\\`.
            return Regex.Replace(escaped, @"(\\+)$", @"$1$1");
        }

        private string SerializeMembers(IEnumerable<Member> members)
        {
            // Produces "Customer:" followed by each member's UI string, joined with ';'.
            return !members.Any() ?
                string.Empty :
                $"Customer:{ string.Join(";", members.Select(m => m.ToGarvoliaUIString()).ToArray()) }";
        }

        public PaymentResponse MakePayment(Models.Purchase purchase, int amount, Member member = null, string verificationCode = null)
        {
            Logger.Info($"Making payment for {amount} cents.");
            // A null purchase or member is sent to the API client as null.
            var apiPurchase = purchase?.ToApiPurchase();
            var apiCustomer = member?.ToApiCustomer();
            return apiClient.MakePayment(apiPurchase, amount, apiCustomer, verificationCode);
        }

        public void CancelPayment(string confirmationCode)
        {
            Logger.Info($"Cancelling payment with confirmationCode {confirmationCode}.");
            apiClient.CancelPayment(confirmationCode);
        }
    }
}
