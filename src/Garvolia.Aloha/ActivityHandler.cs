/*
 * Bridges point-of-sale events from the Aloha front of house to the Garvolia loyalty and payment
 * service. The POS creates ActivityHandler through COM and calls its public event methods. Most of
 * them return early unless isGarvoliaEnabled is set, and InitializationComplete sets it only when
 * every configuration check passes. Enabled handlers read check data through the Iber client
 * factory and alohaService, open Garvolia panels or submit purchases, write results back to the
 * check as comps, payments or items, and store per-check state in garvoliaTicketRepository, keyed
 * by TicketId. The garvoliaTenders map, the seenItemEntry hand-off from StartAddItem to AddItem,
 * and two static scope flags that stop the handler reacting to events its own Iber calls raise are
 * state shared across calls.
 */
using Aloha.Interop;
using Aloha.Interop.Clients;
using Garvolia.Aloha.Config;
using Garvolia.Aloha.Repositories;
using Garvolia.Aloha.Services;
using Garvolia.Aloha.Services.Models;
using Garvolia.ApiClient;
using Garvolia.ApiClient.Exceptions;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using Aloha.Interop.Repositories;
using System.Net;

namespace Garvolia.Aloha
{
    /// <summary>
    /// The Guid and ProgId attributes expose the class to COM so the POS can create it by ProgId.
    /// Implementing every IInterceptAlohaActivity generation from 1 to 10 lets it receive the
    /// events each of those interfaces declares. Many interface members further down are empty
    /// because this handler ignores those events.
    /// </summary>
    [Guid("b337eeff-58f9-4978-8e34-4c539a805b65")]
    [ProgId("Garvolia.ActivityHandler")]
    public class ActivityHandler :
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity2,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity3,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity4,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity5,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity6,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity7,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity8,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity9,
        Interop.INTERCEPTACTIVITYLib.IInterceptAlohaActivity10
    {
        /// <summary>
        /// Collaborators are assigned only in Init. The public constructor builds concrete
        /// instances, and the internal constructor accepts any implementations of these interfaces.
        /// </summary>
        private IIberClientsFactory clients;
        private IGarvoliaService garvolia;
        private IAlohaService alohaService;
        private IConfig config;
        private ILoggingConfiguration loggingConfig;
        private IGarvoliaTicketRepository garvoliaTicketRepository;
        /// <summary>
        /// Holds external ticket ids for a limited time after a first close. CloseCheck uses it so
        /// a second close of the same ticket inside that window does not resubmit the purchase. The
        /// public constructor sets the window to 8 seconds.
        /// </summary>
        private IExpiringSet closedTicketIds;
        private IVersionRepository versionRepository;

        /// <summary>
        /// Built from the Aloha version in InitializationComplete and sent as the only tag on the
        /// extra purchases CloseCheck submits for reopened checks. It stays null if logging
        /// initialization fails, because InitializationComplete returns before reaching the version
        /// lookup.
        /// </summary>
        private string alohaVersionTag;
        /// <summary>
        /// Starts false and is set to true only by InitializationComplete when all checks pass, or
        /// by bypassInit. While it is false, most events do nothing, and Garvolia trigger tenders
        /// or member items are undone with a misconfiguration message.
        /// </summary>
        private bool isGarvoliaEnabled = false;

        private static ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Holds the check id and entry id of the most recent member item seen in StartAddItem.
        /// AddItem compares against it to recognize that item when it is committed. Nothing resets
        /// it, so it keeps the last match.
        /// </summary>
        private Tuple<int, int> seenItemEntry = null;
        /// <summary>
        /// Maps the applied Garvolia tender ids to their payment type. It is empty until
        /// InitializationComplete fills it, so until then AdjustPayment and DeletePayment treat no
        /// tender as Garvolia. The two trigger tenders, GarvoliaTenderId and
        /// GarvoliaGiftCardButtonTenderId, are never in it.
        /// </summary>
        private Dictionary<int, PaymentType> garvoliaTenders = new Dictionary<int, PaymentType>();

        /// <summary>
        /// Parameterless constructor used for COM activation. It reads configuration and wires
        /// concrete services. The same DbfVersionRepository instance goes to both AlohaService and
        /// this handler. The ticket store is a LiteDB file inside config.GarvoliaDir.
        /// </summary>
        public ActivityHandler()
        {
            var config = new Config.Config();
            var clients = new IberClientsFactory("YOUR_IBER_VERSION_TOKEN");
            var tenderRepo = new DbfTenderRepository(config);
            var versionRepo = new DbfVersionRepository(config);
            Init(
                clients,
                new GarvoliaService(
                    config,
                    new Services.Models.ModelSerializer(),
                    new ApiClient.GarvoliaApiClient(config)),
                new AlohaService(clients, config, tenderRepo, versionRepo),
                config,
                new LoggingConfiguration(config),
                new GarvoliaTicketRepository(Path.Combine(config.GarvoliaDir, "garvolia-aloha.litedb")),
                new ExpiringSet(TimeSpan.FromSeconds(8)),
                versionRepo);
            // ORs TLS 1.1 and 1.2 into the process-wide ServicePointManager protocol set, keeping
            // whatever was already enabled. This affects every ServicePointManager-based
            // connection in the POS process, not only Garvolia calls.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        /// <summary>
        /// Takes collaborators directly. Passing bypassInit as true enables the handler without
        /// InitializationComplete, but garvoliaTenders then stays empty, so payment adjustment and
        /// deletion ignore every tender.
        /// </summary>
        internal ActivityHandler(
            IIberClientsFactory clients,
            IGarvoliaService garvolia,
            IAlohaService alohaService,
            IConfig config,
            ILoggingConfiguration loggingConfig,
            IGarvoliaTicketRepository garvoliaTicketRepository,
            IExpiringSet closedTicketIds,
            IVersionRepository versionRepository,
            bool bypassInit = false
            )
        {
            Init(
                clients,
                garvolia,
                alohaService,
                config,
                loggingConfig,
                garvoliaTicketRepository,
                closedTicketIds,
                versionRepository,
                bypassInit);
        }

        /// <summary>
        /// Shared by both constructors. It only stores references and does no I/O; configuration is
        /// checked later in InitializationComplete.
        /// </summary>
        private void Init(
            IIberClientsFactory clients,
            IGarvoliaService garvolia,
            IAlohaService alohaService,
            IConfig config,
            ILoggingConfiguration loggingConfig,
            IGarvoliaTicketRepository garvoliaTicketRepository,
            IExpiringSet closedTicketIds,
            IVersionRepository versionRepository,
            bool bypassInit = false
            )
        {
            this.clients = clients;
            this.garvolia = garvolia;
            this.alohaService = alohaService;
            this.config = config;
            this.loggingConfig = loggingConfig;
            this.garvoliaTicketRepository = garvoliaTicketRepository;
            this.closedTicketIds = closedTicketIds;
            this.versionRepository = versionRepository;
            // The enabled flag comes from bypassInit, so the public constructor always starts
            // disabled until InitializationComplete runs.
            this.isGarvoliaEnabled = bypassInit;
        }

        /// <summary>
        /// Pairs AlohaConstants.DOB with the POS check id. The same internal check id under a
        /// different DOB therefore maps to a different stored ticket.
        /// </summary>
        private TicketId TicketId(int internalId) => new TicketId(AlohaConstants.DOB, internalId);

        /// <summary>
        /// Deletes every comp of the configured Garvolia comp type from the check and returns true
        /// if there was at least one. The result of each DeleteComp call is not checked.
        /// </summary>
        private bool RemoveGarvoliaDiscountsFromCheck(Interop.AlohaFOHLib.IIberObject iberCheck)
        {
            var checkId = iberCheck.GetLongVal("ID");
            // ToList reads all comp ids before the first DeleteComp changes the check, so the
            // deletions never run against a live enumeration of the comps being removed.
            var garvoliaCompIds = iberCheck.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_COMPS)
                .Where(comp => comp.GetLongVal("COMPTYPE_ID") == config.GarvoliaCompId)
                .Select(comp => comp.GetLongVal("ID"))
                .ToList();
            foreach (var compId in garvoliaCompIds)
            {
                clients
                    .IberFuncs<Interop.AlohaFOHLib.IIberFuncs6>()
                    .DeleteComp(
                        AlohaConstants.MyTermId,
                        0,
                        checkId,
                        compId);
            }
            return garvoliaCompIds.Any();
        }

        /// <summary>
        /// Matches item entries whose DATA equals the configured member item id, then voids them
        /// through RemoveGarvoliaObjFromCheck.
        /// </summary>
        private bool RemoveGarvoliaMembersFromCheck(Interop.AlohaFOHLib.IIberObject iberCheck) => RemoveGarvoliaObjFromCheck(iberCheck, item => item.GetLongVal("DATA") == config.GarvoliaMemberItemId, "garvolia member item");

        /// <summary>
        /// Matches entries carrying the configured gift card item id. Gift card loads all share
        /// that one item, as the PostDeleteItems comment notes.
        /// </summary>
        private bool RemoveGarvoliaGCLoadsFromCheck(Interop.AlohaFOHLib.IIberObject iberCheck) => RemoveGarvoliaObjFromCheck(iberCheck, item => item.GetLongVal("DATA") == config.GarvoliaGiftCardItemId, "Garvolia Gift Card Load");

        /// <summary>
        /// Voids every item or revenue-item entry on the check that passes entryFilter, using
        /// config.VoidReasonId. A failed void is logged and the loop moves on. The return value is
        /// true when any entry matched, whether or not its void succeeded. SplitCheck relies on
        /// this to decide whether to show its re-add message.
        /// </summary>
        private bool RemoveGarvoliaObjFromCheck(Interop.AlohaFOHLib.IIberObject iberCheck, Func<Interop.AlohaFOHLib.IIberObject, bool> entryFilter, string description)
        {
            var checkId = iberCheck.GetLongVal("ID");
            // The matching entry ids are copied into a list before voiding, so each VoidItem call
            // changes a check that is no longer being enumerated.
            var memberItemsToVoid = iberCheck.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_ENTRIES)
                .Where(e => alohaService.IsItemOrRevenueItem(e))
                .Where(entryFilter)
                .Select(e => e.GetLongVal("ID"))
                .ToList();
            foreach (var id in memberItemsToVoid)
            {
                Logger.Debug($"Voiding existing {description}: {id}");
                try
                {
                    clients
                    .IberFuncs<Interop.AlohaFOHLib.IIberFuncs10>()
                    .VoidItem(
                        AlohaConstants.MyTermId,
                        checkId,
                        id,
                        config.VoidReasonId);
                }
                catch (Exception ex)
                {
                    Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
                }
            }
            return memberItemsToVoid.Any();
        }

