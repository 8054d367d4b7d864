// Stand-in for Garvolia's REST API: a small HTTP server on 127.0.0.1 with members, gift cards, asset keys
// and deals from a seed file, kept in memory while it runs. It answers the calls GarvoliaApiClient makes,
// and the cashier program's own look-ups (api/stub/...).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Garvolia.Stubs
{
    public class StoreMember
    {
        public string MemberId, PhoneNumber, Email, Name;
        public int Credit;
        public List<string> AssetKeys = new List<string>();
        public List<string> Deals = new List<string>();
    }

    public class GiftCard
    {
        public string Number;
        public int Balance;
    }

    public class AssetDefinition
    {
        public string Key, Type, Name;
        public int Value;
    }

    public class DealDefinition
    {
        public string Code, Name;
        public int Percent, Value, MinTotal;
    }

    public class StoreData
    {
        public string ApiKey;
        public List<StoreMember> Members = new List<StoreMember>();
        public List<GiftCard> GiftCards = new List<GiftCard>();
        public List<AssetDefinition> Assets = new List<AssetDefinition>();
        public List<DealDefinition> Deals = new List<DealDefinition>();
    }

    public class PaymentRecord
    {
        public string Confirmation, Type, Target;
        public int Amount;
        public bool Cancelled;
    }

    public class PurchaseRecord
    {
        public string Confirmation, Status;
        public JObject Request;
        public bool Cancelled, Voided;
    }

    public class GarvoliaApiServer : IDisposable
    {
        public readonly StoreData Data;
        public readonly string BaseUrl;
        public readonly List<PaymentRecord> Payments = new List<PaymentRecord>();
        public readonly List<PurchaseRecord> Purchases = new List<PurchaseRecord>();
        private readonly HttpListener listener = new HttpListener();
        private readonly TextWriter output;
        private int nextConfirmation = 1;

        private class ApiError : Exception
        {
            public readonly HttpStatusCode Status;
            public readonly string Code;
            public ApiError(HttpStatusCode status, string code, string message) : base(message) { Status = status; Code = code; }
        }

        public GarvoliaApiServer(string seedPath, TextWriter output = null)
        {
            this.output = output ?? TextWriter.Null;
            Data = JsonConvert.DeserializeObject<StoreData>(File.ReadAllText(seedPath));
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = $"http://127.0.0.1:{port}";
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() => listener.Close();

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            int status;
            object answer;
            try
            {
                if (context.Request.Headers["X-Api-Key"] != Data.ApiKey)
                {
                    throw new ApiError(HttpStatusCode.Unauthorized, "4010000", "Invalid API key");
                }
                var body = JObject.Parse(new StreamReader(context.Request.InputStream).ReadToEnd());
                answer = Route(context.Request.Url.AbsolutePath.Trim('/'), body);
                status = 200;
            }
            catch (ApiError e)
            {
                status = (int)e.Status;
                answer = new { status = "error", errors = new[] { new { code = e.Code, message = e.Message } } };
                Record($"{context.Request.Url.AbsolutePath} refused: {e.Message}");
            }
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private void Record(string line) => output.WriteLine($"[Garvolia API] {line}");

        private object Route(string path, JObject body)
        {
            switch (path)
            {
                case "api/v4/payment": return Pay(body);
                case "api/v4/cancelPayment": return CancelPayment((string)body["confirmationCode"]);
                case "api/v4/submitPurchase": return SubmitPurchase(body);
                case "api/v4/cancelPurchase": return EndPurchase(Purchases.Where(p => p.Confirmation == (string)body["confirmationCode"]), p => p.Cancelled = true, "cancelled");
                case "api/v4/voidPurchase": return EndPurchase(Purchases.Where(p => (string)p.Request["purchase"]["transactionId"] == (string)body["purchase"]["transactionId"]), p => p.Voided = true, "voided");
                case "api/stub/identify": return Identify((string)body["entry"], (bool)body["allowAdd"]);
                case "api/stub/benefits": return Benefits(body);
                default: throw new ApiError(HttpStatusCode.NotFound, "4040000", $"Unknown call {path}");
            }
        }

        private string NewConfirmation(string prefix) => $"{prefix}{nextConfirmation++:D6}";

        /// <summary>
        /// Only phoneNumber, email and memberId find a member here, and a null type tries all
        /// three; a customer named by appClientId or customIdentifier, fields the client's Customer
        /// carries, is never found.
        /// </summary>
        private StoreMember FindMember(string type, string id) => Data.Members.FirstOrDefault(m =>
            (type == "phoneNumber" || type == null) && m.PhoneNumber == id ||
            (type == "email" || type == null) && m.Email == id ||
            (type == "memberId" || type == null) && m.MemberId == id);

        private StoreMember FindMember(JObject customer) =>
            customer?.Properties().Select(p => FindMember(p.Name, (string)p.Value)).FirstOrDefault(m => m != null);

        /// <summary>Charges a gift card (named by verificationCode) or a member: their credit when named as the
        /// customer, by mobile when their own code is the verificationCode. A negative amount refunds or loads.</summary>
        private object Pay(JObject body)
        {
            var amount = (int)body["amount"];
            var code = (string)body["verificationCode"];
            var card = Data.GiftCards.FirstOrDefault(c => c.Number == code);
            var member = card == null ? FindMember(body["customer"] as JObject) : null;
            var mobileMember = card == null && member == null && code != null ? FindMember(null, code) : null;
            if (card == null && member == null && mobileMember == null)
            {
                throw new ApiError(HttpStatusCode.NotFound, "4040001", "Unknown gift card or member");
            }
            var balance = card?.Balance ?? (member ?? mobileMember).Credit;
            if (amount > balance)
            {
                throw new ApiError(HttpStatusCode.BadRequest, "4000002", $"Insufficient balance: {balance} available, {amount} asked");
            }
            balance -= amount;
            if (card != null) card.Balance = balance;
            else (member ?? mobileMember).Credit = balance;
            var payment = new PaymentRecord
            {
                Confirmation = NewConfirmation("P"),
                Type = card != null ? "GiftCard" : member != null ? "Credit" : "Mobile",
                Target = card?.Number ?? (member ?? mobileMember).MemberId,
                Amount = amount
            };
            Payments.Add(payment);
            Record($"payment {payment.Confirmation}: {payment.Type} {payment.Target} charged {amount}, balance {balance}");
            return new
            {
                confirmation = payment.Confirmation,
                type = payment.Type,
                payments = new[] { new { paymentMethod = "MeanOfPayment", amount } },
                updatedBalance = new { monetary = balance, nonMonetary = 0 }
            };
        }

        private object CancelPayment(string confirmation)
        {
            var payment = Payments.FirstOrDefault(p => p.Confirmation == confirmation)
                ?? throw new ApiError(HttpStatusCode.NotFound, "4040003", $"Unknown payment {confirmation}");
            if (payment.Cancelled)
            {
                throw new ApiError(HttpStatusCode.BadRequest, "4000004", $"Payment {confirmation} is already cancelled");
            }
            payment.Cancelled = true;
            var card = Data.GiftCards.FirstOrDefault(c => c.Number == payment.Target);
            var member = Data.Members.FirstOrDefault(m => m.MemberId == payment.Target);
            int balance;
            if (card != null) balance = card.Balance += payment.Amount;
            else balance = member.Credit += payment.Amount;
            Record($"payment {confirmation} cancelled: {payment.Target} balance {balance}");
            return new { type = payment.Type, updatedBalance = new { monetary = balance, nonMonetary = 0 } };
        }

        /// <summary>
        /// Every call adds a new record and confirmation, even for a transaction sent before; the
        /// assets and deals sent are only logged, never spent, so the same key or code applies
        /// again on a later check, and the answer holds only a credit-balance note for each member
        /// found.
        /// </summary>
        private object SubmitPurchase(JObject body)
        {
            var purchase = new PurchaseRecord { Confirmation = NewConfirmation("S"), Status = (string)body["status"], Request = body };
            Purchases.Add(purchase);
            var members = (body["customers"] as JArray ?? new JArray()).Select(c => FindMember((JObject)c)).Where(m => m != null).ToList();
            var p = body["purchase"];
            Record($"purchase {purchase.Confirmation} ({purchase.Status}) {p["transactionId"]}: total {p["totalAmount"]}, tax {p["totalTaxAmount"]}, " +
                $"discounts {p["totalGeneralDiscount"]}, members [{string.Join(", ", members.Select(m => m.MemberId))}], " +
                $"items [{string.Join(", ", p["items"].Select(i => $"{i["quantity"]} x {i["code"]} {i["name"]}"))}], " +
                $"payments [{string.Join(", ", p["meansOfPayment"].Select(m => $"{m["type"]} {m["amount"]}"))}], " +
                $"assets [{string.Join(", ", (body["redeemAssets"] ?? new JArray()).Select(a => $"{a["key"]} {a["appliedAmount"]}"))}], " +
                $"deals [{string.Join(", ", (body["deals"] ?? new JArray()).Select(d => $"{d["code"]} {d["appliedAmount"]}"))}], tags [{string.Join(", ", p["tags"] ?? new JArray())}]");
            return new
            {
                confirmation = purchase.Confirmation,
                memberNotes = members.Select(m => new { content = $"{m.Name}: credit balance {m.Credit / 100.0:0.00}", type = "text" })
            };
        }

        /// <summary>
        /// Cancelling or voiding only flags records, a cancel the one with the confirmation code
        /// and a void every one with the transaction id; no payment is reversed and no balance
        /// changes.
        /// </summary>
        private object EndPurchase(IEnumerable<PurchaseRecord> purchases, Action<PurchaseRecord> end, string what)
        {
            var found = purchases.ToList();
            if (!found.Any())
            {
                throw new ApiError(HttpStatusCode.NotFound, "4040005", "Unknown purchase");
            }
            found.ForEach(end);
            Record($"purchase {string.Join(", ", found.Select(p => p.Confirmation))} {what}");
            return new { };
        }

        /// <summary>The cashier program's look-up of what the cashier entered: a deal code, a member's phone,
        /// email or id, or a new member's phone.</summary>
        private object Identify(string entry, bool allowAdd)
        {
            if (Data.Deals.Any(d => d.Code == entry))
            {
                return new { dealCode = entry };
            }
            var member = FindMember(null, entry);
            var isNew = false;
            if (member == null)
            {
                if (!allowAdd || entry.Length < 7 || !entry.All(char.IsDigit))
                {
                    throw new ApiError(HttpStatusCode.NotFound, "4040006", $"No member or deal found for '{entry}'");
                }
                member = new StoreMember { MemberId = $"M{2000 + Data.Members.Count}", PhoneNumber = entry, Name = "New member" };
                Data.Members.Add(member);
                isNew = true;
                Record($"member {member.MemberId} registered with phone {entry}");
            }
            var type = member.PhoneNumber == entry ? "phoneNumber" : member.Email == entry ? "email" : "memberId";
            return new
            {
                member = new { type, id = entry, isNew },
                assetKeys = Data.Assets.Where(a => member.AssetKeys.Contains(a.Key)).Select(a => new { key = a.Key, name = a.Name })
            };
        }

        /// <summary>The deals and asset values that apply to a purchase of totalAmount cents, for its members
        /// and the asset keys and deal codes redeemed with it.</summary>
        private object Benefits(JObject body)
        {
            var total = (int)body["totalAmount"];
            var members = body["customers"].Select(c => FindMember((JObject)c)).Where(m => m != null).ToList();
            var redeemed = body["redeemAssets"].Select(a => (string)a["key"] ?? (string)a["code"]).ToList();
            var dealCodes = members.SelectMany(m => m.Deals).Concat(redeemed).Distinct();
            var deals = Data.Deals.Where(d => dealCodes.Contains(d.Code) && total >= d.MinTotal)
                .Select(d => new { code = d.Code, name = d.Name, value = d.Value + total * d.Percent / 100 });
            var assets = Data.Assets.Where(a => redeemed.Contains(a.Key))
                .Select(a => new { key = a.Key, type = a.Type, value = a.Value, name = a.Name });
            return new { deals, assetKeys = assets };
        }
    }
}
