// Stand-in for System.Data.OleDb where the provider cannot run: runs a query on a dBASE file of the
// connection's folder: "select COLUMN [as Alias], ... from FILE.DBF [where COLUMN=@parameter]".
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
    /// <summary>
    /// Imitates an OleDb command over dBASE files: ExecuteReader matches the text against one
    /// select form, reads the file through DbfFile, keeps rows whose column equals an optional
    /// parameter, and returns a reader over the chosen columns.
    /// </summary>
    internal sealed class DbfParameter : IDbDataParameter
    {
        public DbType DbType { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public bool IsNullable => true;
        public string ParameterName { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; }
        public object Value { get; set; }
        public byte Precision { get; set; }
        public byte Scale { get; set; }
        public int Size { get; set; }
    }

    internal sealed class DbfParameterCollection : ArrayList, IDataParameterCollection
    {
        private static string Bare(string name) => name.TrimStart('@');
        public object this[string parameterName]
        {
            get => this[IndexOf(parameterName)];
            set => this[IndexOf(parameterName)] = value;
        }
        public bool Contains(string parameterName) => IndexOf(parameterName) >= 0;
        public int IndexOf(string parameterName) =>
            this.Cast<IDataParameter>().ToList().FindIndex(p => Bare(p.ParameterName) == Bare(parameterName));
        public void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));
    }

    internal sealed class DbfCommand : IDbCommand
    {
        private static readonly Regex Select = new Regex(
            @"^\s*select\s+(?<columns>.+?)\s+from\s+(?<file>\S+)(\s+where\s+(?<column>\w+)\s*=\s*@(?<parameter>\w+))?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly OleDbConnection connection;

        public DbfCommand(OleDbConnection connection)
        {
            this.connection = connection;
        }

        public string CommandText { get; set; }
        public int CommandTimeout { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        /// <summary>
        /// Setting the connection throws here, unlike OleDbCommand, whose Connection can be
        /// assigned.
        /// </summary>
        public IDbConnection Connection { get => connection; set => throw new NotSupportedException(); }
        public IDataParameterCollection Parameters { get; } = new DbfParameterCollection();
        public IDbTransaction Transaction { get; set; }
        public UpdateRowSource UpdatedRowSource { get; set; }

        public IDbDataParameter CreateParameter() => new DbfParameter();
        public IDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);
        /// <summary>
        /// ExecuteScalar and ExecuteNonQuery throw here, while OleDbCommand runs both through the
        /// provider.
        /// </summary>
        public object ExecuteScalar() => throw new NotSupportedException();
        public int ExecuteNonQuery() => throw new NotSupportedException();
        public void Prepare() { }
        public void Cancel() { }
        public void Dispose() { }

        public IDataReader ExecuteReader(CommandBehavior behavior)
        {
            var query = Select.Match(CommandText);
            if (!query.Success)
            {
                throw new InvalidOperationException($"The dBASE stand-in cannot run '{CommandText}'.");
            }
            var file = Directory.EnumerateFiles(connection.Folder)
                .First(f => string.Equals(Path.GetFileName(f), query.Groups["file"].Value, StringComparison.OrdinalIgnoreCase));
            var source = DbfFile.Read(file);
            var columns = query.Groups["columns"].Value.Split(',')
                .Select(c => c.Trim().Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                .Select(c => (Name: c[0], Alias: c.Length == 3 && c[1].Equals("as", StringComparison.OrdinalIgnoreCase) ? c[2] : c[0]))
                .ToList();
            var rows = source.Rows.Cast<DataRow>();
            if (query.Groups["column"].Success)
            {
                var parameter = (IDataParameter)((DbfParameterCollection)Parameters)[query.Groups["parameter"].Value];
                var value = Convert.ToString(parameter.Value, CultureInfo.InvariantCulture);
                rows = rows.Where(r => Convert.ToString(r[query.Groups["column"].Value], CultureInfo.InvariantCulture) == value);
            }
            var result = new DataTable();
            foreach (var column in columns)
            {
                result.Columns.Add(column.Alias, source.Columns[column.Name].DataType);
            }
            foreach (var row in rows.ToList())
            {
                result.Rows.Add(columns.Select(c => row[c.Name]).ToArray());
            }
            return result.CreateDataReader();
        }
    }
}
