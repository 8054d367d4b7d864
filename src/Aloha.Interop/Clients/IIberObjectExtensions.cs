using Interop.AlohaFOHLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aloha.Interop.Clients
{
    [ComVisible(false)]
    public static class IIberObjectExtensions
    {
        /// <summary>
        /// Extension for Aloha's IIberObject.GetEnum to not choke in the event that the enumeration is empty.  
        /// Behaves precisely like GetEnum when the enum does contain objects.
        /// </summary>
        public static IEnumerable<IIberObject> SafeGetEnum(this IIberObject obj, int fieldId)
        {
            // Aloha reports an empty enumeration as a COMException whose message contains
            // "E_FAIL".
            try
            {
                return obj.GetEnum(fieldId).Cast<IIberObject>();
            }
            catch (COMException e)
            {
                // Only that failure becomes an empty array. Any other COM error is rethrown
                // unchanged.
                if (e.Message.Contains("E_FAIL"))
                {
                    return new IIberObject[] { };
                }
                else
                {
                    throw;
                }
            }                  
        }
    }
}
