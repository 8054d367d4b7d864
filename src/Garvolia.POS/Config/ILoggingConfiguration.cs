/*
 * Sets up logging through a single call with no arguments.
 */
namespace Garvolia.Aloha.Config
{
    public interface ILoggingConfiguration
    {
        void InitializeLogging();
    }
}
