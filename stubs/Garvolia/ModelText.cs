// Stand-in for Garvolia's cashier program: reads the data the plug-in passes on its command line, as its
// ModelSerializer writes it: sections "Name:..." split by '|', a model's fields "key=value" split by ',',
// its lists (tags, meansOfPayment, items) last, their elements split by ';'.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Garvolia.ApiClient.DataTransferObjects;
using Newtonsoft.Json.Linq;

namespace Garvolia.Stubs
{
    public static class ModelText
    {
        public static Dictionary<string, string> Sections(string data) =>
            data.Split('|').Where(s => s.Contains(':'))
                .Select(s => s.Split(new[] { ':' }, 2))
                .ToDictionary(s => s[0], s => s[1]);

        private static Dictionary<string, string> Fields(string text) =>
            text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(f => f.Split(new[] { '=' }, 2))
                .ToDictionary(f => f[0], f => f.Length > 1 ? f[1] : string.Empty);

        private static List<Dictionary<string, string>> Elements(string text) =>
            text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(Fields).ToList();

        private static int Cents(string amount) => (int)Math.Round(double.Parse(amount, CultureInfo.InvariantCulture) * 100);

        /// <summary>The customers of the "Customer:type=id;type=id" section, as the API's Customer objects.</summary>
        public static List<JObject> Customers(Dictionary<string, string> sections) =>
            sections.TryGetValue("Customer", out var customers)
                ? customers.Split(';').Select(c => c.Split(new[] { '=' }, 2)).Select(c => new JObject { [c[0]] = c[1] }).ToList()
                : new List<JObject>();

        public static List<Asset> Assets(Dictionary<string, string> sections, string name) =>
            sections.TryGetValue(name, out var assets)
                ? Elements(assets).Select(a => new Asset
                {
                    Key = a.GetValueOrDefault("key"),
                    Code = a.GetValueOrDefault("code"),
                    AppliedAmount = a.TryGetValue("appliedAmount", out var applied) ? int.Parse(applied) : 0
                }).ToList()
                : new List<Asset>();

        public static Purchase Purchase(string text)
        {
            var tags = text.IndexOf(",tags=", StringComparison.Ordinal);
            var payments = text.IndexOf(",meansOfPayment=", tags, StringComparison.Ordinal);
            var items = text.IndexOf(",items=", payments, StringComparison.Ordinal);
            var fields = Fields(text.Substring(0, tags));
            return new Purchase
            {
                OpenTime = DateTime.Parse(fields["opentime"], CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal),
                TransactionId = fields["transactionId"],
                TotalAmount = Cents(fields["totalAmount"]),
                OrderType = fields["orderType"],
                Employee = fields["employee"],
                TotalGeneralDiscount = Cents(fields["totalGeneralDiscount"]),
                TotalTaxAmount = Cents(fields["totalTaxAmount"]),
                Tags = text.Substring(tags + 6, payments - tags - 6).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList(),
                MeansOfPayment = Elements(text.Substring(payments + 16, items - payments - 16))
                    .Select(p => new MeansOfPayment { Type = p["type"], Amount = int.Parse(p["amount"]) }).ToList(),
                Items = Elements(text.Substring(items + 7)).Select(i => new Item
                {
                    LineId = i["lineId"],
                    Code = i["code"],
                    Name = i["name"],
                    DepartmentCode = i["departmentCode"],
                    DepartmentName = i["departmentName"],
                    Quantity = int.Parse(i["quantity"]),
                    GrossAmount = Cents(i["grossAmount"]),
                    NetAmount = Cents(i["netAmount"])
                }).ToList()
            };
        }
    }
}
