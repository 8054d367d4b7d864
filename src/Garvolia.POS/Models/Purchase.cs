/*
 * Holds a purchase's open time, totals, order type, employee, tags, payments and items. The Field
 * and FieldList attributes give the keys and formats that ModelSerializer writes. ToApiPurchase
 * maps the model onto the API client's Purchase, passing the three dollar totals through
 * Helper.DollarsToCents and turning the int ids into strings. ToString gives a multi-line readout
 * that includes each item's and each payment's own ToString.
 */
using Garvolia.ApiClient.DataTransferObjects;
using Garvolia.Aloha.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Garvolia.Aloha.Services.Models
{
    public class Purchase
    {
        /// <summary>
        /// K writes "Z" for a Utc DateTime, an offset for Local, and nothing for Unspecified, so
        /// the serialized text depends on the value's Kind.
        /// </summary>
        [Field("opentime", "yyyy-MM-ddTHH:mm:ssK")]
        public DateTime OpenTimeUtc { get; set; }

        [Field("transactionId")]
        public string TransactionId { get; set; }

        [Field("totalAmount", "F2")]
        public double TotalAmount { get; set; }

        [Field("orderType")]
        public int OrderType { get; set; }

        [Field("employee")]
        public int EmployeeId { get; set; }

        [Field("totalGeneralDiscount", "F2")]
        public double TicketDiscountsTotal { get; set; }

        [Field("totalTaxAmount", "F2")]
        public double TotalTaxAmount { get; set; }

        [FieldList("tags", ";")]
        public List<string> Tags { get; set; }

        [FieldList("meansOfPayment", ";")]
        public List<PurchasePayment> Payments { get; set; }

        [FieldList("items", ";")]
        public List<PurchaseItem> Items { get; set; }

        public Garvolia.ApiClient.DataTransferObjects.Purchase ToApiPurchase()
        {
            return new Garvolia.ApiClient.DataTransferObjects.Purchase
            {
                OpenTime = OpenTimeUtc,
                TransactionId = TransactionId,
                TotalAmount = Helper.DollarsToCents(TotalAmount),
                OrderType = OrderType.ToString(),
                Employee = EmployeeId.ToString(),
                TotalGeneralDiscount = Helper.DollarsToCents(TicketDiscountsTotal),
                TotalTaxAmount = Helper.DollarsToCents(TotalTaxAmount),
                Items = Items.Select(i => i.ToApiItem()).ToList(),
                MeansOfPayment = Payments.Select(p => p.ToApiPayment()).ToList(),
                Tags = Tags
            };
        }

        public override string ToString()
        {
            var lines = new List<object> {
                "Purchase(",
                "  TransactionId: " + TransactionId,
                String.Format("  Total (except tax): {0}", TotalAmount),
                String.Format("  Tax: {0}", TotalTaxAmount),
                String.Format("  Discounts: {0}", TicketDiscountsTotal),
                "  Items:"
            };
            // Each item and payment is printed through its own ToString and indented by four
            // spaces.
            lines.AddRange(Items.Select(i => String.Format("    {0}", i)));
            lines.Add("  Payments:");
            lines.AddRange(Payments.Select(i => String.Format("    {0}", i)));
            lines.Add("  Tags:");
            lines.AddRange(Tags.Select(i => "    " + i));
            lines.Add(")");
            return String.Join(Environment.NewLine, lines.ToArray());
        }
    }
}
