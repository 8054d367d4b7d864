/*
 * Tests rules that need no running store: parsing the program's answers, Member's string forms,
 * ModelSerializer's text format, merging identification into a GarvoliaTicket, diffing items
 * between submissions, and storing tickets in a LiteDB file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aloha.Interop;
using Garvolia.Aloha.Repositories;
using Garvolia.Aloha.Services;
using Garvolia.Aloha.Services.Models;
using Xunit;

namespace Garvolia.Aloha.Tests
{
    public class RuleTests
    {
        private static string Lines(params string[] lines) => string.Join(Environment.NewLine, lines);

        [Fact]
        public void MemberPanelAnswerGivesMembersAssetKeyPairsAndDealCodes()
        {
            // Members are separated by "|" as type,id with an optional third field "new". Asset
            // keys come as id|name pairs.
            var result = GarvoliaUIResponseParser.ParseMemberIdentificationResult(Lines(
                "MemberId:phoneNumber,0501111111|email,omer@example.com,new", "AssetKeys:K1|Free Soda|K2|Free Fries", "DealCode:WELCOME5"));

            Assert.Equal(new[] { "0501111111", "omer@example.com" }, result.Members.Select(m => m.Id));
            Assert.Equal(new[] { false, true }, result.Members.Select(m => m.NewMember));
            Assert.Equal(new[] { ("K1", "Free Soda"), ("K2", "Free Fries") }, result.AssetKeys.Select(k => (k.Id, k.Name)));
            Assert.Equal("WELCOME5", result.DealCodes.Single().Code);
        }

        [Fact]
        public void BenefitsAnswerGivesPositiveValuesAndToleratesEmptyLists()
        {
            // Deal values arrive as negative cents, so -190 reads as 1.90. An AssetKeys line with
            // nothing after the colon gives an empty list.
            var result = GarvoliaUIResponseParser.ParseGetBenefitsResponse(Lines("Deals:DEAL10,-190,10% Off", "AssetKeys:"));

            var deal = result.Deals.Single();
            Assert.Equal(("DEAL10", 1.90, "10% Off"), (deal.Code, Math.Round(deal.Value, 2), deal.Name));
            Assert.Empty(result.AssetKeys);
            // The third field is cents, so -250 becomes a value of 2.50.
            Assert.Equal(2.50, AssetKey.FromString("K1,gift,-250,Free Soda").Value);
        }

        [Fact]
        public void MemberRoundTripsThroughTheCheckAndMapsOntoTheApiCustomer()
        {
            var member = new Member { Type = "email", Id = "dana@example.com", NewMember = true };

            var read = Member.FromString(member.ToString());

            Assert.Equal((member.Type, member.Id, true), (read.Type, read.Id, read.NewMember));
            // Equality compares type and id only, ignoring NewMember.
            Assert.Equal(member, new Member { Type = "email", Id = "dana@example.com" });
            // The stored form avoids ":", "|" and ";", the separators of the other formats.
            Assert.DoesNotContain(member.ToString(), c => c == ':' || c == '|' || c == ';');
            Assert.Equal("email=dana@example.com", member.ToGarvoliaUIString());
            // ToApiCustomer puts the id in the property matching the type: email goes to Email,
            // memberId to MemberId.
            Assert.Equal("dana@example.com", member.ToApiCustomer().Email);
            Assert.Equal("M1", new Member { Type = "memberId", Id = "M1" }.ToApiCustomer().MemberId);
        }

        [Fact]
        public void SerializerWritesFieldsFormatsListsAndExclusions()
        {
            var purchase = new Purchase
            {
                OpenTimeUtc = new DateTime(2026, 12, 10, 9, 30, 0, DateTimeKind.Utc),
                TransactionId = "20261210-2",
                TotalAmount = 15,
                OrderType = 1,
                EmployeeId = 101,
                TotalTaxAmount = 1.2,
                Tags = new List<string> { "NCR Aloha v1" },
                Payments = new List<PurchasePayment> { new PurchasePayment { Type = "cash", Amount = 1620 } },
                Items = new List<PurchaseItem>
                {
                    new PurchaseItem { LineId = 0, Code = 100, Name = "Burger", DepartmentCode = 1, DepartmentName = "Food", Quantity = 1, GrossAmount = 12.5, NetAmount = 12.5 },
                    new PurchaseItem { LineId = 1, Code = 102, Name = "Soda", DepartmentCode = 2, DepartmentName = "Drinks", Quantity = 1, GrossAmount = 2.5, NetAmount = 2.5 }
                }
            };
            var serializer = new ModelSerializer();

            // Fields follow "Purchase:" as key=value joined by commas. Doubles get two decimals,
            // so 15 becomes 15.00, and an unset TotalGeneralDiscount still appears as 0.00. Within
            // a list, an element's fields join by commas and elements by ";".
            Assert.Equal("Purchase:opentime=2026-12-10T09:30:00Z,transactionId=20261210-2,totalAmount=15.00,orderType=1,employee=101,totalGeneralDiscount=0.00,totalTaxAmount=1.20," +
                "tags=NCR Aloha v1,meansOfPayment=type=cash,amount=1620," +
                "items=lineId=0,code=100,name=Burger,departmentCode=1,departmentName=Food,quantity=1,grossAmount=12.50,netAmount=12.50;" +
                "lineId=1,code=102,name=Soda,departmentCode=2,departmentName=Drinks,quantity=1,grossAmount=2.50,netAmount=2.50",
                serializer.Serialize(purchase, "Purchase"));
            // Names in the exclusion array are left out, so AppliedAmount is dropped. AssetKey
            // writes its id as key.
            Assert.Equal("redeemAssets:key=K1;code=WELCOME5", serializer.SerializeList(
                new object[] { new AssetKey { Id = "K1", AppliedAmount = -250 }, new DealCode { Code = "WELCOME5" } }, "redeemAssets", new[] { "AppliedAmount" }));
        }

        [Fact]
        public void MergeAddsNewMembersAndKeysOnceAndKeepsTheTicketsPayments()
        {
            var ticket = new GarvoliaTicket { TicketId = new TicketId("20261210", 2), Members = { new Member { Type = "phoneNumber", Id = "1" } } };
            ticket.AddPayment(5, "P1", 1000, 0);

            // Member 1 is already on the ticket, so only the email member is added.
            var merged = ticket.Merge(new MemberIdentificationResult
            {
                Members = { new Member { Type = "phoneNumber", Id = "1" }, new Member { Type = "email", Id = "e" } },
                AssetKeys = { new AssetKey { Id = "K1" } }
            });

            Assert.Equal(new[] { "1", "e" }, merged.Members.Select(m => m.Id));
            Assert.Equal("K1", merged.AssetKeys.Single().Id);
            // Payments is the very same list object, and the ticket id is kept.
            Assert.Same(ticket.Payments, merged.Payments);
            Assert.Equal(ticket.TicketId, merged.TicketId);
        }

        [Fact]
        public void DiffItemsGivesAddedRemovedAndChangedQuantitiesLeavingOutIgnoredCodes()
        {
            PurchaseItem Item(int line, int code, int quantity, double price) =>
                new PurchaseItem { LineId = line, Code = code, Name = code.ToString(), Quantity = quantity, GrossAmount = price, NetAmount = price };
            var before = new[] { Item(0, 100, 1, 12.5), Item(1, 101, 2, 4), Item(2, 9000, 1, 0) };
            var after = new[] { Item(0, 101, 3, 4), Item(1, 102, 1, 2.5), Item(2, 9002, 1, 25) };

            // Items match by code, not by line. 100 is gone, so it is -1 at -12.5; 101 goes from 2
            // to 3, giving +1; 102 is new; and 9000 and 9002 are ignored.
            var diff = ActivityHandler.DiffItems(before, after, new[] { 9000, 9002 });

            Assert.Equal(new[] { (100, -1, -12.5), (101, 1, 4.0), (102, 1, 2.5) }, diff.Select(i => (i.Code, i.Quantity, i.GrossAmount)));
        }

        [Fact]
        public void TicketStoreKeepsATicketByItsIdUntilDeleted()
        {
            // A fresh temporary file each run, so no tickets carry over.
            var repository = new GarvoliaTicketRepository(Path.Combine(Directory.CreateTempSubdirectory("garvolia-store-").FullName, "tickets.litedb"));
            var id = new TicketId("20261210", 7);
            var ticket = repository.GetOrCreateForId(id);
            ticket.Members.Add(new Member { Type = "phoneNumber", Id = "0501111111" });
            ticket.AppliedDeals.Add(new Deal { Code = "DEAL10", Value = 1.9, Name = "10% Off", AppliedAmount = -190 });
            ticket.AddGiftCardLoad(12, "P1", 2500, "GC7001");
            ticket.Items.Add(new PurchaseItem { LineId = 0, Code = 100, Quantity = 1, GrossAmount = 12.5 });
            repository.Upsert(ticket);

            // A TicketId rebuilt from ExternalId must find the same ticket.
            var stored = repository.GetById(new TicketId(id.ExternalId));

            Assert.Equal(id, stored.TicketId);
            Assert.Equal(ticket.Members, stored.Members);
            Assert.Equal(-190, stored.AppliedDeals.Single().AppliedAmount);
            // The load's confirmation and card number survive storage as its only confirmation
            // code and its verification code.
            Assert.Equal(("P1", "GC7001"), (stored.GiftCardLoads.Single().ConfirmationCodes.Single(), stored.GiftCardLoads.Single().VerificationCode));
            Assert.Equal(12.5, stored.Items.Single().GrossAmount);
            repository.Delete(id);
            Assert.Null(repository.GetById(id));
        }
    }
}
