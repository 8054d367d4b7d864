/*
 * Builds a tender model from its transfer object by copying the id and choosing a type from the
 * dto's cash and credit flags.
 */
using Aloha.Interop.Repositories.DataTransferObjects;
using System;
using System.Runtime.InteropServices;

namespace Aloha.Interop.Models
{
    [ComVisible(false)]
    public class Tender
    {
        public int Id { get; set; }
        public TenderType Type { get; set; }

        public static Tender FromDto(TenderDto dto)
        {
            return new Tender
            {
                Id = dto.Id,
                Type = MapType(dto)
            };
        }

        private static TenderType MapType(TenderDto dto)
        {
            // The flags are upper-cased first, so "y" and "Y" both match. Cash is checked first,
            // so a dto flagged both cash and credit becomes Cash.
            if (dto.IsCash.ToUpper() == "Y")
            {
                return TenderType.Cash;
            }
            else if (dto.IsCredit.ToUpper() == "Y")
            {
                return TenderType.Credit;
            }
            else
            {
                return TenderType.Other;
            }
        }
    }
}
