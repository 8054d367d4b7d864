namespace Garvolia.Aloha.Services.Models
{
    /// <summary>
    /// A benefit applied to the check as a Garvolia comp.
    /// </summary>
    public interface IRedeemedAsset
    {
        double Value { get; }
        string Name { get; }
        int AppliedAmount { get; set; }
    }
}
