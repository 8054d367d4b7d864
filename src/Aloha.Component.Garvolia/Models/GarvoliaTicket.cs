/*
 * Holds the state gathered for one Aloha ticket, such as members, asset keys, deal codes, applied
 * deals, payments, gift card loads, items and payments taken as discounts, and combines such
 * states. Both Merge overloads build a new ticket instead of changing this one. They keep this
 * ticket's TicketId and put the incoming side's entries first in each Union, so where two entries
 * compare equal the incoming one is kept. Each Add method appends one Payment, holding a single
 * confirmation code, to its own list.
 */
using Aloha.Interop;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Garvolia.Aloha.Services.Models
{
    public class GarvoliaTicket
    {
        public TicketId TicketId { get; set; }
        public bool HasEverClosed { get; set; } = false;
        public List<Member> Members { get; set; } = new List<Member>();
        public List<AssetKey> AssetKeys { get; set; } = new List<AssetKey>();
        public List<DealCode> DealCodes { get; set; } = new List<DealCode>();
        public List<Deal> AppliedDeals { get; set; } = new List<Deal>();
        public List<Payment> Payments { get; set; } = new List<Payment>();
        public List<Payment> GiftCardLoads { get; set; } = new List<Payment>();
		public int TotalAmount { get; set; } = 0;
		public int TotalTaxAmount { get; set; } = 0;
		public int TotalDiscounts { get; set; } = 0;
		public List<PurchaseItem> Items { get; set; } = new List<PurchaseItem>();
		public List<Payment> PaymentsAsDiscounts { get; set; } = new List<Payment>();
		public GarvoliaTicket Merge(MemberIdentificationResult memberIdResult)
		{
			// Only the three identification lists are unioned, so an asset key whose Id is already
			// present is kept as the result's copy. The other lists are passed on as the same List
			// instances, so later additions through either ticket show up in both.
			return new GarvoliaTicket
			{
				TicketId = TicketId,
				HasEverClosed = HasEverClosed,
				Members = memberIdResult.Members.Union(Members).ToList(),
				AssetKeys = memberIdResult.AssetKeys.Union(AssetKeys).ToList(),
				DealCodes = memberIdResult.DealCodes.Union(DealCodes).ToList(),
				AppliedDeals = AppliedDeals,
				Payments = Payments,
				GiftCardLoads = GiftCardLoads,
				Items = Items,
				PaymentsAsDiscounts = PaymentsAsDiscounts,
			};
		}

		public GarvoliaTicket Merge(GarvoliaTicket other)
		{
			// HasEverClosed comes from other, not from this ticket, and every list is unioned into
			// a fresh List.
			return new GarvoliaTicket
			{
				TicketId = TicketId,
				HasEverClosed = other.HasEverClosed,
				Members = other.Members.Union(Members).ToList(),
				AssetKeys = other.AssetKeys.Union(AssetKeys).ToList(),
				DealCodes = other.DealCodes.Union(DealCodes).ToList(),
				AppliedDeals = other.AppliedDeals.Union(AppliedDeals).ToList(),
				Payments = other.Payments.Union(Payments).ToList(),
				GiftCardLoads = other.GiftCardLoads.Union(GiftCardLoads).ToList(),
				Items = other.Items.Union(Items).ToList(),
				PaymentsAsDiscounts = other.PaymentsAsDiscounts.Union(PaymentsAsDiscounts).ToList()
			};
		}

		public void AddPayment(int internalId, string confirmationCode, int amount, int tip, string verificationCode = null)
		{
			var payment = new Payment
			{
				InternalId = internalId,
				Amount = amount,
				Tip = tip,
				ConfirmationCodes = new List<string>() { confirmationCode },
				VerificationCode = verificationCode
			};
			Payments.Add(payment);
		}

		public void AddGiftCardLoad(int internalId, string confirmationCode, int amount, string verificationCode = null)
		{
			// Unlike AddPayment, Tip is fixed at 0 and the entry goes to GiftCardLoads rather than
			// Payments.
			var payment = new Payment
			{
				InternalId = internalId,
				Amount = amount,
				Tip = 0,
				ConfirmationCodes = new List<string>() { confirmationCode },
				VerificationCode = verificationCode
			};
			GiftCardLoads.Add(payment);
		}

		public void AddPaymentAsDiscount(int internalId, string confirmationCode, int amount, string verificationCode = null)
		{
			var payment = new Payment
			{
				InternalId = internalId,
				Amount = amount,
				Tip = 0,
				ConfirmationCodes = new List<string>() { confirmationCode },
				VerificationCode = verificationCode
			};
			PaymentsAsDiscounts.Add(payment);
		}

		//We store tickets and compare indexed data to ensure 1:1 relationship between
		//ticket and Garvolia ticket, could be brittle, might better to use some unique uuid on the Aloha ticket.
		public override int GetHashCode()
        {
            // Only TicketId.InternalId feeds the hash, so tickets that differ just in their lists
            // share a hash code, and Equals must tell them apart.
            return TicketId.InternalId;
        }

        public override bool Equals(object obj)
        {
            var o = obj as GarvoliaTicket;

            // SequenceEqual is order-sensitive and uses each element's Equals. The same entries in
            // a different order therefore make tickets unequal, while asset keys need only
            // matching Ids.
            return   o != null         &&
                     TicketId == o.TicketId &&
                     AppliedDeals.SequenceEqual(o.AppliedDeals)  &&
                     AssetKeys.SequenceEqual(o.AssetKeys) &&
                     DealCodes.SequenceEqual(o.DealCodes)   &&
                     Members.SequenceEqual(o.Members) &&
                     GiftCardLoads.SequenceEqual(o.GiftCardLoads) &&
					 Items.SequenceEqual(o.Items) &&
                     Payments.SequenceEqual(o.Payments) &&
					 PaymentsAsDiscounts.SequenceEqual(o.PaymentsAsDiscounts);
        }
    }
}
