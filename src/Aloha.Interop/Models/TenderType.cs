/*
 * Three kinds of tender: cash, credit, and any other.
 */
namespace Aloha.Interop.Models
{
    public enum TenderType
    {
        Cash,
        Credit,
        Other
    }
}
