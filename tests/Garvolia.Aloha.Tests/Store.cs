/*
 * Opens stores for the tests and gives them short ways to drive them. Tests can run commands in
 * order, read the plug-in's log, read what the program showed, and load the ticket stored for a
 * check.
 */
using System.Collections.Generic;
using System.IO;
using Aloha.FrontOfHouse;
using Aloha.Interop;
using Garvolia.Aloha.Repositories;
using Garvolia.Aloha.Services.Models;

namespace Garvolia.Aloha.Tests
{
    /// <summary>A store on the stand-ins: Aloha's front of house with the plug-in, Garvolia's API and program.</summary>
    public static class Store
    {
        /// <summary>
        /// Each store gets its own temporary directory, so stores share no files.
        /// </summary>
        public static Host Open(Dictionary<string, string> settings = null) =>
            new Host(Directory.CreateTempSubdirectory("garvolia-store-").FullName, settings, new StringWriter());

        public static Check Run(this Host host, params string[] commands)
        {
            foreach (var command in commands)
            {
                host.Execute(command);
            }
            // Returns the check that is current after the last command, which may not be the one
            // the commands began on.
            return host.Pos.CurrentCheck;
        }

        public static string Log(this Host host)
        {
            // ReadWrite sharing lets the log be read while the logger still has it open.
            using (var reader = new StreamReader(new FileStream(host.LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>What Garvolia's program showed the cashier.</summary>
        public static string Shown(this Host host)
        {
            var path = Path.Combine(host.GarvoliaDir, Garvolia.Stubs.Program.MessagesFile);
            // Empty when nothing has been shown yet.
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }

        /// <summary>
        /// Returns null when no ticket is stored for the check.
        /// </summary>
        public static GarvoliaTicket Ticket(this Host host, Check check) =>
            new GarvoliaTicketRepository(Path.Combine(host.GarvoliaDir, "garvolia-aloha.litedb")).GetById(new TicketId(AlohaConstants.DOB, check.Id));
    }
}
