/*
 * Holds one purchase line with its codes, names, quantity and amounts. The copy constructor copies
 * all eight properties, and a null source leaves them at their defaults. ToApiItem builds the API
 * client's Item by turning the ids into strings and the amounts into whole hundredths.
 */
using Garvolia.ApiClient.DataTransferObjects;
using System;

namespace Garvolia.Aloha.Services.Models
{
    public class PurchaseItem
    {
        internal PurchaseItem() { }

        internal PurchaseItem(PurchaseItem other)
        {
            // A null source gives an empty item rather than an exception.
            if (other == null)
            {
                return;
            }
            Code = other.Code;
            DepartmentCode = other.DepartmentCode;
            DepartmentName = other.DepartmentName;
            GrossAmount = other.GrossAmount;
            LineId = other.LineId;
            Name = other.Name;
            NetAmount = other.NetAmount;
            Quantity = other.Quantity;
        }

        [Field("lineId")]
        public int LineId { get; set; }

        [Field("code")]
        public int Code { get; set; }

        [Field("name")]
        public string Name { get; set; }

        [Field("departmentCode")]
        public int DepartmentCode { get; set; }

        [Field("departmentName")]
        public string DepartmentName { get; set; }

        [Field("quantity")]
        public int Quantity { get; set; }

        [Field("grossAmount", "F2")]
        public double GrossAmount { get; set; }

        [Field("netAmount", "F2")]
        public double NetAmount { get; set; }

        public Item ToApiItem()
        {
            return new Item
            {
                LineId = LineId.ToString(),
                Code = Code.ToString(),
                Name = Name,
                DepartmentCode = DepartmentCode.ToString(),
                DepartmentName = DepartmentName,
                Quantity = Quantity,
                GrossAmount = Convert.ToInt32(GrossAmount * 100),
                NetAmount = Convert.ToInt32(NetAmount * 100),
            };
        }

        public override string ToString()
        {
            return String.Format(
                "PurchaseItem(LineId: {0}, Name: {1}, Code: {2}, Quantity: {3}, GrossAmt: {4}, NetAmt: {5})",
                LineId, Name, Code, Quantity, GrossAmount, NetAmount);
        }
    }
}
