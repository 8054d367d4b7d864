/*
 * Plug-in settings: the Garvolia folder; the Aloha ids of its tenders, its member, gift-card and
 * registration items, its comp and its void reason; the names of two custom events; a loyalty
 * timeout; and the config file's path.
 */
using System;

namespace Garvolia.Aloha.Config
{
    public interface IConfig
    {
        string GarvoliaDir { get; }
        int GarvoliaTenderId { get; }
        int GarvoliaGiftCardAppliedTenderId { get; }
        int GarvoliaGiftCardButtonTenderId { get; }
        int GarvoliaMobileTenderId { get; }
        int GarvoliaCreditTenderId { get; }
        int GarvoliaMemberItemId { get; }
        int GarvoliaGiftCardItemId { get; }
        int GarvoliaCompId { get; }
        int VoidReasonId { get; }
        int GarvoliaRegistrationItemId { get; }
        string GarvoliaMemberIDEvent { get; }
        string GarvoliaGetBenefitsEvent { get; }
        TimeSpan GarvoliaLoyaltyTimeout { get; }
        string GetConfigPath();
    }
}
