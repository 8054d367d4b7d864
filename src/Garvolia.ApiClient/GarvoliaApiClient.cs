/*
 * Calls five POST endpoints of a remote JSON API. Each public method packs its arguments into an
 * anonymous object, picks a path under api/v4 and passes them to SendRequest. SendRequest builds
 * the URL from the config's base URL, sets the key, branch, POS and source headers from the
 * config, and may route the call through a proxy. It sends with a fresh 15-second-timeout client
 * on every call and deserializes the reply into the requested type. Any WebException becomes an
 * API exception that carries the parsed error body when there is one. The only state kept between
 * calls is the config.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using Garvolia.ApiClient.Config;
using Garvolia.ApiClient.DataTransferObjects;
using Garvolia.ApiClient.Exceptions;
using Newtonsoft.Json;

namespace Garvolia.ApiClient
{
    [ComVisible(false)]
    public class GarvoliaApiClient : IGarvoliaApiClient
    {
        private readonly IConfig config;

        public GarvoliaApiClient(IConfig config)
        {
            this.config = config;
        }
      
        /// <summary>
        /// The anonymous object's property names come from the parameter names and become the JSON
        /// field names, so renaming a parameter changes what is sent.
        /// </summary>
        public SubmitPurchaseResponse SubmitPurchase(Purchase purchase, 
                                                       System.Collections.Generic.IEnumerable<Customer> customers = null, 
                                                       System.Collections.Generic.IEnumerable<Asset> redeemAssets = null,
                                                       System.Collections.Generic.IEnumerable<Asset> deals = null,
                                                       string status = null)
        {
            // The anonymous object simply creates an object container for the parameters.
            var body = new { purchase, status, customers, redeemAssets, deals };
            var path = "api/v4/submitPurchase";
            return SendRequest<SubmitPurchaseResponse>(HttpMethod.Post, path, body);
        }

        public PaymentResponse MakePayment(Purchase purchase, 
                                             int amount, 
                                             Customer customer = null,
                                             string verificationCode = null)
        {
            // Optional values left null, such as customer or verificationCode, are dropped from
            // the JSON. The amount is always sent.
            var body = new { customer, purchase, verificationCode, amount };

            var path = "api/v4/payment";
            // Becomes the query string, so the request goes to <BaseUrl>/api/v4/payment?mode=pay.
            var query = new NameValueCollection() { { "mode", "pay" } };
            return SendRequest<PaymentResponse>(HttpMethod.Post, path, body, query);
        }

        public CancelPaymentResponse CancelPayment(string confirmationCode, Purchase purchase = null)
        {
            var body = new { confirmationCode, purchase };
            var path = "api/v4/cancelPayment";
            return SendRequest<CancelPaymentResponse>(HttpMethod.Post, path, body);
        }

        public void CancelPurchase(string confirmationCode, Purchase purchase = null)
        {
            var body = new { confirmationCode, purchase };
            var path = "api/v4/cancelPurchase";
            // The reply is deserialized as object and discarded. Only a failure, raised as an
            // exception, reaches the caller.
            SendRequest<object>(HttpMethod.Post, path, body);
        }

        public void VoidPurchase(Purchase purchase)
        {
            var body = new { purchase };
            var path = "api/v4/voidPurchase";
            SendRequest<object>(HttpMethod.Post, path, body);
        }

        /// <summary>
        /// Returns the deserialized success body, or throws GarvoliaApiException for any
        /// WebException. That covers non-success HTTP statuses and also timeouts and connection
        /// failures.
        /// </summary>
        private ResponseT SendRequest<ResponseT>(HttpMethod method, string path, object body = null,
            NameValueCollection query = null) where ResponseT : class
        {
            string responseString = string.Empty;
            // Joined with a single slash: a BaseUrl of "X" gives "X/api/v4/submitPurchase".
            var url = config.BaseUrl + "/" + path;

            try
            {
                //'Create the web client
                using (TimeoutWebClient client = new TimeoutWebClient())
                {
                    if (config.ProxyEnabled == true)
                    {
                        //'Use the configured service proxy
                        WebProxy proxy = new WebProxy(config.ProxyAddress, false);
                        client.Proxy = proxy;
                    }
                    // Headers are added to a client created for this call, so values never carry
                    // over between requests.
                    client.Headers.Add(HttpRequestHeader.ContentType, "application/json");
                    client.Headers.Add("X-Api-Key", config.ApiKey);
                    client.Headers.Add("X-Branch-Id", config.BranchId);
                    client.Headers.Add("X-Pos-Id", config.PosId);
                    client.Headers.Add("X-Source-Type", config.SourceType);
                    client.Headers.Add("X-Source-Name", config.SourceName);
                    client.Headers.Add("X-Source-Version", config.SourceVersion);
                    // When the query is empty subsequent call to webclient has no side effects.
                    // When the query is not empty subsequent call to webclient appends query items to the end of the URL.
                    client.QueryString = query;

                    // A GET sends no body. Any other method serializes the body and sends it with
                    // the method's name, for example "POST".
                    if (method == HttpMethod.Get)
                    {
                        responseString = client.DownloadString(url);
                    }
                    else
                    {
                        var jsonBody = Serialize(body);
                        responseString = client.UploadString(url, method.ToString(), jsonBody);
                    }
                }
            }
            catch (WebException ex)
            {
                // Timeouts and connection failures have no response, so the stream is null and the
                // exception is thrown with a null error body.
                var stream = ex.Response?.GetResponseStream();
                GarvoliaApiErrorResponse responceError = null;
                if (stream != null)
                    using (var reader = new StreamReader(stream))
                    {
                        responseString = reader.ReadToEnd();
                        try
                        {
                            // A body that is not valid JSON, such as an HTML error page, raises a
                            // JsonException. That is caught so the error body becomes null instead
                            // of replacing the original failure.
                            responceError = Deserialize<GarvoliaApiErrorResponse>(responseString);
                        }
                        catch (JsonException)
                        {
                            responceError = null;
                        }
                    }

                // The WebException is kept as the inner exception so the status and transport
                // details are not lost.
                throw new GarvoliaApiException(method, url, ex, responceError);
            }

            return Deserialize<ResponseT>(responseString);
        }
        
        private ResponseT Deserialize<ResponseT>(string responseString) where ResponseT : class
        {
            return JsonConvert.DeserializeObject<ResponseT>(responseString);
        }

        private string Serialize(object body)
        {
            // NullValueHandling.Ignore leaves null fields out instead of sending them as null. For
            // example, CancelPurchase("abc") sends only {"confirmationCode": "abc"}, written
            // indented.
            return JsonConvert.SerializeObject(body, Formatting.Indented, new JsonSerializerSettings
                        {
                            NullValueHandling = NullValueHandling.Ignore
                        });
        }
    }
}
