/*
 * Configures log4net from the XML file whose path the injected config returns, each time
 * InitializeLogging is called.
 */
using System.IO;

namespace Garvolia.Aloha.Config
{
    public class LoggingConfiguration : ILoggingConfiguration
    {
        private readonly IConfig config;

        public LoggingConfiguration(IConfig config)
        {
            this.config = config;
        }

        public void InitializeLogging()
        {
            log4net.Config.XmlConfigurator.Configure(new FileInfo(config.GetConfigPath()));
        }
    }
}
