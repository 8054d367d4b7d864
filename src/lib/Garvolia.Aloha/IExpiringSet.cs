/*
 * A set of strings that can only be added to and checked.
 */
namespace Garvolia.Aloha
{
    public interface IExpiringSet
    {
        void Add(string item);
        bool Contains(string item);
    }
}
