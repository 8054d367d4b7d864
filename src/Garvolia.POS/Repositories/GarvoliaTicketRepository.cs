/*
 * Stores GarvoliaTicket records in a LiteDB file, keyed by the string ExternalId of each ticket's
 * TicketId. A static constructor registers the BSON mappings once for the whole process before any
 * instance is used. Each operation opens the file, performs a single collection call and disposes
 * both the database and the stream, so the file is not held open between calls.
 */
using System;
using System.Collections.Generic;
using Garvolia.ApiClient.DataTransferObjects;
using Garvolia.Aloha.Services.Models;
using LiteDB;
using System.IO;
using Aloha.Interop;

namespace Garvolia.Aloha.Repositories
{
    public class GarvoliaTicketRepository : IGarvoliaTicketRepository
    {
        private readonly Func<Stream> streamFactory;

        static GarvoliaTicketRepository()
        {
            // We need to serialize TicketIds to string when storing, and deserialize back to TicketId when fetching.
            BsonMapper.Global.RegisterType<TicketId>(
                id => id.ExternalId,
                bson => new TicketId(bson.AsString));

            // Let LiteDB know which members of our models are the IDs for that model.
            BsonMapper.Global.Entity<GarvoliaTicket>().Id(t => t.TicketId, true);
            // The global mapper is process-wide, so these registrations also affect any other
            // LiteDB use of these types.
            BsonMapper.Global.Entity<TicketId>().Id(t => t.ExternalId, true);
        }

        public GarvoliaTicketRepository(string dbPath)
        {
            // OpenOrCreate makes a missing database file be created on first use instead of
            // failing.
            streamFactory = () => new FileStream(dbPath, FileMode.OpenOrCreate);
        }

        public void Upsert(GarvoliaTicket garvoliaTicket)
        {
            using (var stream = streamFactory())
            using (var db = new LiteDatabase(stream))
            {
                var tickets = db.GetCollection<GarvoliaTicket>();
                // Inserts when no document has this TicketId and replaces the stored one when one
                // does.
                tickets.Upsert(garvoliaTicket);
            }
        }

        public IEnumerable<GarvoliaTicket> GetAll()
        {
            using (var stream = streamFactory())
            using (var db = new LiteDatabase(stream))
            {
                var tickets = db.GetCollection<GarvoliaTicket>();
                // FindAll is enumerated lazily, so it is copied into a list before the database
                // and stream are disposed.
                return new List<GarvoliaTicket>(tickets.FindAll());
            }
        }

        public GarvoliaTicket GetById(TicketId id)
        {
            using (var stream = streamFactory())
            using (var db = new LiteDatabase(stream))
            {
                var tickets = db.GetCollection<GarvoliaTicket>();
                // Looks up by the string ExternalId, which matches how TicketId was registered for
                // storage. An unknown ID returns null.
                return tickets.FindById(id.ExternalId);
            }
        }

        public void Delete(TicketId id)
        {
            using (var stream = streamFactory())
            using (var db = new LiteDatabase(stream))
            {
                var tickets = db.GetCollection<GarvoliaTicket>();
                // Deleting an ID that is not stored changes nothing.
                tickets.Delete(id.ExternalId);
            }
        }

        /// <summary>
        /// A newly created ticket is not saved here. The caller must pass it to Upsert to persist
        /// it.
        /// </summary>
        public GarvoliaTicket GetOrCreateForId(TicketId id)
        {
            var ticket = GetById(id);
            if (ticket == null)
            {
                ticket = new GarvoliaTicket { TicketId = id };
            }

            return ticket;
        }
    }
}
