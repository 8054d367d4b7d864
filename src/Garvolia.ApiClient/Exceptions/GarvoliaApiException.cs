/*
 * Exception the API client throws when a request fails. It keeps the HTTP method and URL for its
 * message, the underlying exception, and the parsed error body when one was readable.
 */
using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using Garvolia.ApiClient.DataTransferObjects;

namespace Garvolia.ApiClient.Exceptions
{
    [ComVisible(false)]
    public class GarvoliaApiException : Exception
    {
        private readonly HttpMethod method;
        private readonly string url;

        public GarvoliaApiException(HttpMethod method, string url, Exception inner = null,
            GarvoliaApiErrorResponse response = null)
            : base(string.Empty, inner)
        {
            this.method = method;
            this.url = url;
            Response = response;
        }

        public GarvoliaApiErrorResponse Response { get; }

        /// <summary>
        /// This override replaces the empty text given to the base constructor. A failed payment
        /// call gives "Error occured while making POST request to &lt;BaseUrl&gt;/api/v4/payment."
        /// </summary>
        public override string Message => string.Format("Error occured while making {0} request to {1}.", this.method,
            this.url);
    }
} 
