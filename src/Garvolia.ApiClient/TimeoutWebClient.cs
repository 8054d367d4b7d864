/*
 * WebClient that sets a 15-second timeout on each request it creates, instead of the default.
 */
using System;
using System.Net;

namespace Garvolia.ApiClient
{
    internal class TimeoutWebClient : WebClient
    {
        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest lWebRequest = base.GetWebRequest(address);
            lWebRequest.Timeout = 15000; //15 seconds default 100 seconds 
            return lWebRequest;
        }
    }
}
