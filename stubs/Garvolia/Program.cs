// Stand-in for Garvolia's cashier program GarvoliaLoyalty.exe, run by the plug-in as
// GarvoliaLoyalty.exe <Operation> "<data>". It shows its panel, takes the cashier's entry for it (the next
// line of cashier-entries.txt in its folder; a panel with no entry is cancelled), asks Garvolia's API, and
// writes its answer to datain.txt in its folder, in the lines the plug-in reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using Garvolia.ApiClient;
using Garvolia.ApiClient.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Garvolia.Stubs
{
    public class LoyaltySettings : ApiClient.Config.IConfig
    {
        public string BaseUrl { get; set; }
        public string ApiKey { get; set; }
        public string BranchId => "1";
        public string PosId => "1";
        public string SourceType => "GarvoliaLoyalty";
        public string SourceName => "GarvoliaLoyalty stand-in";
        public string SourceVersion => "1.0";
        public bool ProxyEnabled => false;
        public string ProxyAddress => null;
    }

    public static class Program
    {
        public const string EntriesFile = "cashier-entries.txt";
        public const string MessagesFile = "messages.txt";
        public const string SettingsFile = "GarvoliaLoyalty.json";

        private static string dir;
        private static LoyaltySettings settings;

        public static int Main(string[] args)
        {
            dir = Environment.GetEnvironmentVariable("GARVOLIA_DIR") ?? AppContext.BaseDirectory;
            settings = JsonConvert.DeserializeObject<LoyaltySettings>(File.ReadAllText(Path.Combine(dir, SettingsFile)));
            var operation = args[0];
            var data = args.Length > 1 ? args[1] : string.Empty;
            var sections = ModelText.Sections(data);
            var answer = new List<string>();
            try
            {
                switch (operation)
                {
                    case "DisplayMessage": Show(data); break;
                    case "MemberIdentification":
                    case "ExistingCustomer": answer = IdentifyMember(operation == "ExistingCustomer" ? data : null, data != "--disableMemberAdd"); break;
                    case "GetBenefits": answer = GetBenefits(sections); break;
                    case "OpenSubmitPurchase": SubmitPurchase(sections, "open"); break;
                    case "FinalSubmitPurchase": SubmitPurchase(sections, "final"); break;
                    case "GiftCardPayment": answer = GiftCardPayment(sections); break;
                    case "CreditPayment": answer = CreditPayment(sections); break;
                    default: Show($"Unknown operation {operation}"); break;
                }
            }
            catch (GarvoliaApiException ex)
            {
                Show($"{ex.Message} {ex.Response?.Errors?.FirstOrDefault()?.Message}");
                answer.Clear();
            }
            catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException)
            {
                Show("The entry cannot be read: an amount or a card number is missing or malformed. The panel is cancelled.");
                answer.Clear();
            }
            File.WriteAllText(Path.Combine(dir, "datain.txt"), string.Join(Environment.NewLine, answer));
            return 0;
        }

        private static void Show(string message)
        {
            Console.WriteLine($"[Garvolia] {message}");
            File.AppendAllText(Path.Combine(dir, MessagesFile), message + Environment.NewLine);
        }

        /// <summary>Takes the cashier's next entry, or null when the cashier cancels the panel.</summary>
        private static string NextEntry(string panel)
        {
            var path = Path.Combine(dir, EntriesFile);
            var entries = File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
            if (!entries.Any() || string.IsNullOrWhiteSpace(entries[0]))
            {
                if (entries.Any()) File.WriteAllLines(path, entries.Skip(1));
                Console.WriteLine($"[Garvolia] {panel}: cancelled");
                return null;
            }
            File.WriteAllLines(path, entries.Skip(1));
            Console.WriteLine($"[Garvolia] {panel}: {entries[0]}");
            return entries[0].Trim();
        }

        private static JObject Ask(string call, object body)
        {
            using (var http = new HttpClient())
            {
                http.DefaultRequestHeaders.Add("X-Api-Key", settings.ApiKey);
                var response = http.PostAsync($"{settings.BaseUrl}/api/stub/{call}", new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")).Result;
                var answer = JObject.Parse(response.Content.ReadAsStringAsync().Result);
                if (!response.IsSuccessStatusCode)
                {
                    Show((string)answer["errors"][0]["message"]);
                    return null;
                }
                return answer;
            }
        }

        private static List<string> IdentifyMember(string existing, bool allowAdd)
        {
            var members = string.IsNullOrEmpty(existing) ? new List<string>() : existing.Split(';').ToList();
            if (members.Any()) Console.WriteLine($"[Garvolia] Members on the check: {string.Join(", ", members)}");
            if (!allowAdd) Console.WriteLine("[Garvolia] Adding members is disabled.");
            var entry = NextEntry("Member identification");
            var found = entry == null ? null : Ask("identify", new { entry, allowAdd });
            if (found == null) return new List<string>();
            if (found["dealCode"] != null) return new List<string> { $"DealCode:{found["dealCode"]}" };
            var member = found["member"];
            members.Add($"{member["type"]},{member["id"]}{((bool)member["isNew"] ? ",new" : "")}");
            var answer = new List<string> { $"MemberId:{string.Join("|", members)}" };
            var keys = found["assetKeys"].Select(k => $"{k["key"]}|{k["name"]}").ToList();
            if (keys.Any()) answer.Add($"AssetKeys:{string.Join("|", keys)}");
            return answer;
        }

        private static List<string> GetBenefits(Dictionary<string, string> sections)
        {
            var purchase = ModelText.Purchase(sections["Purchase"]);
            var benefits = Ask("benefits", new
            {
                customers = ModelText.Customers(sections),
                totalAmount = purchase.TotalAmount,
                redeemAssets = ModelText.Assets(sections, "redeemAssets")
            });
            var deals = benefits["deals"].Select(d => $"{d["code"]},{-(int)d["value"]},{d["name"]}");
            var assets = benefits["assetKeys"].Select(a => $"{a["key"]},{a["type"]},{-(int)a["value"]},{a["name"]}");
            return new List<string> { $"Deals:{string.Join("|", deals)}", $"AssetKeys:{string.Join("|", assets)}" };
        }

        private static void SubmitPurchase(Dictionary<string, string> sections, string status)
        {
            var response = new GarvoliaApiClient(settings).SubmitPurchase(
                ModelText.Purchase(sections["Purchase"]),
                ModelText.Customers(sections).Select(c => c.ToObject<ApiClient.DataTransferObjects.Customer>()),
                ModelText.Assets(sections, "redeemAssets"),
                ModelText.Assets(sections, "deals"),
                status);
            Console.WriteLine($"[Garvolia] Purchase submitted ({status}): {response.ConfirmationCode}");
            foreach (var note in response.MemberNotes ?? new List<ApiClient.DataTransferObjects.MemberNote>())
            {
                Console.WriteLine($"[Garvolia] {note.Content}");
            }
        }

        private static string Money(int cents) => (cents / 100.0).ToString("0.00", CultureInfo.InvariantCulture);
        private static int Cents(string amount) => (int)Math.Round(double.Parse(amount, NumberStyles.Float, CultureInfo.InvariantCulture) * 100);

        /// <summary>Entries: "load CARD AMOUNT" or "pay CARD AMOUNT [discount]".</summary>
        private static List<string> GiftCardPayment(Dictionary<string, string> sections)
        {
            var entry = NextEntry("Gift card")?.Split(' ');
            if (entry == null) return new List<string>();
            var card = entry[1];
            var cents = Cents(entry[2]);
            var load = entry[0] == "load";
            var how = entry.Length > 3 && entry[3] == "discount" ? "discount" : "tender";
            var payment = new GarvoliaApiClient(settings).MakePayment(ModelText.Purchase(sections["Purchase"]), load ? -cents : cents, null, card);
            Console.WriteLine($"[Garvolia] Gift card {card} balance {Money(payment.UpdatedBalance.Monetary)}");
            return new List<string> { load ? $"LoadGiftCard:{Money(cents)}|{how}|{card}|{payment.Confirmation}" : $"GiftCard:{Money(-cents)}|{how}|{card}|{payment.Confirmation}" };
        }

        /// <summary>Entries: "credit AMOUNT [discount]" (the member's credit) or "mobile AMOUNT [discount]" (their app).</summary>
        private static List<string> CreditPayment(Dictionary<string, string> sections)
        {
            var member = ModelText.Customers(sections).First();
            var memberId = (string)member.Properties().First().Value;
            var entry = NextEntry($"Payment for {memberId}")?.Split(' ');
            if (entry == null) return new List<string>();
            var cents = Cents(entry[1]);
            var mobile = entry[0] == "mobile";
            var how = entry.Length > 2 && entry[2] == "discount" ? "discount" : "tender";
            var purchase = ModelText.Purchase(sections["Purchase"]);
            var client = new GarvoliaApiClient(settings);
            var payment = mobile ? client.MakePayment(purchase, cents, null, memberId)
                : client.MakePayment(purchase, cents, member.ToObject<ApiClient.DataTransferObjects.Customer>());
            Console.WriteLine($"[Garvolia] {memberId} balance {Money(payment.UpdatedBalance.Monetary)}");
            return new List<string> { $"{(mobile ? "Mobile" : "Payment")}:{Money(-cents)}|{how}|{memberId}|{payment.Confirmation}" };
        }
    }
}
