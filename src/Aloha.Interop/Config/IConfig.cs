/*
 * Supplies one setting, the connection string for DBF data.
 */
namespace Aloha.Interop.Config
{
    public interface IConfig
    {
        string DbfConnectionString { get; }
    }
}
