/*
 * Holds the deals and asset keys gathered for one benefits lookup, with both lists starting empty
 * rather than null.
 */
using System.Collections.Generic;

namespace Garvolia.Aloha.Services
{
    public class GetBenefitsResult
    {
        public List<Garvolia.Aloha.Services.Models.Deal> Deals { get; set; } = new List<Models.Deal>();
        public List<Garvolia.Aloha.Services.Models.AssetKey> AssetKeys { get; set; } = new List<Models.AssetKey>();
    }
}
