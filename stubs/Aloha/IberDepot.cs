// Stand-in for NCR Aloha's front of house: the IberDepot object model over the POS, and the clients
// factory that hands the plug-in this POS's IberFuncs and IberDepot (in place of Aloha's licensed COM
// class factory, which stays untouched in the plug-in).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Aloha.Interop;
using Aloha.Interop.Clients;
using Interop.AlohaFOHLib;

namespace Aloha.FrontOfHouse
{
    /// <summary>An Aloha object: its fields and the enumerations under it, read live from the POS.</summary>
    public class DepotObject : IberObject
    {
        private readonly Dictionary<string, Func<object>> fields;
        private readonly Dictionary<int, Func<IEnumerable<DepotObject>>> enums;

        public DepotObject(Dictionary<string, Func<object>> fields, Dictionary<int, Func<IEnumerable<DepotObject>>> enums = null)
        {
            this.fields = fields;
            this.enums = enums ?? new Dictionary<int, Func<IEnumerable<DepotObject>>>();
        }

        public int GetLongVal(string AttrName) => unchecked((int)Convert.ToInt64(fields[AttrName]()));
        public double GetDoubleVal(string AttrName) => Convert.ToDouble(fields[AttrName]());
        public string GetStringVal(string AttrName) => Convert.ToString(fields[AttrName]());
        public IIberEnum GetEnum(int ObjectType) => DepotEnum.Of(enums[ObjectType]());
    }

    /// <summary>An enumeration of Aloha objects; as Aloha's, an empty one fails with E_FAIL.</summary>
    public class DepotEnum : IIberEnum
    {
        private readonly List<DepotObject> objects;

        private DepotEnum(List<DepotObject> objects)
        {
            this.objects = objects;
        }

        public static DepotEnum Of(IEnumerable<DepotObject> objects)
        {
            var list = objects.ToList();
            if (!list.Any())
            {
                throw new COMException("E_FAIL", unchecked((int)0x80004005));
            }
            return new DepotEnum(list);
        }

        public IberObject First() => objects.First();
        public IEnumerator GetEnumerator() => objects.GetEnumerator();
    }

    public class IberDepot : IIberDepot
    {
        private readonly Pos pos;

        public IberDepot(Pos pos)
        {
            this.pos = pos;
        }

        public IIberEnum GetEnum(int ObjectType)
        {
            // This stub answers only the local-state type and fails with E_FAIL for any other,
            // whereas Aloha's depot also enumerates its other object types.
            if (ObjectType != AlohaConstants.INTERNAL_LOCALSTATE)
            {
                throw new COMException("E_FAIL", unchecked((int)0x80004005));
            }
            return DepotEnum.Of(new[] { LocalState() });
        }

        public IIberEnum FindObjectFromId(int ObjectType, int ObjectId)
        {
            if (ObjectType == AlohaConstants.INTERNAL_CHECKS) return DepotEnum.Of(pos.Checks.Where(c => c.Id == ObjectId).Select(CheckObject));
            if (ObjectType == AlohaConstants.INTERNAL_TABLES) return DepotEnum.Of(pos.Tables.Where(t => t.Id == ObjectId).Select(TableObject));
            if (ObjectType == AlohaConstants.INTERNAL_PAYMENTS) return DepotEnum.Of(pos.Checks.SelectMany(c => c.Payments).Where(p => p.Id == ObjectId).Select(PaymentObject));
            if (ObjectType == AlohaConstants.INTERNAL_CATS) return DepotEnum.Of(pos.Categories.Where(c => c.Key == ObjectId).Select(CategoryObject));
            throw new COMException("E_FAIL", unchecked((int)0x80004005));
        }

        private DepotObject LocalState() => new DepotObject(
            new Dictionary<string, Func<object>>
            {
                { "CURRENT_CHECK_ID", () => pos.CurrentCheck?.Id ?? 0 },
                { "CURRENT_TABLE_ID", () => pos.CurrentCheck?.Table.Id ?? 0 }
            },
            new Dictionary<int, Func<IEnumerable<DepotObject>>>
            {
                { AlohaConstants.INTERNAL_LOCALSTATE_CUR_EMP, () => new[] { new DepotObject(new Dictionary<string, Func<object>> { { "ID", () => Pos.EmployeeId } }) } },
                { AlohaConstants.INTERNAL_LOCALSTATE_CUR_CHECK, () => pos.CurrentCheck == null ? new DepotObject[0] : new[] { CheckObject(pos.CurrentCheck) } },
                { AlohaConstants.INTERNAL_LOCALSTATE_ITEMINFOS, () => pos.DeletedItemInfos.Select(EntryObject) }
            });