        /// <summary>
        /// Runs the member identification panel for the current check. It refuses reopened or
        /// partly paid checks, and holds back member adds while a new registration is pending. It
        /// merges the panel result into the stored ticket and persists it, then writes the merged
        /// member list back onto the check.
        /// </summary>
        private void MainPanel()
        {
            // MainPanelScope.Entered is a static flag that is true only while a MainPanel call is
            // inside its using block. Writing members onto the check can raise AddItem, which
            // would call MainPanel again; this return stops that nesting.
            if (MainPanelScope.Entered)
            {
                return; // triggered from Garvolia.Aloha call, no action to take
            }
            using (new MainPanelScope())
            {
                var ticketId = TicketId(clients.IberDepot().CurrentCheckId());
                var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);

                // HasEverClosed is set by CloseCheck after the first final purchase is submitted,
                // so a reopened check keeps the members it was submitted with.
                if (garvoliaTicket.HasEverClosed)
                {
                    DisplayMessage("Garvolia loyalty actions cannot be performed on a reopened check.");
                    return;
                }

                // First throws if the check is not found. The exception reaches the public event
                // method's catch, which logs it.
                var iberCheck = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, ticketId.InternalId).First();
                if (alohaService.CheckHasPayments(iberCheck))
                {
                    DisplayMessage("Garvolia loyalty actions cannot be performed with existing payments on the check.");
                    return;
                }

                // Members stored with NewMember set have started registration but are not
                // completed until a payment is processed. While any exist, the panel is opened
                // with member adding disabled and a 15-second message explains why.
                var newMembers = garvoliaTicket.Members.Where(x => x.NewMember);

                var disableMemberAdd = false;
                if (newMembers.Any())
                {
                    DisplayMessage("In order to perform loyalty actions, registration should be fully completed by processing payment.", TimeSpan.FromSeconds(15));
                    disableMemberAdd = true;
                }

                // Only members already on the check who are not new are passed to the panel,
                // matching the non-new filter used elsewhere before calling the service.
                var membersToSend = alohaService.GetCheckMembers(iberCheck).Where(x => !x.NewMember);

                MemberIdentificationResult mainPanelResult = null;
                try
                {
                    mainPanelResult = garvolia.MainPanel(membersToSend, disableMemberAdd);
                }
                catch (GarvoliaServiceTimeoutException ex)
                {
                    // On a service timeout the exception text is shown through the POS directly,
                    // and nothing is merged or stored.
                    clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DisplayMessage(ex.Message);
                    return;
                }
                // The panel result is stamped with the current ticket id before Merge combines it
                // with the stored ticket.
                mainPanelResult.TicketId = ticketId;

                var mergedTicket = garvoliaTicket.Merge(mainPanelResult);

                // The ticket is persisted before the members are written to the check. If
                // SetCheckMembers throws, the repository already holds the merged members.
                garvoliaTicketRepository.Upsert(mergedTicket);

