/*
 * Returns a version string from the SFTVERSION column of VER.DBF over OLE DB, using the DBF
 * connection string copied from the config when the repository is built.
 */
using Aloha.Interop.Config;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using Dapper;
using Aloha.Interop.Models;
using Aloha.Interop.Repositories.DataTransferObjects;

namespace Aloha.Interop.Repositories
{
    [ComVisible(false)]
    public class DbfVersionRepository: IVersionRepository
    {
        private readonly String connectionString;

        public DbfVersionRepository(IConfig config)
        {
            connectionString = config.DbfConnectionString;
        }

        public String GetVersion()
        {
            using (var connection = new OleDbConnection(connectionString))
            {
                var sql = @"select SFTVERSION from VER.DBF";
                connection.Open();
                // First takes only the first row and throws if VER.DBF has none. The using block
                // closes the connection that each call opens.
                return connection.Query<String>(sql).First();
            }
        }
    }
}