        private DepotObject TableObject(Table table) => new DepotObject(
            new Dictionary<string, Func<object>> { { "ID", () => table.Id } },
            new Dictionary<int, Func<IEnumerable<DepotObject>>> { { AlohaConstants.INTERNAL_TABLES_CHECKS, () => table.Checks.Select(CheckObject) } });

        /// <summary>
        /// INTERNAL_CHECKS_PROMOS always yields no objects, so asking a check for its promos here
        /// always fails with E_FAIL. Aloha instead lists the promotions on the check.
        /// </summary>
        private DepotObject CheckObject(Check check) => new DepotObject(
            new Dictionary<string, Func<object>>
            {
                { "ID", () => check.Id },
                { "TABLE_ID", () => check.Table.Id },
                { "OPENTIME", () => (uint)(check.OpenTime.ToUniversalTime() - new DateTime(1899, 12, 31, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds },
                { "COMPLETETOTAL", () => check.CompleteTotal },
                { "TAX", () => check.Tax },
                { "ORDERMODE", () => check.OrderMode }
            },
            new Dictionary<int, Func<IEnumerable<DepotObject>>>
            {
                { AlohaConstants.INTERNAL_CHECKS_ENTRIES, () => check.Entries.Select(EntryObject) },
                { AlohaConstants.INTERNAL_CHECKS_PAYMENTS, () => check.Payments.Select(PaymentObject) },
                { AlohaConstants.INTERNAL_CHECKS_COMPS, () => check.Comps.Select(CompObject) },
                { AlohaConstants.INTERNAL_CHECKS_PROMOS, () => new DepotObject[0] }
            });

        private DepotObject EntryObject(Entry entry) => new DepotObject(
            new Dictionary<string, Func<object>>
            {
                { "ID", () => entry.Id },
                { "TYPE", () => entry.Type },
                { "DATA", () => entry.ItemId },
                { "MOD_CODE", () => entry.ModCode },
                { "DISP_NAME", () => entry.Name },
                { "PRICE", () => entry.Price },
                { "QUANTITY", () => entry.Quantity }
            },
            new Dictionary<int, Func<IEnumerable<DepotObject>>>
            {
                { AlohaConstants.INTERNAL_ENTRIES_ITEM_DATA, () => entry.Type == AlohaConstants.ET_SPECIAL_MSG ? new DepotObject[0] : new[] { new DepotObject(new Dictionary<string, Func<object>> { { "CAT_ID", () => entry.CategoryId } }) } }
            });

        private DepotObject PaymentObject(PosPayment payment) => new DepotObject(new Dictionary<string, Func<object>>
        {
            { "ID", () => payment.Id },
            { "TENDER_ID", () => payment.TenderId },
            { "AMOUNT", () => payment.Amount },
            { "TIP", () => payment.Tip }
        });

        private DepotObject CompObject(PosComp comp) => new DepotObject(new Dictionary<string, Func<object>>
        {
            { "ID", () => comp.Id },
            { "COMPTYPE_ID", () => comp.CompTypeId },
            { "AMOUNT", () => comp.Amount },
            { "NAME", () => comp.Name }
        });

        private DepotObject CategoryObject(KeyValuePair<int, string> category) => new DepotObject(new Dictionary<string, Func<object>>
        {
            { "ID", () => category.Key },
            { "NAME", () => category.Value }
        });
    }

    /// <summary>Hands the plug-in this POS's IberFuncs (any version it asks for) and IberDepot.</summary>
    public class IberClients : IIberClientsFactory
    {
        private readonly Pos pos;
        private readonly IberDepot depot;
        private readonly ConcurrentDictionary<Type, object> funcs = new ConcurrentDictionary<Type, object>();

        public IberClients(Pos pos)
        {
            this.pos = pos;
            depot = new IberDepot(pos);
        }

        public T IberFuncs<T>() where T : class, IIberFuncs =>
            (T)funcs.GetOrAdd(typeof(T), type =>
            {
                var proxy = DispatchProxy.Create(type, typeof(IberFuncsProxy));
                ((IberFuncsProxy)proxy).Pos = pos;
                return proxy;
            });

        public IIberDepot IberDepot() => depot;
    }
}
