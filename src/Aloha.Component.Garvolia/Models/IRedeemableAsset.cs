namespace Garvolia.Aloha.Services.Models
{
    /// <summary>
    /// An asset the cashier brings to the check (an asset key or a deal code), sent to GetBenefits.
    /// </summary>
    public interface IRedeemableAsset
    {
    }
}
