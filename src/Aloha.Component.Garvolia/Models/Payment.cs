/*
 * Holds one payment's amount, tip, verification code and its confirmation codes, which start as an
 * empty list.
 */
using System.Collections.Generic;

namespace Garvolia.Aloha.Services.Models
{
	public class Payment
	{
		public int InternalId { get; set; }
		public List<string> ConfirmationCodes { get; set; } = new List<string>();
		public int Amount { get; set; }
		public int Tip { get; set; }
		public string VerificationCode { get; set; }
	}
}
