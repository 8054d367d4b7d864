/*
 * API client settings: base URL, API key, branch and POS ids, source type, name and version, and
 * whether and where to use a proxy.
 */
namespace Garvolia.ApiClient.Config
{
    public interface IConfig
    {
        string BaseUrl { get; }
        string ApiKey { get; }
        string BranchId { get; }
        string PosId { get; }
        string SourceType { get; }
        string SourceName { get; }
        string SourceVersion { get; }
        bool ProxyEnabled { get; }
        string ProxyAddress { get; }
    }
}
