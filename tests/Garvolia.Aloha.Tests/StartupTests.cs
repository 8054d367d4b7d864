/*
 * Checks start-up: the configuration checks the plug-in logs, what it does when a setting is
 * wrong, and that a check without a member closes without any purchase. One test builds the
 * plug-in directly from a copied assembly and config; the others run it inside a store.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
            // The copied config sends GarvoliaDir and the log4net file to a fresh directory, so
            // the log read below holds only this start.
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
            // Points the plug-in at the copied config. Clearing it in finally keeps it out of
            // later tests.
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

            // Started this way the checks begin but end in an error, and "configuration OK" never
            // appears.
            var log = File.ReadAllText(logPath);
            Assert.Contains("Verifying Garvolia configuration:", log);
            Assert.Contains("Error while performing configuration checks", log);
            Assert.DoesNotContain("Garvolia configuration OK", log);
        }

        [Fact]
        public void StandInStartsThePluginWithItsChecksPassing()
        {
            var host = Store.Open();

            var log = host.Log();
            Assert.Contains("GarvoliaTenderId: 30", log);
            Assert.Contains("AllConfiguredTenderIdAreDistinct: OK", log);
            Assert.Contains("Garvolia configuration OK", log);
        }

        [Fact]
        public void MisconfiguredPluginUndoesGarvoliaTendersAndTheMemberItem()
        {
            // An empty GarvoliaCompId fails the configuration. A payment on tender 30 is then
            // taken off and item 9000 voided, each with its own "misconfigured" message.
            var host = Store.Open(new Dictionary<string, string> { { "GarvoliaCompId", "" } });

            var check = host.Run("open 1", "item 100", "tender 30 0.01", "item 9000");

            Assert.Contains("Garvolia configuration FAIL", host.Log());
            Assert.Empty(check.Payments);
            Assert.True(check.Entries.Single(e => e.ItemId == 9000).Voided);
            Assert.Equal(2, host.Shown().Split('\n').Count(m => m.Contains("misconfigured")));
        }

        [Fact]
        public void CheckWithNoMemberClosesWithoutGarvolia()
        {
            var host = Store.Open();
            // Only log text written after opening is checked for ERROR.
            var startLog = host.Log().Length;

            var check = host.Run("open 2", "item 100", "item 102", "tender 1 20", "close");

            Assert.True(check.Closed);
            Assert.Empty(host.GarvoliaApi.Purchases);
            Assert.DoesNotContain("ERROR", host.Log().Substring(startLog));
        }
    }
}
