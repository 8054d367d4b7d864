// Stand-in for NCR Aloha's front of house (the host that loads the plug-in): a plain POS kept in memory,
// its menu, tenders, tables and checks. It does Aloha's part for the plug-in and no more.
using System;
using System.Collections.Generic;
using System.Linq;
using Aloha.Interop;

namespace Aloha.FrontOfHouse
{
    public class MenuItem
    {
        public int Id;
        public string Name;
        public double Price;
        public int CategoryId;
    }

    public class PosTender
    {
        public int Id;
        public string Name;
        public bool IsCash;
        public bool IsCredit;
    }

    public class Entry
    {
        public int Id;
        public int Type;
        public int ItemId;
        public string Name;
        public double Price;
        public int Quantity = 1;
        public int ModCode;
        public Entry Parent;
        public int CategoryId;
        public bool Ordered;
        public bool Voided => AlohaConstants.VOID_MOD_CODES.Contains(ModCode);
    }

    public class PosPayment
    {
        public int Id;
        public int TenderId;
        public double Amount;
        public double Tip;
    }

    public class PosComp
    {
        public int Id;
        public int CompTypeId;
        public double Amount;
        public string Name;
    }

    public class Check
    {
        public int Id;
        public Table Table;
        public DateTime OpenTime;
        public int OrderMode = 1;
        public bool Closed;
        public List<Entry> Entries = new List<Entry>();
        public List<PosPayment> Payments = new List<PosPayment>();
        public List<PosComp> Comps = new List<PosComp>();

        public IEnumerable<Entry> LiveItems => Entries.Where(e => e.Type != AlohaConstants.ET_SPECIAL_MSG && !e.Voided);
        public double Subtotal => Math.Round(LiveItems.Sum(e => e.Price * e.Quantity), 2);
        public double CompTotal => Math.Round(Comps.Sum(c => c.Amount), 2);
        public double Tax => Math.Round((Subtotal - CompTotal) * Pos.TaxRate, 2);
        public double CompleteTotal => Math.Round(Subtotal - CompTotal + Tax, 2);
        public double Balance => Math.Round(CompleteTotal - Payments.Sum(p => p.Amount), 2);
    }

    public class Table
    {
        public int Id;
        public int Number;
        public List<Check> Checks = new List<Check>();
    }

    /// <summary>
    /// The POS's data and the changes made to it, by the cashier or through IberFuncs.
    /// </summary>
    public class Pos
    {
        /// <summary>
        /// One fixed rate is applied to each check's subtotal less its comps, whereas Aloha takes
        /// tax from the taxes configured in it.
        /// </summary>
        public const double TaxRate = 0.08;
        public const int EmployeeId = 101;
        public const int QueueId = 1;

        public readonly Dictionary<int, string> Categories = new Dictionary<int, string>
        {
            { 1, "Food" }, { 2, "Drinks" }, { 90, "Garvolia" }
        };

        public readonly List<MenuItem> Menu = new List<MenuItem>
        {
            new MenuItem { Id = 100, Name = "Burger", Price = 12.50, CategoryId = 1 },
            new MenuItem { Id = 101, Name = "Fries", Price = 4.00, CategoryId = 1 },
            new MenuItem { Id = 102, Name = "Soda", Price = 2.50, CategoryId = 2 },
            new MenuItem { Id = 9000, Name = "Garvolia Member", Price = 0, CategoryId = 90 },
            new MenuItem { Id = 9001, Name = "Garvolia Registration", Price = 0, CategoryId = 90 },
            new MenuItem { Id = 9002, Name = "Garvolia Gift Card", Price = 0, CategoryId = 90 }
        };

        public readonly List<PosTender> Tenders = new List<PosTender>
        {
            new PosTender { Id = 1, Name = "Cash", IsCash = true },
            new PosTender { Id = 2, Name = "Visa", IsCredit = true },
            new PosTender { Id = 30, Name = "Garvolia" },
            new PosTender { Id = 31, Name = "Garvolia Credit" },
            new PosTender { Id = 32, Name = "Garvolia Mobile" },
            new PosTender { Id = 33, Name = "Garvolia Gift Card" },
            new PosTender { Id = 34, Name = "Garvolia Gift Card Applied" }
        };

        public readonly Dictionary<int, string> CompTypes = new Dictionary<int, string> { { 50, "Garvolia" } };

        public readonly List<Table> Tables = new List<Table>();
        public bool IsTableService = true;
        public Check CurrentCheck;
        public List<Entry> DeletedItemInfos = new List<Entry>();
        public readonly HashSet<int> SelectedEntryIds = new HashSet<int>();
        public readonly List<string> Messages = new List<string>();

        private int nextId = 1;
        private Entry begunItem;

        /// <summary>The plug-in, told of each change as Aloha tells its intercept activities.</summary>
        public ActivityEvents Events = new ActivityEvents();

        public int NextId() => nextId++;

        public IEnumerable<Check> Checks => Tables.SelectMany(t => t.Checks);

        public Check FindCheck(int checkId) => Checks.Single(c => c.Id == checkId);

