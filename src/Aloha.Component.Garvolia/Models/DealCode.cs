/*
 * Wraps one code string as a redeemable asset, and ToString and FromString pass that code through
 * unchanged, with no parsing.
 */
namespace Garvolia.Aloha.Services.Models
{
    public class DealCode : IRedeemableAsset
    {
        [Field("code")]
        public string Code { get; set; }

        public override string ToString()
        {
            return Code;
        }

        public static DealCode FromString(string code)
        {
            return new DealCode { Code = code };
        }
    }
}
