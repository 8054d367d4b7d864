/*
 * Supplies settings to the POS plugin, the API client and the Aloha interop layer from a single
 * appSettings file, since the class implements all three IConfig interfaces. The file is opened
 * lazily on first access and cached, and every typed property reads through that cached
 * Configuration. Most settings fall back to a default when the key is missing or its value cannot
 * be parsed, while the DBF connection string has no fallback.
 */
using System;
using System.Configuration;
using System.Reflection;
using Garvolia.ApiClient.Config;
using Aloha.Interop.Config;

namespace Garvolia.Aloha.Config
{
    class Config : IConfig, Garvolia.ApiClient.Config.IConfig, global::Aloha.Interop.Config.IConfig
    {
        private System.Configuration.Configuration _configuration;

        /// <summary>
        /// The file is loaded once per instance, so later edits to it are not seen until a new
        /// Config is created.
        /// </summary>
        private System.Configuration.Configuration Configuration
        {
            get
            {
                if (_configuration == null)
                {
                    // OpenExeConfiguration appends ".config" to the path it is given, so the
                    // suffix is stripped first. For example, "C:\pos\Garvolia.dll.config" becomes
                    // "C:\pos\Garvolia.dll", and that resolves back to the same .config file.
                    var pathToModifiedConfig = GetConfigPath().Replace(".config", "");
                    _configuration = ConfigurationManager.OpenExeConfiguration(pathToModifiedConfig);
                }
                return _configuration;
            }
        }

        /// <summary>
        /// An environment variable that is set and non-empty wins over the file next to the
        /// assembly. For an assembly at "C:\pos\Garvolia.dll" with no variable set, the result is
        /// "C:\pos\Garvolia.dll.config".
        /// </summary>
        public string GetConfigPath()
        {
            var assemblyPath = GetType().Assembly.Location;
            var defaultConfigPath = assemblyPath + ".config";
            var explicitConfigPath = Environment.GetEnvironmentVariable("GARVOLIA_ALOHA_CONFIG_PATH");
            if (!string.IsNullOrEmpty(explicitConfigPath))
            {
                return explicitConfigPath;
            }

            return defaultConfigPath;
        }

        /// <summary>
        /// A missing key makes the indexer return null, and the resulting exception is caught, so
        /// callers get defaultValue (null unless given).
        /// </summary>
        private string GetSetting(string settingKey, string defaultValue = null)
        {
            try
            {
                return Configuration.AppSettings.Settings[settingKey].Value;
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Parse failures are caught along with missing keys. For example, GarvoliaTenderId="abc"
        /// makes int.Parse throw, so the property returns -1.
        /// </summary>
        private T GetSetting<T>(string settingKey, Func<string, T> converter, T defaultValue)
        {
            try
            {
                return converter(Configuration.AppSettings.Settings[settingKey].Value);
            }
            catch
            {
                return defaultValue;
            }
        }

        public string GarvoliaDir
        {
            get { return GetSetting("GarvoliaDir"); }
        }

        public int GarvoliaTenderId
        {
            // The -1 default marks an ID that is unset or malformed. Every integer ID below uses
            // the same convention.
            get { return GetSetting("GarvoliaTenderId", int.Parse, -1); }
        }

        public int GarvoliaGiftCardAppliedTenderId
        {
            get { return GetSetting("GarvoliaGiftCardAppliedTenderId", int.Parse, -1); }
        }

        public int GarvoliaGiftCardButtonTenderId
        {
            get { return GetSetting("GarvoliaGiftCardButtonTenderId", int.Parse, -1); }
        }

        public int GarvoliaMobileTenderId
        {
            get { return GetSetting("GarvoliaMobileTenderId", int.Parse, -1); }
        }

        public int GarvoliaCreditTenderId
        {
            get { return GetSetting("GarvoliaCreditTenderId", int.Parse, -1); }
        }

        public int GarvoliaMemberItemId
        {
            get { return GetSetting("GarvoliaMemberItemId", int.Parse, -1); }
        }

        public int GarvoliaGiftCardItemId
        {
            get { return GetSetting("GarvoliaGiftCardItemId", int.Parse, -1); }
        }

        public int GarvoliaCompId
        {
            get { return GetSetting("GarvoliaCompId", int.Parse, -1); }
        }

        public int VoidReasonId
        {
            get { return GetSetting("VoidReasonId", int.Parse, -1); }
        }

        public int GarvoliaRegistrationItemId
        {
            get { return GetSetting("GarvoliaRegistrationItemId", int.Parse, -1); }
        }

        /// <summary>
        /// Fixed event names, not read from the file.
        /// </summary>
        public string GarvoliaMemberIDEvent
        {
            get { return "GarvoliaMemberID"; }
        }

        public string GarvoliaGetBenefitsEvent
        {
            get { return "GarvoliaGetBenefits"; }
        }

        public string BaseUrl
        {
            get { return GetSetting("GarvoliaApiBaseUrl"); }
        }

        public string ApiKey
        {
            get { return GetSetting("GarvoliaApiKey"); }
        }

        public string BranchId
        {
            get { return GetSetting("GarvoliaApiBranchId"); }
        }

        public string PosId
        {
            get { return GetSetting("GarvoliaApiPosId"); }
        }

        public string SourceType
        {
            get { return GetSetting("GarvoliaApiSourceType"); }
        }

        public string SourceName
        {
            get { return GetSetting("GarvoliaApiSourceName"); }
        }

        public string SourceVersion
        {
            get { return GetSetting("GarvoliaApiSourceVersion"); }
        }

        public TimeSpan GarvoliaLoyaltyTimeout
        {
            get
            {
                try
                {
                    // The value is in seconds, so "90" gives a 90-second timeout. A missing key or
                    // a non-numeric value falls through to the catch.
                    return TimeSpan.FromSeconds(Convert.ToDouble(Configuration.AppSettings.Settings["GarvoliaLoyaltyTimeoutSeconds"].Value));
                }
                catch
                {
                    return TimeSpan.FromSeconds(120); // Defaulting to two minutes
                }
            }
        }

        public bool ProxyEnabled
        {
            // A value such as "yes" fails bool.Parse and yields false, which leaves the proxy off.
            get { return GetSetting("ProxyEnabled", bool.Parse, false); }
        }

        public string ProxyAddress
        {
            get { return GetSetting("ProxyAddress"); }
        }

        public string DbfConnectionString
        {
            get
            {
                // There is no try/catch here, so a missing AlohaDataFolder entry surfaces as an
                // exception to the caller.
                var connectionString = Configuration.ConnectionStrings.ConnectionStrings["AlohaDataFolder"].ConnectionString;
                // Lets the stored string contain placeholders such as %SOMEVAR%, which are
                // replaced from the process environment.
                return Environment.ExpandEnvironmentVariables(connectionString);
            }
        }
    }
}
