/*
 * Reads a check into a Transaction by its id. On Aloha check and entry objects it reads or writes
 * the members recorded on a check, and tests for payments, item entries and voided items.
 */
using System.Collections.Generic;
using Garvolia.Aloha.Services.Models;
using Interop.AlohaFOHLib;

namespace Garvolia.Aloha.Services
{
    public interface IAlohaService
    {
        Transaction DescribeCheck(int checkId);
        List<Member> GetCheckMembers(IIberObject check);
        void SetCheckMembers(IIberObject check, IEnumerable<Member> members);
        bool CheckHasPayments(IIberObject check);
        bool IsItemOrRevenueItem(IIberObject entry);
        bool IsVoidedItem(IIberObject item);
    }
}
