/*
 * Finds tenders, either one by its id or all of them.
 */
using System.Collections.Generic;
using Aloha.Interop.Models;

namespace Aloha.Interop.Repositories
{
    public interface ITenderRepository
    {
        Tender GetById(int tenderId);
        IEnumerable<Tender> GetAll();
    }
}
