// Stand-in for NCR Aloha's front of house: writes the dBASE tables of its data folder that the plug-in
// reads (TDR.DBF, its tenders; VER.DBF, its version), with character and numeric fields.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Aloha.FrontOfHouse
{
    public static class DbfWriter
    {
        /// <param name="fields">name, type ('C' or 'N') and width of each field</param>
        public static void Write(string path, IList<(string Name, char Type, byte Length)> fields, IEnumerable<object[]> records)
        {
            var rows = records.ToList();
            var headerLength = (short)(32 + 32 * fields.Count + 1);
            var recordLength = (short)(1 + fields.Sum(f => f.Length));
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write((byte)0x03);
                writer.Write(new[] { (byte)(DateTime.Today.Year - 1900), (byte)DateTime.Today.Month, (byte)DateTime.Today.Day });
                writer.Write(rows.Count);
                writer.Write(headerLength);
                writer.Write(recordLength);
                writer.Write(new byte[20]);
                foreach (var field in fields)
                {
                    writer.Write(Encoding.ASCII.GetBytes(field.Name.PadRight(11, '\0')));
                    writer.Write((byte)field.Type);
                    writer.Write(new byte[4]);
                    writer.Write(field.Length);
                    writer.Write(new byte[15]);
                }
                writer.Write((byte)0x0D);
                foreach (var row in rows)
                {
                    writer.Write((byte)' ');
                    for (var i = 0; i < fields.Count; i++)
                    {
                        var text = Convert.ToString(row[i], System.Globalization.CultureInfo.InvariantCulture);
                        text = fields[i].Type == 'N' ? text.PadLeft(fields[i].Length) : text.PadRight(fields[i].Length);
                        writer.Write(Encoding.ASCII.GetBytes(text.Substring(0, fields[i].Length)));
                    }
                }
                writer.Write((byte)0x1A);
            }
        }
    }
}
