/*
 * Declares the Garvolia calls made for a check: identifying members, fetching benefits for the
 * assets given, opening the gift card and payment panels, submitting a purchase with asset keys
 * and applied deals, showing a message with an optional timeout, and making or cancelling a
 * payment. The interface is internal to its assembly.
 */
using System;
using System.Collections.Generic;
using Garvolia.Aloha.Services.Models;
using Garvolia.ApiClient.DataTransferObjects;

namespace Garvolia.Aloha.Services
{
    internal interface IGarvoliaService
    {
        MemberIdentificationResult MainPanel(IEnumerable<Member> members, bool disableMemberAdd);
        GetBenefitsResult GetBenefits(Transaction transaction, IEnumerable<IRedeemableAsset> assets);
        GiftCardPanelResult GiftCardPanel(Transaction transaction);
        PaymentPanelResult PaymentsPanel(Transaction transaction);
        void SubmitPurchase(Transaction transaction, IEnumerable<AssetKey> assetKeys, IEnumerable<Deal> appliedDeals, bool final);
        void DisplayMessage(string message, TimeSpan? timeout = null);
        PaymentResponse MakePayment(Models.Purchase purchase, int amount, Member member = null, string verificationCode = null);
        void CancelPayment(string confirmationCode);
    }
}