        public Check OpenCheck(int tableNumber)
        {
            var table = Tables.FirstOrDefault(t => t.Number == tableNumber);
            if (table == null)
            {
                table = new Table { Id = NextId(), Number = tableNumber };
                Tables.Add(table);
            }
            var check = new Check { Id = NextId(), Table = table, OpenTime = DateTime.Now };
            table.Checks.Add(check);
            CurrentCheck = check;
            Events.OpenCheck(check);
            return check;
        }

        public Entry AddItem(Check check, int itemId, double? price = null)
        {
            var entry = BeginItem(check, itemId, null, price);
            EndItem();
            return entry;
        }

        public Entry BeginItem(Check check, int itemId, string name, double? price)
        {
            var menuItem = Menu.Single(m => m.Id == itemId);
            begunItem = new Entry
            {
                Id = NextId(),
                Type = AlohaConstants.ET_ITEM,
                ItemId = itemId,
                Name = string.IsNullOrEmpty(name) ? menuItem.Name : name,
                Price = price ?? menuItem.Price,
                CategoryId = menuItem.CategoryId
            };
            check.Entries.Add(begunItem);
            Events.StartAddItem(check, begunItem);
            return begunItem;
        }

        public void EndItem()
        {
            var entry = begunItem;
            begunItem = null;
            Events.AddItem(Checks.Single(c => c.Entries.Contains(entry)), entry);
        }

        public Entry ApplySpecialMessage(Check check, int parentEntryId, string message)
        {
            var parent = check.Entries.Single(e => e.Id == parentEntryId);
            var children = check.Entries.Count(e => e.Parent == parent);
            var entry = new Entry { Id = NextId(), Type = AlohaConstants.ET_SPECIAL_MSG, Name = message, Parent = parent, Quantity = 0 };
            check.Entries.Insert(check.Entries.IndexOf(parent) + 1 + children, entry);
            return entry;
        }

        public void VoidItem(Check check, int entryId)
        {
            var entry = check.Entries.Single(e => e.Id == entryId);
            var voided = check.Entries.Where(e => e == entry || e.Parent == entry).ToList();
            DeletedItemInfos = voided;
            Events.DeleteItems(check);
            foreach (var e in voided)
            {
                e.ModCode = e.Ordered ? AlohaConstants.MOD_PRINTED_DELETED : AlohaConstants.MOD_DELETED;
            }
            Events.PostDeleteItems(check);
        }

        public PosPayment ApplyPayment(Check check, int tenderId, double amount, double tip)
        {
            Tenders.Single(t => t.Id == tenderId);
            var payment = new PosPayment { Id = NextId(), TenderId = tenderId, Amount = Math.Round(amount, 2), Tip = Math.Round(tip, 2) };
            check.Payments.Add(payment);
            return payment;
        }

        public PosPayment FindPayment(int paymentId) => Checks.SelectMany(c => c.Payments).Single(p => p.Id == paymentId);

        public void AdjustPayment(Check check, int paymentId, double amount, double tip)
        {
            var payment = check.Payments.Single(p => p.Id == paymentId);
            payment.Amount = Math.Round(amount, 2);
            payment.Tip = Math.Round(tip, 2);
            Events.AdjustPayment(check, payment);
        }

        public void DeletePayment(Check check, int paymentId)
        {
            var payment = check.Payments.Single(p => p.Id == paymentId);
            check.Payments.Remove(payment);
            Events.DeletePayment(check, payment);
        }

        /// <summary>Applies a comp of at most what is left of the check's subtotal, as Aloha does.</summary>
        public PosComp ApplyComp(Check check, int compTypeId, double amount, string name)
        {
            var applied = Math.Round(Math.Max(0, Math.Min(amount, check.Subtotal - check.CompTotal)), 2);
            var comp = new PosComp { Id = NextId(), CompTypeId = compTypeId, Amount = applied, Name = string.IsNullOrEmpty(name) ? CompTypes[compTypeId] : name };
            check.Comps.Add(comp);
            return comp;
        }

        public void DeleteComp(Check check, int compId)
        {
            var comp = check.Comps.Single(c => c.Id == compId);
            check.Comps.Remove(comp);
            Events.PostDeleteComp(check, comp);
        }

        public void OrderItems(Check check)
        {
            foreach (var entry in check.Entries)
            {
                entry.Ordered = true;
            }
        }

        public void CloseCheck(Check check)
        {
            check.Closed = true;
            Events.CloseCheck(check);
        }

        public void ReopenCheck(Check check)
        {
            check.Closed = false;
            CurrentCheck = check;
            Events.ReopenCheck(check);
        }

        /// <summary>Moves the given entries, with what is under them, to a new check on the same table.</summary>
        public Check SplitCheck(Check check, IEnumerable<int> entryIds)
        {
            var moved = check.Entries.Where(e => entryIds.Contains(e.Id) || (e.Parent != null && entryIds.Contains(e.Parent.Id))).ToList();
            var newCheck = new Check { Id = NextId(), Table = check.Table, OpenTime = check.OpenTime, OrderMode = check.OrderMode };
            check.Entries.RemoveAll(moved.Contains);
            newCheck.Entries.AddRange(moved);
            check.Table.Checks.Add(newCheck);
            Events.SplitCheck(check, 2);
            return newCheck;
        }

        /// <summary>
        /// This only records the text, whereas Aloha shows the message on the terminal's screen.
        /// </summary>
        public void DisplayMessage(string message)
        {
            Messages.Add(message);
        }
    }
}
