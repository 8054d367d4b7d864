using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Garvolia.Aloha.Tests
{
    public class StartupTests
    {
        [Fact]
        public void ComEntryStartsBehindTheLicensedFactoryAndStaysDisabled()
        {
            var dir = Directory.CreateTempSubdirectory("garvolia-start").FullName;
            var configPath = Path.Combine(dir, "Garvolia.Aloha.dll.config");
            var logPath = Path.Combine(dir, "garvolia-aloha.log");
            var config = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Garvolia.Aloha.dll.config"));
            foreach (var setting in config.Root.Element("appSettings").Elements("add"))
            {
                if ((string)setting.Attribute("key") == "GarvoliaDir") setting.SetAttributeValue("value", dir);
            }
            config.Root.Element("log4net").Element("appender").Element("file").SetAttributeValue("value", logPath);
            config.Save(configPath);
            File.Copy(typeof(ActivityHandler).Assembly.Location, Path.Combine(dir, "Garvolia.Aloha.dll")); // Config opens the config beside its assembly
            Environment.SetEnvironmentVariable("GARVOLIA_ALOHA_CONFIG_PATH", configPath);
            try
            {
                var handler = new ActivityHandler();
                handler.InitializationComplete();
            }
            finally
            {
                Environment.SetEnvironmentVariable("GARVOLIA_ALOHA_CONFIG_PATH", null);
            }

            var log = File.ReadAllText(logPath);
            Assert.Contains("Verifying Garvolia configuration:", log);
            Assert.Contains("Error while performing configuration checks", log);
            Assert.DoesNotContain("Garvolia configuration OK", log);
        }
    }
}
