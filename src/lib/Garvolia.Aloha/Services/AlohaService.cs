/*
 * Turns an open Aloha check into a Transaction (members, purchase items, payments, discounts,
 * totals) and writes a check's member list back as special messages attached to a dedicated member
 * item. DescribeCheck reads the check through the depot client and fans out to the private readers
 * for members, items, payments and discounts. It then appends one zero-priced joining-fee line per
 * new member. SetCheckMembers reuses GetCheckMembers to compare what is already on the check, so
 * both directions depend on the same rule for locating the member item and its messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Aloha.Interop;
using Aloha.Interop.Clients;
using Aloha.Interop.Models;
using Aloha.Interop.Repositories;
using Garvolia.Aloha.Config;
using Garvolia.Aloha.Services.Models;
using Interop.AlohaFOHLib;

namespace Garvolia.Aloha.Services
{
    internal class AlohaService : IAlohaService
    {
        private readonly IIberClientsFactory clients;
        private readonly IConfig config;
        private readonly ITenderRepository tenderRepository;
        private readonly Dictionary<int, string> garvoliaTenderMappings;
        private readonly Dictionary<TenderType, string> garvoliaTenderTypeMappings;
        private readonly string alohaVersionTag;

        public AlohaService(
            IIberClientsFactory clients, 
            IConfig config,
            ITenderRepository tenderRepository,
            IVersionRepository versionRepository)
        {
            this.clients = clients;
            this.config = config;
            this.tenderRepository = tenderRepository;

            // Uses collection-initializer Add, so if two of these configured tender ids are equal
            // the constructor throws ArgumentException.
            garvoliaTenderMappings = new Dictionary<int, string>
            {
                { config.GarvoliaMobileTenderId, "memberMobile" },
                { config.GarvoliaCreditTenderId, "memberCredit" },
                { config.GarvoliaGiftCardAppliedTenderId, "memberGiftCard" }
            };

            garvoliaTenderTypeMappings = new Dictionary<TenderType, string>
            {
                { TenderType.Cash, "cash" },
                { TenderType.Credit, "credit_card" },
                { TenderType.Other, "other" }
            };

            // A failed version lookup does not stop construction; it is logged and the tag is
            // built from "Unknown" instead.
            try
            {
                alohaVersionTag = Helper.BuildVersionTag(versionRepository.GetVersion());
            }
            catch (Exception ex)
            {
                Logger.Error("Error retrieving Aloha version in AlohaService", ex);
                alohaVersionTag = Helper.BuildVersionTag("Unknown");
            }
        }

        static readonly log4net.ILog Logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Throws if no check matches the internal id, since First() is used on the lookup result.
        /// </summary>
        public Transaction DescribeCheck(int checkId)
        {
            var ticketId = new TicketId(AlohaConstants.DOB, checkId);
            var check = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, ticketId.InternalId).First();

            var members = GetCheckMembers(check);
            // The masking widens the raw int to long and keeps only its low 32 bits, so a value
            // read back as negative becomes positive (-1 becomes 4294967295) before it is added as
            // seconds to the epoch below.
            long openTimeMilliseconds = check.GetLongVal("OPENTIME") & uint.MaxValue;
            var openDateTime = new DateTime(1899, 12, 31, 0, 0, 0, DateTimeKind.Utc);
            var openTime = openDateTime.AddSeconds(openTimeMilliseconds);

            double totalCheckAmount = check.GetDoubleVal("COMPLETETOTAL");
            double totalTax = check.GetDoubleVal("TAX");
            var balance = clients.IberFuncs<IIberFuncs>().GetCheckBalance(AlohaConstants.MyTermId, ticketId.InternalId);
            var ticketDiscounts = SumTicketDiscounts(check);
            int orderMode = check.GetLongVal("ORDERMODE");
            var checkItems = GetCheckItems(check);
            var currentEmployee = clients.IberDepot().GetEnum(AlohaConstants.INTERNAL_LOCALSTATE).First()
                .SafeGetEnum(AlohaConstants.INTERNAL_LOCALSTATE_CUR_EMP).First();
            int employeeId = currentEmployee.GetLongVal("ID");

            int nextLineId = GetNextLineId(checkItems);
            var joiningFeePurchaseItems = members
                .Where(m => m.NewMember)
                .Zip(Enumerable.Range(nextLineId, members.Count), (m, i) => CreateJoiningFeeItem(m, i));

            var purchase = new Purchase
            {
                EmployeeId = employeeId,
                Items = checkItems.Concat(joiningFeePurchaseItems).ToList(),
                OpenTimeUtc = openTime,
                OrderType = orderMode,
                TotalAmount = totalCheckAmount - totalTax,
                TicketDiscountsTotal = ticketDiscounts,
                TotalTaxAmount = totalTax,
                TransactionId = ticketId.ExternalId,
                Payments = GetCheckPayments(check),
                Tags = new List<string> { alohaVersionTag }
            };

            return new Transaction
            {
                Members = members,
                Purchase = purchase,
                Id = ticketId
            };
        }

        /// <summary>
        /// Returns 0 for no items, otherwise the last item's LineId plus one, relying on items
        /// staying in check-entry order.
        /// </summary>
        private static int GetNextLineId(IEnumerable<PurchaseItem> items)
        {
            if (!items.Any())
            {
                return 0;
            }

            return items.Select(i => i.LineId).LastOrDefault() + 1;
        }
        
        /// <summary>
        /// Member entries are the special-message entries directly following the first non-voided
        /// item or revenue item whose DATA is the configured member item id. The scan stops at the
        /// first entry of another type. Voided messages are dropped and each remaining display name
        /// is parsed by Member.FromString. With no such item, SkipWhile consumes everything and the
        /// result is empty.
        /// </summary>
        public List<Member> GetCheckMembers(IIberObject check)
        {
            var members = check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_ENTRIES)
                .SkipWhile(e => !(IsItemOrRevenueItem(e) && e.GetLongVal("DATA") == config.GarvoliaMemberItemId && !IsVoidedItem(e)))
                .Skip(1)
                .TakeWhile(e => e.GetLongVal("TYPE") == AlohaConstants.ET_SPECIAL_MSG)
                .Where(e => !IsVoidedItem(e))
                .Select(e => Member.FromString(e.GetStringVal("DISP_NAME")))
                .ToList();

            if (!members.Any())
            {
                Logger.Info("Found no existing members on check.");
            }

            foreach (var member in members)
            {
                Logger.Info($"Found existing member: Id: '{member.Id}', Type: '{member.Type}'.");
            }

            return members;
        }

        public void SetCheckMembers(IIberObject check, IEnumerable<Member> members)
        {
            var ticketId = new TicketId(AlohaConstants.DOB, check.GetLongVal("ID"));

            var iberFuncs2 = clients.IberFuncs<IIberFuncs2>();
            // SingleOrDefault throws if the check holds more than one active member item.
            var garvoliaMemberItem = check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_ENTRIES).SingleOrDefault(e => IsItemOrRevenueItem(e) && e.GetLongVal("DATA") == config.GarvoliaMemberItemId && !IsVoidedItem(e));

            // An empty member list means removing membership: the whole member item is voided,
            // taking its messages with it.
            if (!members.Any())
            {
                if (garvoliaMemberItem != null)
                {
                    clients.IberFuncs<IIberFuncs>().VoidItem(AlohaConstants.MyTermId, ticketId.InternalId, garvoliaMemberItem.GetLongVal("ID"), config.VoidReasonId);
                }
                return;
            }

            // If any member already on the check is absent from the new list, the item is voided
            // and rebuilt, because individual messages are not removed. When there is no member
            // item, existingMembers is empty, so the void branch is not reached with a null item.
            // Comparison uses Member's own equality.
            var existingMembers = garvoliaMemberItem == null ? new List<Member>() : GetCheckMembers(check);
            if (existingMembers.Except(members).Any())
            {
                clients.IberFuncs<IIberFuncs>().VoidItem(AlohaConstants.MyTermId, ticketId.InternalId, garvoliaMemberItem.GetLongVal("ID"), config.VoidReasonId);
                garvoliaMemberItem = null;
                existingMembers.Clear();
            }

            int garvoliaMemberItemId;
            if (garvoliaMemberItem == null)
            {
                // Opens and immediately closes a new member item at no price, giving an entry id
                // to hang messages on.
                garvoliaMemberItemId = iberFuncs2.BeginItem(AlohaConstants.MyTermId, ticketId.InternalId, config.GarvoliaMemberItemId, "", 0);
                iberFuncs2.EndItem(AlohaConstants.MyTermId);
            }
            else
            {
                garvoliaMemberItemId = garvoliaMemberItem.GetLongVal("ID");
            }

            // Only members not already present get a message, so repeating a call with the same
            // list adds nothing.
            foreach (var member in members.Except(existingMembers))
            {
                Logger.Info($"Adding member: Id: '{member.Id}', Type: '{member.Type}'.");

                iberFuncs2.ApplySpecialMessage(AlohaConstants.MyTermId, ticketId.InternalId, garvoliaMemberItemId, member.ToString());
            }
            
            var iberFuncs11 = clients.IberFuncs<IIberFuncs11>();
            // In table service the entries are then sent with OrderItems for the check's table.
            if (iberFuncs11.IsTableService())
            {
                iberFuncs2.OrderItems(AlohaConstants.MyTermId, clients.IberDepot().GetTableIdFromCheckId(ticketId.InternalId), 0);
            }
        }

        private List<PurchasePayment> GetCheckPayments(IberObject check) =>
            check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_PAYMENTS)
                .Select(pmt => GetPayment(pmt.GetLongVal("TENDER_ID"), pmt.GetDoubleVal("AMOUNT")))
                .ToList();

        /// <summary>
        /// Amount is converted to cents first. A repository exception is treated like a missing
        /// tender, and the payment type falls back to the tender id as text.
        /// </summary>
        private PurchasePayment GetPayment(int tenderId, double amount)
        {
            var amountInCents = Helper.DollarsToCents(amount);
            Tender tender;
            try
            {
                tender = tenderRepository.GetById(tenderId);
            }
            catch (Exception)
            {
                tender = null;
            }

            if (tender == null)
            {
                return new PurchasePayment {Type = tenderId.ToString(), Amount = amountInCents};
            }

            // Configured member tender ids take precedence over the generic tender type mapping. A
            // tender type outside Cash, Credit and Other makes the indexer throw
            // KeyNotFoundException.
            var type = garvoliaTenderMappings.ContainsKey(tenderId)
                ? garvoliaTenderMappings[tenderId]
                : garvoliaTenderTypeMappings[tender.Type];

            return new PurchasePayment {Type = type, Amount = amountInCents};
        }

        /// <summary>
        /// Keeps non-voided ET_ITEM entries and assigns LineId as the index among those before the
        /// member item is filtered out. Gross and net both take PRICE. DepartmentCode is the CAT_ID
        /// of the first item-data entry, or 0 when there is none.
        /// </summary>
        private List<PurchaseItem> GetCheckItems(IberObject check)
        {
            var items = check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_ENTRIES)
                .Where(itm => itm.GetLongVal("TYPE") == AlohaConstants.ET_ITEM && !IsVoidedItem(itm))
                .Select((item, i) => new PurchaseItem
                {
                    Name = item.GetStringVal("DISP_NAME"),
                    GrossAmount = item.GetDoubleVal("PRICE"),
                    NetAmount = item.GetDoubleVal("PRICE"),
                    Quantity = item.GetLongVal("QUANTITY"),
                    LineId = i,
                    Code = item.GetLongVal("DATA"),
                    DepartmentCode = item.SafeGetEnum(AlohaConstants.INTERNAL_ENTRIES_ITEM_DATA)
                        .FirstOrDefault()?.GetLongVal("CAT_ID") ?? 0
                })
                .Where(i => i.Code != config.GarvoliaMemberItemId)
                .ToList();
            
            // Category names are fetched once per distinct department code rather than once per
            // item.
            var departmentNames = items
                .Select(i => i.DepartmentCode)
                .Distinct()
                .Select(code => new { code, name = clients.IberDepot().GetCategoryName(code) })
                .ToDictionary(kvp => kvp.code, kvp => kvp.name);

            // Forcing key 0 to "Unknown" both names items without category data and guarantees the
            // lookup below finds a key for them.
            departmentNames[0] = "Unknown";

            foreach (var item in items)
            {
                item.DepartmentName = departmentNames[item.DepartmentCode];   
            }

            return items;
        }

        /// <summary>
        /// Ticket-level discounts are the summed AMOUNT of comps and promos together, with no sign
        /// change.
        /// </summary>
        private double SumTicketDiscounts(IberObject check)
            => check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_COMPS)
                .Concat(check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_PROMOS))
                .Select(promo => promo.GetDoubleVal("AMOUNT"))
                .Sum();

        public bool CheckHasPayments(IIberObject check) =>
            check.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_PAYMENTS).Any();

        public bool IsItemOrRevenueItem(IIberObject entry) =>
            new[] { AlohaConstants.ET_ITEM, AlohaConstants.ET_REVENUE_ITEM }.Contains(entry.GetLongVal("TYPE"));

        /// <summary>
        /// An entry counts as voided when its MOD_CODE is one of the void modifier codes.
        /// </summary>
        public bool IsVoidedItem(IIberObject item) =>
            AlohaConstants.VOID_MOD_CODES.Contains(item.GetLongVal("MOD_CODE"));

        /// <summary>
        /// Joining-fee lines carry zero amounts, department 1 and the configured registration item
        /// code; only their count and line ids vary.
        /// </summary>
        private PurchaseItem CreateJoiningFeeItem(Member m, int i) =>
            new PurchaseItem
            {
                Code = config.GarvoliaRegistrationItemId,
                Name = "Joining_Item",
                DepartmentCode = 1,
                DepartmentName = "Joining_Item",
                Quantity = 1,
                GrossAmount = 0.0,
                NetAmount = 0.0,
                LineId = i
            };
    }
}
