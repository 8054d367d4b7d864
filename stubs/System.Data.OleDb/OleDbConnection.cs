// Stand-in for System.Data.OleDb's OleDbConnection where the provider cannot run: a connection to the
// folder of dBASE files that the connection string's Data Source names.
using System.Data.Common;
using System.IO;

namespace System.Data.OleDb
{
    /// <summary>
    /// Open only checks that the Data Source folder exists; CreateCommand returns a DbfCommand
    /// bound to this connection.
    /// </summary>
    public sealed class OleDbConnection : IDbConnection
    {
        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }
        public int ConnectionTimeout => 0;
        public string Database => string.Empty;
        public ConnectionState State { get; private set; } = ConnectionState.Closed;

        internal string Folder => (string)new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"];

        public void Open()
        {
            if (!Directory.Exists(Folder))
            {
                throw new DirectoryNotFoundException($"No dBASE folder at '{Folder}'.");
            }
            State = ConnectionState.Open;
        }

        public void Close() => State = ConnectionState.Closed;
        public void Dispose() => Close();
        public IDbCommand CreateCommand() => new DbfCommand(this);
        /// <summary>
        /// Transactions throw here, unlike OleDbConnection.
        /// </summary>
        public IDbTransaction BeginTransaction() => throw new NotSupportedException();
        public IDbTransaction BeginTransaction(IsolationLevel il) => throw new NotSupportedException();
        public void ChangeDatabase(string databaseName) => throw new NotSupportedException();
    }
}
