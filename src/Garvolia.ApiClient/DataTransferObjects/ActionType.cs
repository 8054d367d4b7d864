/*
 * A single action type, Sale.
 */
namespace Garvolia.ApiClient.DataTransferObjects
{
    public enum ActionType
    {
        Sale
    }
}
