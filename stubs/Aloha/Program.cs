// Stand-in for NCR Aloha's front of house: the console POS that loads the Garvolia plug-in.
// Usage: Aloha.FrontOfHouse [--dir DIR] [--set KEY=VALUE]... ; cashier commands one a line on standard input.
using System;
using System.Collections.Generic;
using System.IO;

namespace Aloha.FrontOfHouse
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string dir = null;
            var settings = new Dictionary<string, string>();
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--dir") dir = args[++i];
                else if (args[i] == "--set")
                {
                    var pair = args[++i].Split(new[] { '=' }, 2);
                    settings[pair[0]] = pair.Length > 1 ? pair[1] : string.Empty;
                }
            }
            dir = dir ?? Directory.CreateTempSubdirectory("aloha-stand-in-").FullName;
            var host = new Host(dir, settings);
            Console.WriteLine($"Aloha stand-in: store files in {host.Root}; the plug-in's log is {host.LogPath}");
            Console.WriteLine("Type help for the commands.");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (Console.IsInputRedirected) Console.WriteLine($"> {line}");
                if (!host.Execute(line)) break;
            }
            return 0;
        }
    }
}
