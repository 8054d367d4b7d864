/*
 * Extension methods that read the client's current state and look objects up by id from a depot.
 * The local-state object is the first entry of the INTERNAL_LOCALSTATE enumeration. The current
 * check and table ids are read from its CURRENT_CHECK_ID and CURRENT_TABLE_ID fields. The category
 * and table lookups use FindObjectFromId and take the first match.
 */
using Interop.AlohaFOHLib;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aloha.Interop.Clients
{
    [ComVisible(false)]
    public static class DepotExtensions
    {
        public static IIberObject GetLocalState(this IIberDepot depot)
        {
            return depot.GetEnum(AlohaConstants.INTERNAL_LOCALSTATE).First();
        }

        public static int CurrentCheckId(this IIberDepot depot)
        {
            return depot.GetLocalState().GetLongVal("CURRENT_CHECK_ID");
        }

        /// <summary>
        /// Get the current IIberObject check.  Returns null if there is no current check.
        /// </summary>
        public static IIberObject CurrentCheck(this IIberDepot depot)
        {
            // SafeGetEnum turns the E_FAIL COMException raised for an empty enumeration into an
            // empty sequence, so FirstOrDefault gets nothing to return and the call does not fail.
            return depot.GetLocalState().SafeGetEnum(AlohaConstants.INTERNAL_LOCALSTATE_CUR_CHECK).FirstOrDefault();
        }

        public static int CurrentTableId(this IIberDepot depot)
        {
            return depot.GetLocalState().GetLongVal("CURRENT_TABLE_ID");
        }

        public static string GetCategoryName(this IIberDepot depot, int categoryCode)
        {
            return depot.FindObjectFromId(AlohaConstants.INTERNAL_CATS, categoryCode).First().GetStringVal("NAME");
        }

        public static int GetTableIdFromCheckId(this IIberDepot depot, int checkId)
        {
            // Two steps: find the check object by its id, then read that check's TABLE_ID field.
            return depot.FindObjectFromId(AlohaConstants.INTERNAL_CHECKS, checkId).First().GetLongVal("TABLE_ID");
        }
    }
}
