/*
 * Carries one tender record: an integer id plus cash and credit flags, both kept as strings.
 */
using System;
using System.Runtime.InteropServices;

namespace Aloha.Interop.Repositories.DataTransferObjects
{
    [ComVisible(false)]
    public class TenderDto
    {
        public Int32 Id { get; set; }
        public String IsCash { get; set; }
        public String IsCredit { get; set; }
    }
}
