/*
 * Keeps GarvoliaTicket records keyed by TicketId: insert or replace, list all, look up, delete,
 * and a lookup that creates the record when none exists.
 */
using System.Collections.Generic;
using Aloha.Interop;
using Garvolia.Aloha.Services.Models;

namespace Garvolia.Aloha.Repositories
{
    public interface IGarvoliaTicketRepository
    {
        void Upsert(GarvoliaTicket garvoliaTicket);
        IEnumerable<GarvoliaTicket> GetAll();
        GarvoliaTicket GetById(TicketId id);
        void Delete(TicketId id);
        GarvoliaTicket GetOrCreateForId(TicketId id);
    }
}
