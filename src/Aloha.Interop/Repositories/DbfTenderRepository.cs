/*
 * Reads tender records from the Aloha TDR.DBF table over OLE DB and turns them into Tender models.
 * Each query opens its own connection from the configured connection string, maps the rows into
 * TenderDto through Dapper's column aliases, then converts each one with Tender.FromDto.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.InteropServices;
using Aloha.Interop.Config;
using Aloha.Interop.Models;
using Aloha.Interop.Repositories.DataTransferObjects;
using Dapper;

namespace Aloha.Interop.Repositories
{
    [ComVisible(false)]
    public class DbfTenderRepository: ITenderRepository
    {
        /// <summary>
        /// Read once from config in the constructor, so a later config change needs a new
        /// repository instance.
        /// </summary>
        private readonly string connectionString;
        
        public DbfTenderRepository(IConfig config)
        {
            connectionString = config.DbfConnectionString;
        }
        
        public Tender GetById(int tenderId)
        {
            using (var connection = new OleDbConnection(connectionString))
            {
                var sql = @"select ID as Id, 
                                   CASH as IsCash,
                                   ISCREDTCRD as IsCredit
                              from TDR.DBF 
                             where ID=@id";
                connection.Open();
                // A missing ID gives a null dto, and the method returns null rather than throwing.
                var dto = connection.QuerySingleOrDefault<TenderDto>(sql, new {id = tenderId});
                return dto == null ? null : Tender.FromDto(dto);
            }
        }

        public IEnumerable<Tender> GetAll()
        {
            using (var connection = new OleDbConnection(connectionString))
            {
                var sql = @"select ID as Id, 
                                   CASH as IsCash,
                                   ISCREDTCRD as IsCredit
                              from TDR.DBF";
                connection.Open();
                // Dapper's Query buffers rows by default, so the deferred Select maps an in-memory
                // list and still works after the connection is disposed.
                return connection.Query<TenderDto>(sql).Select(Tender.FromDto);
            }
        }
    }
}
