/*
 * Holds the coupon code strings returned as one result.
 */
using System.Collections.Generic;

namespace Garvolia.Aloha.Services
{
    public class CouponCodeResult
    {
        public List<string> CouponCodes { get; set; }
    }
}
