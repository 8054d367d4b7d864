using Garvolia.ApiClient.DataTransferObjects;

namespace Garvolia.Aloha.Services.Models
{
	public class PurchasePayment
	{
		internal PurchasePayment() { }

		/// <summary>
		/// For performing deep copies starting as a normal Purchase object with Payments
		/// </summary>
		/// <param name="other"></param>
		internal PurchasePayment(PurchasePayment other)
		{
			if (other == null)
			{
				return;
			}
			Type = other.Type;
			Amount = other.Amount;
		}

		[Field("type")]
		public string Type { get; set; }
		[Field("amount")]
		public int Amount { get; set; }

		public MeansOfPayment ToApiPayment()
		{
			return new MeansOfPayment
			{
				Type = Type,
				Amount = Amount
			};
		}
		public override string ToString()
		{
			return $"PurchasePayment(Type: {Type}, Amount: {Amount})";
		}
	}
}
