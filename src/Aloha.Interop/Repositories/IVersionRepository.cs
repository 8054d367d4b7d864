/*
 * Gives a version as one string, from no arguments.
 */
namespace Aloha.Interop.Repositories
{
    public interface IVersionRepository
    {
        string GetVersion();
    }
}