                alohaService.SetCheckMembers(iberCheck, mergedTicket.Members);
            }
        }

        /// <summary>
        /// Requests benefits for every check on the given table. Ids are collected first; an
        /// exception from one check leaves the loop, so the remaining checks are skipped and the
        /// caller's catch logs the error.
        /// </summary>
        private void GetBenefitsForTable(int tableId)
        {
            var checkIds = clients.IberDepot()
                .FindObjectFromId(AlohaConstants.INTERNAL_TABLES, tableId).First()
                .SafeGetEnum(AlohaConstants.INTERNAL_TABLES_CHECKS)
                .Select(check => TicketId(check.GetLongVal("ID")))
                .ToList();
            foreach (var id in checkIds)
            {
                GetBenefitsForCheck(id.InternalId);
            }
        }

        /// <summary>
        /// Recomputes Garvolia discounts for one check. It removes the existing Garvolia comps,
        /// asks the service for benefits using the stored asset keys and pending deal codes, and
        /// applies each returned asset or deal as a comp. It then records the amount each comp
        /// actually took, persists the ticket, and sends a non-final purchase when known members
        /// exist.
        /// </summary>
        private void GetBenefitsForCheck(int checkId)
        {
            var ticketId = TicketId(checkId);
            var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
            var transaction = alohaService.DescribeCheck(checkId);
            // Because && binds tighter than ||, a ticket that has ever closed always returns here.
            // An open ticket returns only when it has no non-new member, no deal code, no asset
            // key and no applied deal. For example, an open check with one deal code but no
            // members still proceeds.
            if (
                !transaction.Members.Any(m => !m.NewMember) &&
                !garvoliaTicket.DealCodes.Any() &&
                !garvoliaTicket.AssetKeys.Any() &&
                !garvoliaTicket.AppliedDeals.Any()
                || garvoliaTicket.HasEverClosed
                ) { return; } // No members existed on the aloha check, therefore no call to GetBenefits.
            var iberCheck = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, checkId).First();
            if (alohaService.CheckHasPayments(iberCheck))
            {
                DisplayMessage("Garvolia members and discounts cannot be added with existing payments on the check.");
                return;
            }
            // Old Garvolia comps are removed first so benefits are calculated against the
            // undiscounted check. The check description and stored ticket are then read again
            // because both may have changed.
            RemoveGarvoliaDiscountsFromCheck(iberCheck);
            transaction = alohaService.DescribeCheck(checkId);
            garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
            // The service input is the stored asset keys followed by the pending deal codes, both
            // seen as IRedeemableAsset.
            var inputAssets = garvoliaTicket.AssetKeys.Cast<IRedeemableAsset>().Concat(garvoliaTicket.DealCodes);
            GetBenefitsResult benefitsResult = null;
            try
            {
                benefitsResult = garvolia.GetBenefits(transaction, inputAssets);
            }
            catch (GarvoliaServiceTimeoutException)
            {
                clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DisplayMessage("Unable to complete Garvolia GetBenefits call within timeout.");
                return;
            }
            // The service result replaces the stored asset keys and applied deals entirely, rather
            // than adding to them.
            garvoliaTicket.AssetKeys = benefitsResult.AssetKeys;
            garvoliaTicket.AppliedDeals = benefitsResult.Deals;

            // Each asset or deal is applied as a comp of config.GarvoliaCompId, with asset.Value
            // as the amount and asset.Name as the comp name. The comp is then found by the id
            // ApplyComp returned, and its AMOUNT is read back as the applied value.
            foreach (var asset in garvoliaTicket.AssetKeys.Cast<IRedeemedAsset>().Concat(garvoliaTicket.AppliedDeals))
            {
                var appliedCompId = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs6>().ApplyComp(
                    AlohaConstants.MyTermId,
                    0,
                    transaction.Id.InternalId,
                    config.GarvoliaCompId,
                    asset.Value,
                    string.Empty,
                    asset.Name);
                // If the new comp cannot be found, the error is logged and that asset keeps no
                // applied amount. The remaining assets are still applied.
                var comp = iberCheck.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_COMPS).FirstOrDefault(c => c.GetLongVal("ID") == appliedCompId);
                if (comp == null)
                {
                    Logger.Error($"Couldn't retrieve comp {appliedCompId} from check. Unable to set applied amount for asset key {asset}.");
                    continue;
                }
                var amount = comp.GetDoubleVal("AMOUNT");
                // The amount read from the comp is converted to cents and negated. For example, an
                // AMOUNT of 2.5 that converts to 250 cents is stored as -250.
                asset.AppliedAmount = -1 * Helper.DollarsToCents(amount);
                Logger.Debug($"Applied {amount} for asset/deal {asset}.");
            }
            // Pending deal codes are cleared after being sent. Whatever the service applied is now
            // held in AppliedDeals, so the same codes are not submitted on the next call.
            garvoliaTicket.DealCodes = new List<DealCode>();
            garvoliaTicketRepository.Upsert(garvoliaTicket);

            // The check is described again so the total includes the comps just applied. The
            // purchase is sent with false as its final argument, while CloseCheck passes true. A
            // timeout only shows a message; the ticket has already been stored.
            if (transaction.Members.Any(m => !m.NewMember))
            {
                transaction = alohaService.DescribeCheck(checkId); // re-call getCheck to get updated total.
                try
                {
                    garvolia.SubmitPurchase(
                        transaction,
                        garvoliaTicket.AssetKeys,
                        garvoliaTicket.AppliedDeals,
                        false);
                }
                catch (GarvoliaServiceTimeoutException)
                {
                    clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DisplayMessage("Unable to complete Garvolia SubmitPurchase call within timeout.");
                }
            }
        }

        /// <summary>
        /// Opens the gift card panel for the current check. A LoadCard result adds a gift card item
        /// to the check and records the load. A Payment result applies the amount as a discount
        /// comp or as a gift card tender. Any other transaction type does nothing.
        /// </summary>
        private void GiftCardPanel()
        {
            var depot = clients.IberDepot();
            var ticketId = new TicketId(AlohaConstants.DOB, depot.CurrentCheckId());
            var transaction = alohaService.DescribeCheck(ticketId.InternalId);
            GiftCardPanelResult result = null;
            try
            {
                result = garvolia.GiftCardPanel(transaction);
            }
            catch (GarvoliaServiceTimeoutException ex)
            {
                clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DisplayMessage(ex.Message);
                return;
            }
            if (result.TransactionType == GiftCardPanelResult.Type.LoadCard)
            {
                var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(transaction.Id);
                var funcs = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs2>();
                // The gift card item is added with result.Amount as its price. BeginItem returns
                // the entry id, which is stored with the load so PostDeleteItems can later match a
                // voided entry back to it.
                var itemId = funcs.BeginItem(AlohaConstants.MyTermId, transaction.Id.InternalId, config.GarvoliaGiftCardItemId, string.Empty, result.Amount);
                funcs.EndItem(AlohaConstants.MyTermId);
                // Selecting all entries, ordering them to the check's table and then deselecting
                // sends the new item to the order, leaving no entries selected afterwards.
                funcs.SelectAllEntriesOnCheck(AlohaConstants.MyTermId, transaction.Id.InternalId);
                funcs.OrderItems(AlohaConstants.MyTermId, clients.IberDepot().GetTableIdFromCheckId(transaction.Id.InternalId), 0);
                funcs.DeselectAllEntries(AlohaConstants.MyTermId);
                // The load is stored in cents, together with the confirmation code and the card
                // number from the panel.
                var centsAmount = Helper.DollarsToCents(result.Amount);
                garvoliaTicket.AddGiftCardLoad(itemId, result.ConfirmationCode, centsAmount, result.CardNumber);
                garvoliaTicketRepository.Upsert(garvoliaTicket);
            }
            else if (result.TransactionType == GiftCardPanelResult.Type.Payment)
            {
                if (result.ApplyAsDiscount)
                {
                    ApplyGarvoliaPaymentAsDiscount(result.Amount, result.ConfirmationCode, result.CardNumber, transaction.Id, "Gift Card Payment");
                }
                else
                {
                    ApplyGarvoliaPayment(transaction.Id, result.Amount, result.ConfirmationCode, result.CardNumber, config.GarvoliaGiftCardAppliedTenderId);
                }
            }
        }

        /// <summary>
        /// Opens the Garvolia payments panel for a check that has known members. Any type other
        /// than Credit is named and tendered as Mobile, both when applied as a discount and when
        /// applied as a tender.
        /// </summary>
        private void PaymentsPanel(Transaction transaction)
        {
            PaymentPanelResult result = null;
            try
            {
                result = garvolia.PaymentsPanel(transaction);
            }
            catch (GarvoliaServiceTimeoutException ex)
            {
                clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DisplayMessage(ex.Message);
                return;
            }
            if (result.ApplyAsDiscount)
            {
                var discountName = result.TransactionType == PaymentPanelResult.Type.Credit ? "Credit Payment" : "Mobile Payment";
                ApplyGarvoliaPaymentAsDiscount(result.Amount, result.ConfirmationCode, result.VerificationCode, transaction.Id, discountName);
            }
            else
            {
                var tenderId = result.TransactionType == PaymentPanelResult.Type.Credit ? config.GarvoliaCreditTenderId : config.GarvoliaMobileTenderId;
                ApplyGarvoliaPayment(transaction.Id, result.Amount, result.ConfirmationCode, result.VerificationCode, tenderId);
            }
        }

        /// <summary>
        /// Applies a Garvolia payment as a POS tender against the current check balance.
        /// Helper.GetPaymentAmounts splits the amount into the tendered part and an overpayment.
        /// The overpayment is passed to ApplyPayment and recorded as the payment's tip.
        /// </summary>
        private void ApplyGarvoliaPayment(TicketId ticketId, double amount, string confirmationCode, string verificationCode, int tenderId)
        {
            var balance = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs>().GetCheckBalance(AlohaConstants.MyTermId, ticketId.InternalId);
            var (tenderedAmount, overpayment) = Helper.GetPaymentAmounts(amount, balance);
            // A refund (negative tendered amount) that carries more than half a cent of
            // overpayment is not applied; the Garvolia payment is cancelled instead. The half-cent
            // margin absorbs floating-point noise in dollar amounts.
            if (tenderedAmount < 0 && Math.Abs(overpayment) > 0.005)
            {
                DisplayMessage($"Garvolia payment refund has overpayment of {overpayment:0.##}. Cancelling payment.", TimeSpan.FromSeconds(30));
                garvolia.CancelPayment(confirmationCode);
            }
            else
            {
                var internalId = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs>().ApplyPayment(
                    AlohaConstants.MyTermId,
                    ticketId.InternalId,
                    tenderId,
                    tenderedAmount,
                    overpayment);
                var ticketCentsAmount = Helper.DollarsToCents(tenderedAmount);
                var tipCentsAmount = Helper.DollarsToCents(overpayment);
                var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
                // The payment is stored under the POS payment id ApplyPayment returned.
                // AdjustPayment and DeletePayment look it up by that PaymentId.
                garvoliaTicket.AddPayment(internalId, confirmationCode, ticketCentsAmount, tipCentsAmount, verificationCode);
                garvoliaTicketRepository.Upsert(garvoliaTicket);
            }
        }

        /// <summary>
        /// Applies a Garvolia payment as a Garvolia comp instead of a tender. The comp id is
        /// recorded in PaymentsAsDiscounts so PostDeleteComp and SplitCheck can cancel the payment
        /// when the comp goes away.
        /// </summary>
        private void ApplyGarvoliaPaymentAsDiscount(double amount, string confirmationCode, string verificationCode, TicketId ticketId, string name)
        {
            // Tax is subtracted from the balance before splitting the amount. For example, a
            // balance of 21.60 with TAX 1.60 gives 20.00 as the largest amount the discount may
            // cover.
            var balance = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs>().GetCheckBalance(AlohaConstants.MyTermId, ticketId.InternalId) - clients.IberDepot().CurrentCheck().GetDoubleVal("TAX");
            (var tenderedAmount, var overpayment) = Helper.GetPaymentAmounts(amount, balance);

            // Unlike the tender path, any overpayment of half a cent or more in either direction
            // cancels the payment, because a comp has no tip to absorb the excess.
            if (Math.Abs(overpayment) >= 0.005)
            {
                DisplayMessage($"Garvolia payment applied as discount has overpayment of {overpayment:0.##}. Cancelling payment.");
                garvolia.CancelPayment(confirmationCode);
                return;
            }

            var internalId = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs12>().ApplyComp(
                AlohaConstants.MyTermId,
                0,
                ticketId.InternalId,
                config.GarvoliaCompId,
                tenderedAmount,
                string.Empty,
                name);
            var ticketCentsAmount = Helper.DollarsToCents(tenderedAmount);
            var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
            garvoliaTicket.AddPaymentAsDiscount(internalId, confirmationCode, ticketCentsAmount, verificationCode);
            garvoliaTicketRepository.Upsert(garvoliaTicket);
        }

        /// <summary>
        /// Cancels every confirmation code of each listed payment with the service, then removes
        /// that payment from the ticket's PaymentsAsDiscounts. The same ticket is returned and
        /// callers persist it. Callers pass a separate list, since removing from the list being
        /// iterated would throw. If a cancellation throws, the loop stops and that payment and all
        /// later ones stay on the ticket.
        /// </summary>
        private GarvoliaTicket RemoveGarvoliaDiscountPayments(GarvoliaTicket garvoliaTicket, List<Payment> compsToRemove)
        {
            foreach (var payment in compsToRemove)
            {
                foreach (var confirmationCode in payment.ConfirmationCodes)
                {
                    garvolia.CancelPayment(confirmationCode);
                }
                garvoliaTicket.PaymentsAsDiscounts.Remove(payment);
            }
            return garvoliaTicket;
        }

        /// <summary>
        /// Shows a message in the Garvolia UI, with an optional timeout. If that fails, it falls
        /// back to the POS message box, but only outside table service. Every failure is logged and
        /// none is rethrown, so callers can use it inside their own error handling.
        /// </summary>
        private void DisplayMessage(string message, TimeSpan? timeout = null)
        {
            try
            {
                Logger.Info($"DisplayMessage: {message}");
                garvolia.DisplayMessage(message, timeout);
            }
            catch (Exception ex)
            {
                Logger.Error($"Error displaying message in Garvolia UI: \"{message}\"", ex);
                try
                {
                    if (!clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs11>().IsTableService())
                    {
                        clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DisplayMessage(message);
                    }
                }
                catch (Exception ex2)
                {
                    Logger.Error($"Error displaying message with IberFuncs: \"{message}\"", ex2);
                }
            }
        }

        /// <summary>
        /// Computes item-level changes between two item snapshots, skipping items whose Code is in
        /// itemCodesToIgnore. The inputs are copied and never changed. An item matches only on
        /// equal Code, GrossAmount and NetAmount, and each to-item can match once. Unchanged lines
        /// drop out. Changed or removed lines carry the quantity difference. To-items left without
        /// a match are added as they are.
        /// </summary>
        internal static List<PurchaseItem> DiffItems(
            IReadOnlyCollection<PurchaseItem> fromImmutable,
            IReadOnlyCollection<PurchaseItem> toImmutable,
            IEnumerable<int> itemCodesToIgnore = null)
        {
            var itemDiffs = new List<PurchaseItem>();
            // A null ignore list means no codes are ignored.
            var codesToIgnore = itemCodesToIgnore?.ToArray() ?? new int[] { };
            var fromItems = fromImmutable.Where(i => !codesToIgnore.Contains(i.Code)).Select(i => new PurchaseItem(i)).ToList();
            var toItems = toImmutable.Where(i => !codesToIgnore.Contains(i.Code)).Select(i => new PurchaseItem(i)).ToList();
            foreach (var fromItem in fromItems)
            {
                var toIndex = toItems.FindIndex(i => i.Code == fromItem.Code
                    && i.GrossAmount == fromItem.GrossAmount
                    && i.NetAmount == fromItem.NetAmount);
                // A from-item with no match is compared against a zero-quantity copy of itself, so
                // a removed line yields a negative quantity.
                var toItem = toIndex < 0 ? new PurchaseItem(fromItem) { Quantity = 0 } : toItems[toIndex];
                var diffQuantity = toItem.Quantity - fromItem.Quantity;
                // Amounts are the to-item amount times the quantity difference. For example, from
                // quantity 2 at gross 4 with no match gives quantity -2 and gross -8. From
                // quantity 2 and to quantity 3 at gross 5 gives quantity 1 and gross 5.
                var diffItem = new PurchaseItem(toItem)
                {
                    Quantity = diffQuantity,
                    GrossAmount = toItem.GrossAmount * diffQuantity,
                    NetAmount = toItem.NetAmount * diffQuantity
                };
                // Removing the matched to-item stops a second from-item with the same code and
                // amounts from matching it again.
                if (toIndex >= 0) toItems.RemoveAt(toIndex);
                if (diffItem.Quantity != 0) itemDiffs.Add(diffItem);
            }
            // To-items that nothing matched are new lines and are appended with their full
            // quantity and amounts.
            foreach (var toItem in toItems)
            {
                // If exactly one earlier diff shares the new item's LineId, that earlier diff is
                // renumbered to one above the highest LineId, which now includes the new item. For
                // example, LineIds 1 and 2 plus a leftover LineId 2 become 1, 3 and 2.
                // SingleOrDefault throws if two earlier diffs already share the id.
                var priorItem = itemDiffs.SingleOrDefault(i => i.LineId == toItem.LineId);
                itemDiffs.Add(toItem);
                if (priorItem != null)
                {
                    priorItem.LineId = itemDiffs.Max(i => i.LineId) + 1;
                }
            }
            return itemDiffs;
        }

        /// <summary>
        /// Payments with the two Garvolia trigger tenders act as buttons. The payment is deleted at
        /// once, the display is refreshed, and a panel opens. When disabled, those tenders are
        /// removed with a misconfiguration message. Any other tender is left alone in both states.
        /// </summary>
        public void ApplyPayment(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int TenderId, int PaymentId)
        {
            try
            {
                if (!isGarvoliaEnabled)
                {
                    if (new[] { config.GarvoliaTenderId, config.GarvoliaGiftCardButtonTenderId }.Contains(TenderId))
                    {
                        DisplayMessage("The Garvolia integration is misconfigured and requires attention before further use");
                        clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DeletePayment(
                            AlohaConstants.MyTermId,
                            CheckId,
                            PaymentId);
                        clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs>().RefreshCheckDisplay();
                    }
                    return;
                }
                if (TenderId == config.GarvoliaTenderId)
                {
                    clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DeletePayment(
                        AlohaConstants.MyTermId,
                        CheckId,
                        PaymentId);
                    clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs>().RefreshCheckDisplay(); // For Delete - Erases screen otherwise.
                    Logger.Debug($"Deleted GarvoliaTender payment: {CheckId}, {PaymentId}");
                    var transaction = alohaService.DescribeCheck(CheckId);
                    // A check with at least one known, non-new member goes to the payments panel;
                    // otherwise member identification opens first.
                    if (transaction.Members.Any(m => !m.NewMember)) PaymentsPanel(transaction);
                    else MainPanel();
                }
                else if (TenderId == config.GarvoliaGiftCardButtonTenderId)
                {
                    clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs4>().DeletePayment(
                        AlohaConstants.MyTermId,
                        CheckId,
                        PaymentId);
                    clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs>().RefreshCheckDisplay(); // For Delete - Erases screen otherwise.
                    Logger.Debug($"Deleted GarvoliaGiftCardButton payment: {CheckId}, {PaymentId}");
                    GiftCardPanel();
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// Handles custom buttons whose Name equals one of the two configured event names; any
        /// other name is only logged. The enabled check is outside the try, so it cannot throw into
        /// the POS.
        /// </summary>
        public void Custom(string Name)
        {
            if (!isGarvoliaEnabled) { return; }
            try
            {
                Logger.Debug($"Custom button clicked with {Name}.");
                if (Name == config.GarvoliaMemberIDEvent)
                {
                    MainPanel();
                }
                else if (Name == config.GarvoliaGetBenefitsEvent)
                {
                    GetBenefitsForTable(clients.IberDepot().CurrentTableId());
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// After items are deleted, finds voided gift card entries on the check and reverses their
        /// loads. For each voided entry that matches a stored load by entry id, it calls
        /// MakePayment with the entry's price in cents and that load's VerificationCode, then
        /// removes the load from the ticket. The ticket is persisted once after the loop.
        /// </summary>
        public void PostDeleteItems(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int ReasonId)
        {
            try
            {
                if (!isGarvoliaEnabled) { return; }
                // The local state's item infos are checked first, so the check's entries are
                // scanned only when a gift card item is among them.
                var giftCardItemDeleted = clients.IberDepot().GetLocalState().SafeGetEnum(AlohaConstants.INTERNAL_LOCALSTATE_ITEMINFOS).Where(
                    itmInfo => alohaService.IsItemOrRevenueItem(itmInfo) && itmInfo.GetLongVal("DATA") == config.GarvoliaGiftCardItemId).Any();
                if (giftCardItemDeleted) // Gift Card Loads don't use specific itemIDs
                {
                    var deletedGiftCards = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, CheckId).First().SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_ENTRIES)
                        .Where(itm => alohaService.IsItemOrRevenueItem(itm) && alohaService.IsVoidedItem(itm) && itm.GetLongVal("DATA") == config.GarvoliaGiftCardItemId);
                    var ticket = garvoliaTicketRepository.GetById(new TicketId(AlohaConstants.DOB, CheckId));
                    var transaction = alohaService.DescribeCheck(CheckId);
                    foreach (var deletedItem in deletedGiftCards)
                    {
                        Payment loadToDelete = null;
                        try
                        {
                            var itmId = deletedItem.GetLongVal("ID");
                            loadToDelete = ticket.GiftCardLoads.SingleOrDefault(gc => gc.InternalId == itmId);
                            // Voided entries stay on the check, so entries handled by an earlier
                            // deletion are met again. Because their loads were already removed
                            // from the ticket, they are skipped and MakePayment is not repeated.
                            if (loadToDelete == null) continue;
                            var loadCents = deletedItem.GetDoubleValAsCents("PRICE");
                            garvolia.MakePayment(transaction.Purchase, loadCents, null, loadToDelete.VerificationCode);
                            ticket.GiftCardLoads.Remove(loadToDelete);
                            Logger.Info($"Cancelled Gift Card Load with value: {loadCents}.");
                        }
                        catch (Exception ex)
                        {
                            // A failure for one load is shown and logged, and the loop continues.
                            // That load stays on the ticket.
                            DisplayMessage($"Error occured while cancelling Gift Card Load with number: {loadToDelete?.VerificationCode}. The cancellation will need to be handled manually.");
                            Logger.Error($"Error occured while cancelling Gift Card Load with number: {loadToDelete?.VerificationCode}.", ex);
                        }
                    }
                    garvoliaTicketRepository.Upsert(ticket);
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// Only the event for entering the close screen is acted on. It recomputes Garvolia
        /// benefits for every check on the table before the check is settled.
        /// </summary>
        public void EventNotification(int EmployeeId, int TableId, Interop.INTERCEPTACTIVITYLib.ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification)
        {
            if (!isGarvoliaEnabled) { return; }
            try
            {
                if (EventNotification == Interop.INTERCEPTACTIVITYLib.ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES.ALOHAACTIVITY_EVENT_ENTER_CLOSE_SCREEN)
                {
                    Logger.Debug($"{MethodBase.GetCurrentMethod().Name} called with EventNotification ENTER_CLOSE_SCREEN, {EmployeeId}, {TableId}");
                    GetBenefitsForTable(TableId);
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// Submits the final purchase when a check closes. On the first close it sends the whole
        /// purchase and snapshots items and totals in cents. On a later close of a reopened check
        /// it sends only the changes since that snapshot, as a separate purchase.
        /// </summary>
        public void CloseCheck(int EmployeeId, int QueueId, int TableId, int CheckId)
        {
            if (!isGarvoliaEnabled) { return; }
            try
            {
                var ticketId = TicketId(CheckId);
                var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
                var transaction = alohaService.DescribeCheck(ticketId.InternalId);
                // Unlike GetBenefitsForCheck, any member counts here, new ones included. That lets
                // a check with only a pending registration still be submitted.
                if (
                    !transaction.Members.Any() &&
                    !garvoliaTicket.AppliedDeals.Any() &&
                    !garvoliaTicket.AssetKeys.Any()
                )
                {
                    return; // Check has no garvolia specific actions, skip SubmitPurchase call.
                }
                // Stops a second submission when the POS reports the same close again within the
                // expiring set's window.
                if (closedTicketIds.Contains(ticketId.ExternalId))
                {
                    return; // Ticket has already been closed, don't resend purchase.
                }
                if (!garvoliaTicket.HasEverClosed)
                {
                    if (!transaction.Purchase.Items.Any() && !garvoliaTicket.AppliedDeals.Any() && !garvoliaTicket.AssetKeys.Any()) // Check is empty, don't submit purchase.
                    {
                        Logger.Debug($"Empty ticket {ticketId} closing, not calling SubmitPurchase.");
                        return;
                    }
                    // The purchase is submitted before anything is stored. If SubmitPurchase
                    // throws, HasEverClosed stays false and the id is not added to the set, so the
                    // next close retries as a first close.
                    garvolia.SubmitPurchase(
                        transaction,
                        garvoliaTicket.AssetKeys,
                        garvoliaTicket.AppliedDeals,
                        true);
                    garvoliaTicket.HasEverClosed = true;
                    garvoliaTicket.TotalAmount = Helper.DollarsToCents(transaction.Purchase.TotalAmount);
                    garvoliaTicket.TotalTaxAmount = Helper.DollarsToCents(transaction.Purchase.TotalTaxAmount);
                    garvoliaTicket.TotalDiscounts = Helper.DollarsToCents(transaction.Purchase.TicketDiscountsTotal);
                    garvoliaTicket.Items = transaction.Purchase.Items;
                    garvoliaTicketRepository.Upsert(garvoliaTicket);
                    // The id is added only after the snapshot is stored. Reopened-check closes
                    // further down never add it.
                    closedTicketIds.Add(ticketId.ExternalId);
                }
                else
                {
                    // Gift card and member items are left out of the diff. The dollar deltas
                    // subtract the cents snapshot converted back to dollars. For example, a stored
                    // 2500 cents against a current total of 30.00 gives a newTotal of 5.00.
                    var newItems = DiffItems(garvoliaTicket.Items, transaction.Purchase.Items, new[] { config.GarvoliaGiftCardItemId, config.GarvoliaMemberItemId });
                    var newTotal = transaction.Purchase.TotalAmount - Helper.CentsToDollars(garvoliaTicket.TotalAmount);
                    var newTax = transaction.Purchase.TotalTaxAmount - Helper.CentsToDollars(garvoliaTicket.TotalTaxAmount);
                    var newDiscounts = transaction.Purchase.TicketDiscountsTotal - Helper.CentsToDollars(garvoliaTicket.TotalDiscounts);
                    if (!newItems.Any())
                    {
                        // With no item changes, the purchase is skipped only when all three deltas
                        // are exactly zero. Any nonzero tax or discount delta still sends a
                        // purchase.
                        if (new[] { newTotal, newTax, newDiscounts }.All(x => x == 0))
                        {
                            Logger.Debug($"No change detected on ticket {ticketId} since reopening, not calling SubmitPurchase.");
                            return;
                        }
                    }
                    // The follow-up purchase gets a new TransactionId built from the external
                    // ticket id and a fresh Guid, so each re-close is a distinct purchase. It
                    // carries the stored members, the deltas and no payments.
                    var subsequentPurchase = new Transaction
                    {
                        Id = null,
                        Members = garvoliaTicket.Members,
                        Purchase = new Purchase
                        {
                            TransactionId = string.Format("{0}-{1}", ticketId.ExternalId, Guid.NewGuid()),
                            Items = newItems,
                            EmployeeId = transaction.Purchase.EmployeeId,
                            OrderType = transaction.Purchase.OrderType,
                            OpenTimeUtc = transaction.Purchase.OpenTimeUtc,
                            TotalAmount = newTotal,
                            TotalTaxAmount = newTax,
                            TicketDiscountsTotal = newDiscounts,
                            Tags = new List<string> { alohaVersionTag },
                            Payments = new List<PurchasePayment>()
                        }
                    };
                    // No asset keys or deals are sent with the follow-up. The snapshot is then
                    // refreshed, so the next re-close diffs from this state.
                    garvolia.SubmitPurchase(subsequentPurchase, new AssetKey[0], new Deal[0], true);
                    garvoliaTicket.Items = transaction.Purchase.Items;
                    garvoliaTicket.TotalAmount = Helper.DollarsToCents(transaction.Purchase.TotalAmount);
                    garvoliaTicket.TotalTaxAmount = Helper.DollarsToCents(transaction.Purchase.TotalTaxAmount);
                    garvoliaTicket.TotalDiscounts = Helper.DollarsToCents(transaction.Purchase.TicketDiscountsTotal);
                    garvoliaTicketRepository.Upsert(garvoliaTicket);
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// After a split, every check on the table is stripped of Garvolia comps, member items and
        /// gift card load items. Discount payments are cancelled and each stored ticket is deleted,
        /// whether or not it held anything. One message asks for everything to be re-added if
        /// anything was removed.
        /// </summary>
        public void SplitCheck(int CheckId, int TableId, int QueueId, int EmployeeNumber, int NumberOfSplits, int SplitType)
        {
            if (!isGarvoliaEnabled) { return; }
            try
            {
                var checks = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_TABLES, TableId).First().SafeGetEnum(AlohaConstants.INTERNAL_TABLES_CHECKS);
                var askVoidDiscounts = false;
                foreach (var check in checks)
                {
                    var ticketId = new TicketId(AlohaConstants.DOB, check.GetLongVal("ID"));
                    // The non-short-circuit | makes all three removals run even when an earlier
                    // one already returned true.
                    var couldVoidGarvolia = RemoveGarvoliaDiscountsFromCheck(check)
                        | RemoveGarvoliaMembersFromCheck(check)
                        | RemoveGarvoliaGCLoadsFromCheck(check);
                    if (couldVoidGarvolia)
                    {
                        askVoidDiscounts = true;
                    }
                    var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
                    if (garvoliaTicket.PaymentsAsDiscounts.Any())
                    {
                        RemoveGarvoliaDiscountPayments(garvoliaTicket, garvoliaTicket.PaymentsAsDiscounts.ToList());
                        askVoidDiscounts = true;
                    }
                    // Deleting the ticket also drops its stored tender payments and loads, along
                    // with its members, assets and closed state.
                    garvoliaTicketRepository.Delete(ticketId);
                }
                if (askVoidDiscounts)
                {
                    DisplayMessage("Garvolia members, gift card loads, and discounts (including payments as discounts) must be readded to desired check after split.");
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// There is no enabled check here, so the member item entry is recorded even while
        /// disabled. AddItem's disabled branch can then void it. Entries for any other item leave
        /// seenItemEntry unchanged.
        /// </summary>
        public void StartAddItem(
            int EmployeeId,
            int QueueId,
            int TableId,
            int CheckId,
            int EntryId,
            int ParentEntryId,
            int ModCodeId,
            int ItemId,
            string ItemName,
            double ItemPrice)
        {
            Logger.Debug($"{MethodBase.GetCurrentMethod().Name} called with {EmployeeId}, {QueueId}, {TableId}, {CheckId}, " +
                $"{EntryId}, {ParentEntryId}, {ModCodeId}, {ItemId}, {ItemName}, {ItemPrice}.");
            try
            {
                if (ItemId == config.GarvoliaMemberItemId)
                {
                    Logger.Debug($"StartAddItem for garvolia member item check {CheckId} entry {EntryId}");
                    seenItemEntry = Tuple.Create(CheckId, EntryId);
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// Acts when the committed entry is the member item recorded by StartAddItem. While
        /// disabled, it shows a message and voids the entry unless no void reason is configured.
        /// While enabled, it voids the entry if another live member item is already on the check,
        /// then opens member identification in both cases.
        /// </summary>
        public void AddItem(int EmployeeId, int QueueId, int TableId, int CheckId, int EntryId)
        {
            try
            {
                if (!isGarvoliaEnabled) {
                    if (Tuple.Create(CheckId, EntryId).Equals(seenItemEntry))
                    {
                        DisplayMessage("The Garvolia integration is misconfigured and requires attention before further use");
                        // The configuration checks treat -1 as an unset VoidReasonId, so no void
                        // is attempted with it. A failed void is ignored silently.
                        if (config.VoidReasonId != -1)
                        {
                            try
                            {
                                clients
                                    .IberFuncs<Interop.AlohaFOHLib.IIberFuncs>()
                                    .VoidItem(
                                        AlohaConstants.MyTermId,
                                        CheckId,
                                        EntryId,
                                        config.VoidReasonId);
                            }
                            catch
                            {
                            }
                        }
                    }
                    return;
                }
                if (Tuple.Create(CheckId, EntryId).Equals(seenItemEntry))
                {
                    // Voided entries and the entry just added are excluded, so only another live
                    // member item counts as already present.
                    var checkIdWasExisting = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, CheckId).First().SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_ENTRIES)
                        .Where(
                            e => alohaService.IsItemOrRevenueItem(e) && e.GetLongVal("DATA") == config.GarvoliaMemberItemId && !alohaService.IsVoidedItem(e)
                        ).Any(e => e.GetLongVal("ID") != EntryId);
                    if (checkIdWasExisting)
                    {
                        clients
                            .IberFuncs<Interop.AlohaFOHLib.IIberFuncs>()
                            .VoidItem(
                                AlohaConstants.MyTermId,
                                CheckId,
                                EntryId,
                                config.VoidReasonId);
                    }
                    MainPanel();
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// Handles manual adjustment of a payment made with one of the mapped Garvolia tenders.
        /// Gift card payments are re-billed for the difference. Credit and Mobile payments are
        /// restored to their stored amount and tip, and the restoring AdjustPayment call runs
        /// inside PaymentAdjustmentScope so the event it raises returns at the top.
        /// </summary>
        public void AdjustPayment(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int TenderId, int PaymentId)
        {
            try
            {
                Logger.Debug($"AdjustPayment called with {ManagerId}, {EmployeeId}, {QueueId}, {TableId}, {CheckId}, {TenderId}, {PaymentId}");
                if (PaymentAdjustmentScope.Entered)
                {
                    Logger.Debug("AdjustPayment triggered from Garvolia.Aloha call, no action to take.");
                    return;
                }

                // Only gift card payments can be adjusted; every other mapped type takes the
                // restore branch.
                List<PaymentType> garvoliaPayments = new List<PaymentType> { PaymentType.GiftCard };
                if (garvoliaTenders.Keys.Contains(TenderId))
                {
                    if (!isGarvoliaEnabled)
                    {
                        DisplayMessage("The Garvolia integration is misconfigured and requires attention before further use");
                        return;
                    }

                    var type = garvoliaTenders[TenderId];
                    var ticketId = TicketId(CheckId);
                    var garvoliaTicket = garvoliaTicketRepository.GetById(ticketId);
                    // First throws when no stored payment has this PaymentId, and the outer catch
                    // logs it.
                    var storedPayment = garvoliaTicket.Payments.First(p => p.InternalId == PaymentId);
                    var iberPayment = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_PAYMENTS, PaymentId).First();

                    if (garvoliaPayments.Contains(type))
                    {
                        var newAmount = iberPayment.GetDoubleValAsCents("AMOUNT");
                        var newTip = iberPayment.GetDoubleValAsCents("TIP");
                        Logger.Info($"AdjustPayment called for {type} with ID {PaymentId}. Adjusting from " +
                            $"amount,tip: {storedPayment.Amount}, {storedPayment.Tip} to {newAmount}, {newTip}.");
                        // The adjustment is the change in amount plus tip. For example, a stored
                        // 1000 + 0 cents adjusted to 1000 + 200 gives 200, which is charged
                        // through MakePayment.
                        var adjustmentCents = (newAmount + newTip) - (storedPayment.Amount + storedPayment.Tip);
                        var transaction = alohaService.DescribeCheck(ticketId.InternalId);
                        var paymentResponse = garvolia.MakePayment(transaction.Purchase, adjustmentCents, null, storedPayment.VerificationCode);
                        // The new confirmation code is appended, so a later DeletePayment cancels
                        // the original charge and every adjustment.
                        storedPayment.ConfirmationCodes.Add(paymentResponse.Confirmation);
                        storedPayment.Amount = newAmount;
                        storedPayment.Tip = newTip;
                        garvoliaTicketRepository.Upsert(garvoliaTicket);
                    }
                    else
                    {
                        using (new PaymentAdjustmentScope())
                        {
                            Logger.Info($"AdjustPayment called for non-adjustable type {type} with ID {PaymentId}. Returning to pre-adjustment state.");
                            var funcs = clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs12>();
                            DisplayMessage("Garvolia Credit and Mobile payments may not be adjusted. Delete and re-add the payment if needed.");

                            var storedAmount = Helper.CentsToDollars(storedPayment.Amount);
                            var storedTip = Helper.CentsToDollars(storedPayment.Tip);
                            funcs.AdjustPayment(AlohaConstants.MyTermId, CheckId, PaymentId, storedAmount, storedTip);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// When a mapped Garvolia tender payment is deleted, every confirmation code stored for it
        /// is cancelled and the payment record is removed. A GarvoliaApiException on one code is
        /// shown and logged, and the loop goes on to the next. Any other exception skips the
        /// removal and is logged by the outer catch.
        /// </summary>
        public void DeletePayment(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int TenderId, int PaymentId)
        {
            try
            {
                Logger.Debug($"{MethodBase.GetCurrentMethod().Name} called with {ManagerId}, {EmployeeId}, " +
                    $"{QueueId}, {TableId}, {CheckId}, {TenderId}, {PaymentId}");
                if (garvoliaTenders.Keys.Contains(TenderId))
                {
                    if (!isGarvoliaEnabled)
                    {
                        DisplayMessage("The Garvolia integration is misconfigured and requires attention before further use");
                        return;
                    }

                    var type = garvoliaTenders[TenderId];
                    var ticketId = TicketId(CheckId);
                    var garvoliaTicket = garvoliaTicketRepository.GetById(ticketId);
                    var storedPayment = garvoliaTicket.Payments.First(p => p.InternalId == PaymentId);
                    foreach (var confirmationCode in storedPayment.ConfirmationCodes)
                    {
                        try
                        {
                            Logger.Info($"Payment {PaymentId} was deleted. Cancelling related Garvolia {type} payment " +
                                $"with confirmation code: {confirmationCode}.");
                            garvolia.CancelPayment(confirmationCode);
                            Logger.Info($"Successfully cancelled Garvolia payment with code: {confirmationCode}.");
                        }
                        catch (GarvoliaApiException ex)
                        {
                            DisplayMessage($"Error occured while cancelling payment with code: {confirmationCode}. The cancellation will need to be handled manually.");
                            Logger.Error($"Error occured while cancelling payment with code: {confirmationCode}.", ex);
                        }
                    }
                    garvoliaTicket.Payments.Remove(storedPayment);
                    garvoliaTicketRepository.Upsert(garvoliaTicket);
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"Error in {MethodBase.GetCurrentMethod().Name}", ex);
            }
        }

        /// <summary>
        /// Handles deletion of a Garvolia-type comp. Any stored discount payment whose comp id is
        /// no longer on the check is cancelled with the service and removed from the ticket. Comps
        /// applied for benefits are not in PaymentsAsDiscounts, so deleting them cancels nothing.
        /// </summary>
        public void PostDeleteComp(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int CompTypeId, int CompId)
        {
            if (!isGarvoliaEnabled || CompTypeId != config.GarvoliaCompId) { return; }
            var ticketId = new TicketId(AlohaConstants.DOB, CheckId);
            var garvoliaTicket = garvoliaTicketRepository.GetOrCreateForId(ticketId);
            if (!garvoliaTicket.PaymentsAsDiscounts.Any()) return;
            var iberCheck = clients.IberDepot().FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, CheckId).First();
            var comps = iberCheck.SafeGetEnum(AlohaConstants.INTERNAL_CHECKS_COMPS).Select(e => e.GetLongVal("ID")).ToList();
            // A discount payment counts as deleted when its InternalId, the comp id stored by
            // ApplyGarvoliaPaymentAsDiscount, is missing from the check's current comps.
            var deletedGarvoliaDiscountPayments = garvoliaTicket.PaymentsAsDiscounts.Where(p => !comps.Contains(p.InternalId)).ToList();
            if (deletedGarvoliaDiscountPayments.Any())
            {
                Logger.Info($"Check no longer has comp entries with ids: {deletedGarvoliaDiscountPayments}. Cancelling them..");
                garvoliaTicketRepository.Upsert(RemoveGarvoliaDiscountPayments(garvoliaTicket, deletedGarvoliaDiscountPayments));
            }
        }

        /// <summary>
        /// Runs in three stages. First logging is initialized; if that fails, the handler is
        /// disabled, an error report is written to a file, and the method returns early. Then the
        /// configuration is checked and the tender map is built. Finally the Aloha version tag is
        /// read, falling back to Unknown.
        /// </summary>
        public void InitializationComplete()
        {
            // Formats an exception as its type name, message and stack trace on separate lines for
            // the error report.
            string renderErr(Exception v) => string.Join(Environment.NewLine, v.GetType().Name, v.Message, v.StackTrace);

            try
            {
                loggingConfig.InitializeLogging();
            }
            catch (Exception ex)
            {
                isGarvoliaEnabled = false;
                var errReport = new StringBuilder();
                string errDisplayPath;
                try
                {
                    // The report goes to GarvoliaDir when it can be read. Otherwise it goes to a
                    // Garvolia.Aloha folder under the temp path, which is created first, and the
                    // lookup failure is added to the report.
                    errDisplayPath = Path.Combine(config.GarvoliaDir, "err_dump.txt");
                }
                catch (Exception ex2)
                {
                    errDisplayPath = Path.Combine(Path.GetTempPath(), "Garvolia.Aloha", "err_dump.txt");
                    Directory.CreateDirectory(Path.GetDirectoryName(errDisplayPath));
                    errReport.AppendLine($"[FATAL] Error finding Garvolia directory: {renderErr(ex2)}{Environment.NewLine}");
                }
                errReport.AppendLine($"[FATAL] Error initializing logging: {renderErr(ex)}");
                File.WriteAllText(errDisplayPath, errReport.ToString());
                return;
            }
            try
            {
                Logger.Info("Verifying Garvolia configuration:");
                // Each ConfigCheck has a name, a predicate, the text for a pass and the text for a
                // failure. Most treat -1 as an unset id. The last one requires all five tender ids
                // to be different.
                var checks = new[] {
                    new ConfigCheck("IIberFuncs11", () => clients.IberFuncs<Interop.AlohaFOHLib.IIberFuncs11>() != default, "OK", "Cannot create minimum supported IIberFuncs version, check Aloha version ... FAIL"),
                    new ConfigCheck("Terminal ID from %TERM%", () => AlohaConstants.MyTermId != -1, AlohaConstants.MyTermId.ToString(), "null -- Does TERM environment variable exist? Is it accessible by the Iber user & process? ... FAIL"),
                    new ConfigCheck("DOB from aloha.ini", () => AlohaConstants.DOB != default, AlohaConstants.DOB, "null -- Does LOCALDIR environment variable contain ALOHA.INI? Does a DOB line in ALOHA.INI exist? ... FAIL"),
                    new ConfigCheck("GarvoliaDir", () => config.GarvoliaDir != default, config.GarvoliaDir, "null -- GarvoliaDir must point to the directory containing GarvoliaLoyalty.exe ... FAIL"),
                    new ConfigCheck("GarvoliaTenderId", () => config.GarvoliaTenderId != -1, config.GarvoliaTenderId.ToString(), "null -- GarvoliaTenderId must be the ID of a tender (generic, specific amount $0.01, active) ... FAIL"),
                    new ConfigCheck("GarvoliaCreditTenderId", () => config.GarvoliaCreditTenderId != -1, config.GarvoliaCreditTenderId.ToString(), "null -- GarvoliaCreditTenderId must be the ID of a tender (generic, allow tips, active) ... FAIL"),
                    new ConfigCheck("GarvoliaMobileTenderId", () => config.GarvoliaMobileTenderId != -1, config.GarvoliaMobileTenderId.ToString(), "null -- GarvoliaMobileTenderId must be the ID of a tender (generic, allow tips, active) ... FAIL"),
                    new ConfigCheck("GarvoliaMemberItemId", () => config.GarvoliaMemberItemId != -1, config.GarvoliaMemberItemId.ToString(), "null -- GarvoliaMemberItemId must be the ID of an item with zero price ... FAIL"),
                    new ConfigCheck("GarvoliaCompId", () => config.GarvoliaCompId != -1, config.GarvoliaCompId.ToString(), "null -- GarvoliaCompId must be the ID of an active comp ... FAIL"),
                    new ConfigCheck("VoidReasonId", () => config.VoidReasonId != -1, config.VoidReasonId.ToString(), "null -- VoidReasonId must be the ID of a void reason ... FAIL"),
                    new ConfigCheck("GarvoliaRegistrationItemId", () => config.GarvoliaRegistrationItemId != -1, config.GarvoliaRegistrationItemId.ToString(), "null -- GarvoliaRegistrationItemId must be a value representing user registration to Garvolia's API  ... FAIL"),
                    new ConfigCheck("GarvoliaGiftCardButtonTenderId", () => config.GarvoliaGiftCardButtonTenderId != -1, config.GarvoliaGiftCardButtonTenderId.ToString(), "null -- GarvoliaGiftCardButtonTenderId must be the ID of a tender (generic, specific amount $0.01, active) ... FAIL"),
                    new ConfigCheck("GarvoliaGiftCardAppliedTenderId", () => config.GarvoliaGiftCardAppliedTenderId != -1, config.GarvoliaGiftCardAppliedTenderId.ToString(), "null -- GarvoliaGiftCardAppliedTenderId must be the ID of a tender (generic, allow tips, active) ... FAIL"),
                    new ConfigCheck("GarvoliaGiftCardItemId", () => config.GarvoliaGiftCardItemId != -1, config.GarvoliaGiftCardItemId.ToString(), "null -- GarvoliaGiftCardItemId must be the ID of an item with unrestricted price ... FAIL"),
                    new ConfigCheck("AllConfiguredTenderIdAreDistinct", () => new List<int>{ config.GarvoliaGiftCardAppliedTenderId, config.GarvoliaGiftCardButtonTenderId, config.GarvoliaCreditTenderId, config.GarvoliaMobileTenderId, config.GarvoliaTenderId }.Distinct().Count() == 5, "OK", "Duplicate tenders found: GarvoliaGiftCardAppliedTenderId, GarvoliaGiftCardButtonTenderId, GarvoliaCreditTenderId, GarvoliaMobileTenderId, and GarvoliaTenderId must have different values ... FAIL")
                };
                foreach (var check in checks) Logger.Info($"    {check.Name}: {check.Text}");

                // The handler is enabled only when every check passes, so a single failure
                // disables all Garvolia behaviour.
                isGarvoliaEnabled = checks.All(c => c.IsPassing);
                Logger.Info($"Garvolia configuration {(isGarvoliaEnabled ? "OK" : "FAIL")}");

                // The map is built even when checks fail, so AdjustPayment and DeletePayment can
                // still show the misconfiguration message for these tenders. If two of these three
                // ids are equal, the initializer throws on the duplicate key, and the catch below
                // disables the handler.
                garvoliaTenders = new Dictionary<int, PaymentType>
                {
                    { config.GarvoliaGiftCardAppliedTenderId, PaymentType.GiftCard },
                    { config.GarvoliaCreditTenderId, PaymentType.Credit },
                    { config.GarvoliaMobileTenderId, PaymentType.Mobile }
                };
            }
            catch (Exception ex)
            {
                isGarvoliaEnabled = false;
                Logger.Fatal("Error while performing configuration checks", ex);
            }

            try
            {
                // Failure to read the version is logged, and the tag falls back to Unknown rather
                // than disabling the handler.
                alohaVersionTag = Helper.BuildVersionTag(versionRepository.GetVersion());
            }
            catch (Exception ex)
            {
                Logger.Error("Error retrieving Aloha version in AlohaService", ex);
                alohaVersionTag = Helper.BuildVersionTag("Unknown");
            }
        }

        // No Implementation.

        public void OnClockTick() { }
        /// <summary>
        /// These members exist only to satisfy the implemented interfaces and do nothing.
        /// </summary>
        public void LogIn(int EmployeeId, string Name) { }
        public void LockOrder(int TableId) { }
        public void UnlockOrder(int TableId) { }
        public void FileServer(string serverName) { }
        public void FileServerDown() { }
        public void OpenTable(int EmployeeId, int QueueId, int TableId, int TableDefId, string Name) { }
        public void ApplyPromo(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int PromotionId, int PromoId) { }
        /// <summary>
        /// Because this is empty, the comps the handler applies itself raise no further Garvolia
        /// work.
        /// </summary>
        public void ApplyComp(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int CompTypeId, int CompId) { }
        public void AcceptTable(int EmployeeId, int FromTableId, int ToTableId) { }
        public void PostDeletePromo(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int PromotionId, int PromoId) { }
        public void LogOut(int EmployeeId, string Name) { }
        public void IAmMaster() { }
        public void SetQuickComboLevel(int EmployeeId, int QueueId, int TableId, int CheckId, int PromotionId, int PromoId, int nLevel, int nContext) { }
        public void OpenCheck(int EmployeeId, int QueueId, int TableId, int CheckId) { }
        public void EnrollEmployee(int EmployeeId, int numTries) { }
        public void ChangeItemSize(int EmployeeId, int QueueId, int TableId, int CheckId, int EntryId) { }
        public void CombineOrder(int EmployeeId, int SrcQueueId, int SrcTableId, int SrcCheckId, int DstQueueId, int DstTableId, int DstCheckId) { }
        public void Bump(int TableId) { }
        public void UpdateItems(int EmployeeId, int QueueId, int TableId, int CheckId) { }
        public void OrderScreen_TableCheckSeatChanged(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int SeatNum) { }
        public void DeleteComp(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int CompTypeId, int CompId) { }
        public void PreModifyItem(int EmployeeId, int QueueId, int TableId, int CheckId, int EntryId) { }
        public void MasterDown() { }
        public void SetMasterTerminal(int TerminalId) { }
        public void AdvanceOrder(int EmployeeId, int QueueId, int TableId) { }
        public void OrderItems(int EmployeeId, int QueueId, int TableId, int CheckId, int ModeId) { }
        public void EndOfDay(int IsMaster) { }
        public void Shutdown() { }
        public void NameOrder(int EmployeeId, int QueueId, int TableId, string Name) { }
        public void CloseTable(int EmployeeId, int QueueId, int TableId) { }
        public void CancelAddItem(int EmployeeId, int QueueId, int TableId, int CheckId, int EntryId) { }
        public void CarryoverId(int Type, int OldId, int NewId) { }
        public void Startup(int hMainWnd) { }
        public void ClockOut(int EmployeeId, string EmpName) { }
        public void RerouteDisplayBoard(int EmployeeId, int QueueId, int TableId, int CheckId, int DisplayBoardID, int ControllingTerminalID, int DefaultOrderModeOverride, int CurrentOrderOnly) { }
        public void ClockIn(int EmployeeId, string EmpName, int JobcodeId, string JobName) { }
        public void TableToShowOnDispBChanged(int nTermID, int TableId) { }
        public void ModifyItem(int EmployeeId, int QueueId, int TableId, int CheckId, int EntryId) { }
        /// <summary>
        /// Gift card load reversal happens in PostDeleteItems, after the deleted entries show as
        /// voided on the check.
        /// </summary>
        public void DeleteItems(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int ReasonId) { }
        public void OpenItem(int EmployeeId, int EntryId, int ItemId, string Description, double Price) { }
        public void HoldItems(int EmployeeId, int QueueId, int TableId, int CheckId) { }
        public void SaveTab(int EmployeeId, int TableId, string Name) { }
        public void DeletePromo(int ManagerId, int EmployeeId, int QueueId, int TableId, int CheckId, int PromotionId, int PromoId) { }
        public void SpecialMessage(int EmployeeId, int MessageId, string Message) { }
        public void TransferTable(int FromEmployeeId, int ToEmployeeId, int TableId, string NewName, int IsGetCheck) { }
        public void AddTab(int EmployeeId, int FromTableId, int ToTableId) { }
        public void SettleInfoChanged(string SettleInfo) { }
        public void AuthorizePayment(int TableId, int CheckId, int PaymentId, int TransactionType, int TransactionResult) { }
        public void CurrentCheckChanged(int TermId, int TableId, int CheckId) { }
        public void FinalBump(int TableId) { }
        public void AssignCashDrawer(int EmployeeId, int DrawerId, int IsPublic) { }
        public void ReassignCashDrawer(int EmployeeId, int DrawerId) { }
        public void DeassignCashDrawer(int EmployeeId, int DrawerId, int IsPublic) { }
        /// <summary>
        /// Reopening needs no handler; CloseCheck detects a reopened check through the stored
        /// ticket's HasEverClosed.
        /// </summary>
        public void ReopenCheck(int EmployeeId, int QueueId, int TableId, int CheckId) { }
        public void NameOrder(int EmployeeId, int QueueId, int TableId, string Name, int CheckId) { }

        /// <summary>
        /// Marks that the handler itself is adjusting a payment. The constructor sets a static flag
        /// and Dispose clears it, so a using block clears it even on exceptions. The flag is shared
        /// by all instances, and a nested scope's Dispose would clear it for the outer scope too.
        /// </summary>
        private class PaymentAdjustmentScope : IDisposable
        {
            public static bool Entered { get; private set; }
            public PaymentAdjustmentScope() { Entered = true; }
            public void Dispose() { Entered = false; }
        }

        /// <summary>
        /// Same pattern as PaymentAdjustmentScope, used by MainPanel to ignore the AddItem calls
        /// its own member updates cause.
        /// </summary>
        private class MainPanelScope : IDisposable
        {
            public static bool Entered { get; private set; }
            public MainPanelScope() { Entered = true; }
            public void Dispose() { Entered = false; }
        }
    }
}
