// Stand-in for NCR Aloha's front of house: sets up what Aloha gives the plug-in (TERM, LOCALDIR with
// DATA/ALOHA.INI, the plug-in's config beside it), creates the plug-in as Aloha does, and plays the
// cashier's commands on the POS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Aloha.Interop.Repositories;
using Garvolia.Aloha;
using Garvolia.Aloha.Config;
using Garvolia.Aloha.Repositories;
using Garvolia.Aloha.Services;
using Garvolia.Aloha.Services.Models;
using Garvolia.ApiClient;
using Garvolia.Stubs;
using LoyaltyProgram = Garvolia.Stubs.Program;

namespace Aloha.FrontOfHouse
{
    public class Host
    {
        public readonly Pos Pos = new Pos();
        public readonly string Root;
        public readonly string GarvoliaDir;
        public readonly string DataDir;
        public readonly string LogPath;
        public readonly ActivityHandler Plugin;
        public readonly GarvoliaApiServer GarvoliaApi;
        private readonly TextWriter output;

        /// <param name="root">the folder the store's files are laid in</param>
        /// <param name="settings">appSettings of the plug-in's config to change (an empty value removes the key)</param>
        public Host(string root, IDictionary<string, string> settings = null, TextWriter output = null)
        {
            this.output = output ?? Console.Out;
            Root = Path.GetFullPath(root);
            var localDir = Path.Combine(Root, "Aloha");
            DataDir = Path.Combine(localDir, "DATA");
            var binDir = Path.Combine(localDir, "BIN");
            GarvoliaDir = Path.Combine(Root, "Garvolia");
            LogPath = Path.Combine(GarvoliaDir, "Logs", "garvolia-aloha.log");
            foreach (var dir in new[] { DataDir, binDir, GarvoliaDir })
            {
                Directory.CreateDirectory(dir);
            }
            // Only the date of business, today, goes into ALOHA.INI; Aloha's own file carries many
            // more settings.
            File.WriteAllText(Path.Combine(DataDir, "ALOHA.INI"), $"DOB={DateTime.Today:MM dd yyyy}{Environment.NewLine}");
            WriteDataFiles();
            GarvoliaApi = new GarvoliaApiServer(Path.Combine(AppContext.BaseDirectory, "seed.json"), this.output);
            InstallGarvoliaLoyalty();

            var config = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Garvolia.Aloha.dll.config"));
            var appSettings = config.Root.Element("appSettings");
            var values = new Dictionary<string, string>
            {
                { "GarvoliaDir", GarvoliaDir },
                { "GarvoliaApiBaseUrl", GarvoliaApi.BaseUrl },
                { "GarvoliaApiKey", GarvoliaApi.Data.ApiKey }
            };
            foreach (var setting in settings ?? new Dictionary<string, string>())
            {
                values[setting.Key] = setting.Value;
            }
            foreach (var value in values)
            {
                var element = appSettings.Elements("add").FirstOrDefault(e => (string)e.Attribute("key") == value.Key);
                if (string.IsNullOrEmpty(value.Value)) element?.Remove();
                else if (element == null) appSettings.Add(new XElement("add", new XAttribute("key", value.Key), new XAttribute("value", value.Value)));
                else element.SetAttributeValue("value", value.Value);
            }
            config.Root.Element("connectionStrings").Element("add").SetAttributeValue("connectionString",
                $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={DataDir};Extended Properties=dBASE IV");
            config.Root.Element("log4net").Element("appender").Element("file").SetAttributeValue("value", LogPath);
            var pluginPath = Path.Combine(binDir, "Garvolia.Aloha.dll");
            config.Save(pluginPath + ".config");
            File.Copy(typeof(ActivityHandler).Assembly.Location, pluginPath, true);

            // The terminal is always 1, and LOCALDIR and IBERDIR name the same folder, as for a
            // lone terminal; under Aloha each terminal has its own number and IBERDIR names the
            // file server's folder.
            Environment.SetEnvironmentVariable("TERM", "1");
            Environment.SetEnvironmentVariable("LOCALDIR", localDir);
            Environment.SetEnvironmentVariable("IBERDIR", localDir);
            Environment.SetEnvironmentVariable("GARVOLIA_ALOHA_CONFIG_PATH", pluginPath + ".config");

            Plugin = CreatePlugin(new IberClients(Pos));
            Pos.Events.Plugin = Plugin;
            Plugin.Startup(0);
            Plugin.InitializationComplete();
        }

        public const string Version = "15.1.12";

        /// <summary>Writes the DBF files of Aloha's data folder that the plug-in reads: its tenders and its version.</summary>
        public void WriteDataFiles()
        {
            // TDR.DBF gets only these four fields, with Y or N for the two flags, and VER.DBF only
            // SFTVERSION; Aloha's own tables hold many more fields.
            DbfWriter.Write(Path.Combine(DataDir, "TDR.DBF"), new[] { ("ID", 'N', (byte)5), ("NAME", 'C', (byte)20), ("CASH", 'C', (byte)1), ("ISCREDTCRD", 'C', (byte)1) },
                Pos.Tenders.Select(t => new object[] { t.Id, t.Name, t.IsCash ? "Y" : "N", t.IsCredit ? "Y" : "N" }));
            DbfWriter.Write(Path.Combine(DataDir, "VER.DBF"), new[] { ("SFTVERSION", 'C', (byte)20) }, new[] { new object[] { Version } });
        }

        /// <summary>Lays Garvolia's cashier program (its stand-in) in GarvoliaDir, pointed at the API stand-in.</summary>
        private void InstallGarvoliaLoyalty()
        {
            File.WriteAllText(Path.Combine(GarvoliaDir, LoyaltyProgram.SettingsFile),
                new JObject { ["BaseUrl"] = GarvoliaApi.BaseUrl, ["ApiKey"] = GarvoliaApi.Data.ApiKey }.ToString());
            var exe = Path.Combine(GarvoliaDir, "GarvoliaLoyalty.exe");
            var dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            // GarvoliaLoyalty.exe here is a shell script, not a Windows program: it runs the
            // assembly that holds GarvoliaApiServer with dotnet, with GARVOLIA_DIR set and the
            // script's arguments passed on.
            File.WriteAllText(exe, $"#!/bin/sh\nGARVOLIA_DIR='{GarvoliaDir}' exec '{dotnet}' '{typeof(GarvoliaApiServer).Assembly.Location}' \"$@\"\n");
            File.SetUnixFileMode(exe, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        }

        /// <summary>The plug-in, wired as its public constructor wires it, but on this POS's IberFuncs.</summary>
        private static ActivityHandler CreatePlugin(IberClients clients)
        {
            var config = new Config();
            var tenderRepo = new DbfTenderRepository(config);
            var versionRepo = new DbfVersionRepository(config);
            return new ActivityHandler(
                clients,
                new GarvoliaService(config, new ModelSerializer(), new GarvoliaApiClient(config)),
                new AlohaService(clients, config, tenderRepo, versionRepo),
                config,
                new LoggingConfiguration(config),
                new GarvoliaTicketRepository(Path.Combine(config.GarvoliaDir, "garvolia-aloha.litedb")),
                new ExpiringSet(TimeSpan.FromSeconds(8)),
                versionRepo);
        }

        public const string Help = @"Commands:
  open TABLE                 open a check on a table
  select CHECK               make a check the current one
  item ITEM [PRICE]          ring an item
  void ENTRY                 void an entry
  button NAME                press a custom button (GarvoliaMemberID, GarvoliaGetBenefits)
  close-screen               enter the close screen
  tender TENDER AMOUNT [TIP] pay with a tender
  adjust PAYMENT AMOUNT [TIP]
  delete-payment PAYMENT
  delete-comp COMP
  close                      close the check (when nothing is due)
  reopen                     reopen the check
  split ENTRY [ENTRY...]     move entries to a new check on the same table
  garvolia [ENTRY]           the cashier's entry on the next Garvolia panel (none: cancel it)
  service table|quick        table service or quick service
  wait SECONDS               let time pass
  show                       print the check
  help, quit";

        /// <summary>Plays one cashier command; false when the cashier quits.</summary>
        public bool Execute(string line)
        {
            var words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || words[0].StartsWith("#")) return true;
            int Int(int i) => int.Parse(words[i], CultureInfo.InvariantCulture);
            double Amount(int i) => words.Length > i ? double.Parse(words[i], CultureInfo.InvariantCulture) : 0;
            var check = Pos.CurrentCheck;
            var messageCount = Pos.Messages.Count;
            try
            {
                switch (words[0])
                {
                    case "open": Pos.OpenCheck(Int(1)); break;
                    case "select": Pos.CurrentCheck = Pos.FindCheck(Int(1)); break;
                    case "item": Pos.AddItem(check, Int(1), words.Length > 2 ? Amount(2) : (double?)null); break;
                    case "void": Pos.VoidItem(check, Int(1)); break;
                    case "button": Pos.Events.Custom(words[1]); break;
                    case "close-screen": Pos.Events.EnterCloseScreen(check); break;
                    case "tender":
                        var payment = Pos.ApplyPayment(check, Int(1), Amount(2), Amount(3));
                        Pos.Events.ApplyPayment(check, payment);
                        break;
                    case "adjust": Pos.AdjustPayment(check, Int(1), Amount(2), Amount(3)); break;
                    case "delete-payment": Pos.DeletePayment(check, Int(1)); break;
                    case "delete-comp": Pos.DeleteComp(check, Int(1)); break;
                    case "close":
                        if (check.Balance > 0.005) output.WriteLine($"Cannot close: {check.Balance:0.00} is due.");
                        else Pos.CloseCheck(check);
                        break;
                    case "reopen": Pos.ReopenCheck(check); break;
                    case "split": Pos.SplitCheck(check, words.Skip(1).Select(int.Parse).ToList()); break;
                    case "garvolia": File.AppendAllText(Path.Combine(GarvoliaDir, LoyaltyProgram.EntriesFile), string.Join(" ", words.Skip(1)) + Environment.NewLine); return true;
                    case "wait": System.Threading.Thread.Sleep(TimeSpan.FromSeconds(Amount(1))); return true;
                    case "service": Pos.IsTableService = words[1] == "table"; break;
                    case "show": break;
                    case "help": output.WriteLine(Help); return true;
                    case "quit": return false;
                    default: output.WriteLine($"Unknown command '{words[0]}'. Type help."); return true;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException || ex is InvalidOperationException || ex is NullReferenceException)
            {
                output.WriteLine($"Cannot do that: {ex.Message}");
            }
            foreach (var message in Pos.Messages.Skip(messageCount))
            {
                output.WriteLine($"[Aloha message] {message}");
            }
            Print(Pos.CurrentCheck);
            return true;
        }

        public void Print(Check check)
        {
            if (check == null)
            {
                output.WriteLine("(no check open)");
                return;
            }
            output.WriteLine($"Check {check.Id}, table {check.Table.Number}{(check.Closed ? ", closed" : "")}");
            foreach (var entry in check.Entries)
            {
                var indent = entry.Parent == null ? "  " : "      ";
                var price = entry.Type == Interop.AlohaConstants.ET_SPECIAL_MSG ? "" : $" {entry.Price,8:0.00}";
                output.WriteLine($"{indent}[{entry.Id}] {entry.Name}{price}{(entry.Voided ? " VOID" : "")}");
            }
            foreach (var comp in check.Comps)
            {
                output.WriteLine($"  comp [{comp.Id}] {comp.Name} -{comp.Amount:0.00}");
            }
            output.WriteLine($"  subtotal {check.Subtotal:0.00}  comps {check.CompTotal:0.00}  tax {check.Tax:0.00}  total {check.CompleteTotal:0.00}");
            foreach (var payment in check.Payments)
            {
                var tender = Pos.Tenders.Single(t => t.Id == payment.TenderId);
                output.WriteLine($"  payment [{payment.Id}] {tender.Name} {payment.Amount:0.00}{(payment.Tip != 0 ? $" tip {payment.Tip:0.00}" : "")}");
            }
            output.WriteLine($"  balance due {check.Balance:0.00}");
        }
    }
}
