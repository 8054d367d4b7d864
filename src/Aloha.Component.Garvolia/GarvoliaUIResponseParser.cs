/*
 * Turns the text reply of GarvoliaLoyalty.exe into typed results. Each reply is split into
 * non-empty lines. The member-identification and benefits parsers read every line as key:value and
 * fill fields by key, ignoring keys they do not know. The gift-card and payment parsers read only
 * the first line, whose value holds amount, mode, verification code and confirmation code
 * separated by '|'.
 */
using Garvolia.Aloha.Services.Models;
using log4net;
using System;
using System.Linq;

namespace Garvolia.Aloha.Services
{
	public class GarvoliaUIResponseParser
	{
		public static MemberIdentificationResult ParseMemberIdentificationResult(string garvoliaUIResult)
		{
			var results = garvoliaUIResult.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

			var miResult = new MemberIdentificationResult();
			foreach (var result in results)
			{
				// Only the text between the first and second colon is kept as the value, and a
				// line with no colon throws IndexOutOfRangeException.
				var kvp = result.Split(':');
				var key = kvp[0];
				var value = kvp[1];
				switch (key)
				{
					case "MemberId":
						miResult.Members = value.Split('|').Select(Member.FromString).ToList();
						break;
					// Even positions become ids and odd positions become names: "k1|n1|k2|n2"
					// groups into [k1,k2] and [n1,n2], then zips to (k1,n1) and (k2,n2); with a
					// single token there is no second group and items[1] throws.
					case "AssetKeys":
						//these are returned in key:name:key:name:key:name pairs
						var items = value.Split('|')
							.Select((token, i) => new { token, i })
							.GroupBy(itm => itm.i % 2 == 0)
							.ToList();
						miResult.AssetKeys =
							items[0].Zip(items[1], (a, b) => new AssetKey { Id = a.token, Name = b.token }).ToList();
						break;
					case "DealCode":
						miResult.DealCodes = value.Split('|').Select(DealCode.FromString).ToList();
						break;
				}
			}

			return miResult;
		}

		public static GetBenefitsResult ParseGetBenefitsResponse(string garvoliaUIResult)
		{
			var results = garvoliaUIResult.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

			var gbResult = new GetBenefitsResult();
			foreach (var result in results)
			{
				var kvp = result.Split(':');
				var key = kvp[0];
				// Unlike the member parser, the value is trimmed here before splitting.
				var value = kvp[1].Trim();
				switch (key)
				{
					case "Deals":
						// Empty entries are removed, so a trailing '|' adds no empty deal.
						var deals = value.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)
							.Select(Deal.FromString)
							.ToList();
						gbResult.Deals = deals;
						break;
					case "AssetKeys":
						var assetKeys = value.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)
							.Select(AssetKey.FromString)
							.ToList();
						gbResult.AssetKeys = assetKeys;
						break;
				}

			}
			return gbResult;
		}

		internal static GiftCardPanelResult ParseGiftCardPanelResponse(string garvoliaUIResult)
		{
			var topLine = garvoliaUIResult.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).First();
			var paymentInfo = topLine.Split(':')[1].Split('|');
			var amount = double.Parse(paymentInfo[0]);
			// The mode comparison ignores case, so "Discount" also counts.
			var isApplyingAsDiscount = paymentInfo[1].ToLower() == "discount";
			var verificationCode = paymentInfo[2];
			var confirmationCode = paymentInfo[3];

			GiftCardPanelResult.Type transactionType;
			// "LoadGiftCard" does not start with "GiftCard", so the first two checks cannot both
			// match; any other prefix is classified by the sign of the amount, negative meaning
			// payment.
			if (topLine.StartsWith("GiftCard"))
			{
				transactionType = GiftCardPanelResult.Type.Payment;
			}
			else if (topLine.StartsWith("LoadGiftCard"))
			{
				transactionType = GiftCardPanelResult.Type.LoadCard;
			}
			else
			{
				transactionType = (amount < 0) ? GiftCardPanelResult.Type.Payment : GiftCardPanelResult.Type.LoadCard;
			}

			//Amounts should be positive when loading GC, negative when applying to a purchase
			var appliedAmount = (transactionType == GiftCardPanelResult.Type.LoadCard) ? Math.Abs(amount) : -1.0 * amount;
			return new GiftCardPanelResult
			{
				Amount = appliedAmount,
				CardNumber = verificationCode,
				ConfirmationCode = confirmationCode,
				TransactionType = transactionType,
				ApplyAsDiscount = isApplyingAsDiscount
			};
		}

		internal static PaymentPanelResult ParsePaymentPanelResponse(string garvoliaUIResult)
		{
			var topLine = garvoliaUIResult.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).First();
			var paymentInfo = topLine.Split(':')[1].Split('|');
			var amount = double.Parse(paymentInfo[0]);
			var isApplyingAsDiscount = paymentInfo[1].ToLower() == "discount";
			var verificationCode = paymentInfo[2];
			var confirmationCode = paymentInfo[3];

			// "Mobile" is checked before "Payment", and any other prefix throws ArgumentException
			// naming the key.
			var transactionType = topLine.StartsWith("Mobile") ? PaymentPanelResult.Type.Mobile
				: topLine.StartsWith("Payment") ? PaymentPanelResult.Type.Credit
				: throw new ArgumentException($"Could not determine payment transaction type from {topLine.Split(':')[0]}");

			return new PaymentPanelResult
			{
				Amount = -1.0 * amount,
				VerificationCode = verificationCode,
				ConfirmationCode = confirmationCode,
				TransactionType = transactionType,
				ApplyAsDiscount = isApplyingAsDiscount
			};

		}

	}
}
