// Stand-in for System.Data.OleDb where the provider cannot run: reads a dBASE III/IV table (character,
// numeric, logical and date fields) into a DataTable.
using System.Globalization;
using System.IO;
using System.Text;

namespace System.Data.OleDb
{
    internal static class DbfFile
    {
        public static DataTable Read(string path)
        {
            var bytes = File.ReadAllBytes(path);
            var recordCount = BitConverter.ToInt32(bytes, 4);
            var headerLength = BitConverter.ToInt16(bytes, 8);
            var recordLength = BitConverter.ToInt16(bytes, 10);
            var table = new DataTable(Path.GetFileNameWithoutExtension(path));
            var fields = new System.Collections.Generic.List<(string Name, char Type, int Offset, int Length, int Decimals)>();
            var offset = 1; // each record starts with its deletion flag
            for (var at = 32; bytes[at] != 0x0D; at += 32)
            {
                var name = Encoding.ASCII.GetString(bytes, at, 11).TrimEnd('\0', ' ');
                var field = (Name: name, Type: (char)bytes[at + 11], Offset: offset, Length: (int)bytes[at + 16], Decimals: (int)bytes[at + 17]);
                fields.Add(field);
                offset += field.Length;
                table.Columns.Add(name, field.Type == 'N' || field.Type == 'F' ? (field.Decimals == 0 ? typeof(int) : typeof(decimal))
                    : field.Type == 'L' ? typeof(bool) : field.Type == 'D' ? typeof(DateTime) : typeof(string));
            }
            for (var record = 0; record < recordCount; record++)
            {
                var start = headerLength + record * recordLength;
                if (bytes[start] == '*') continue;
                var row = table.NewRow();
                foreach (var field in fields)
                {
                    var text = Encoding.ASCII.GetString(bytes, start + field.Offset, field.Length).Trim();
                    row[field.Name] = text.Length == 0 && field.Type != 'C' ? DBNull.Value
                        : field.Type == 'N' || field.Type == 'F' ? (field.Decimals == 0 ? int.Parse(text, CultureInfo.InvariantCulture) : (object)decimal.Parse(text, CultureInfo.InvariantCulture))
                        : field.Type == 'L' ? "YyTt".IndexOf(text[0]) >= 0
                        : field.Type == 'D' ? DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture)
                        : (object)text;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
