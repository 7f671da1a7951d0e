/*
 * Sends JSON POST and GET calls with HttpClient and folds the outcome into a ServiceResponse
 * instead of throwing. On success its response holds the deserialized T (Post) or the raw body
 * string (Get). On any failure it holds the HttpResponseMessage plus error_message, and the whole
 * object is serialized to the log. Each call builds and disposes its own client with a 15-second
 * timeout and a bearer token; Post omits the token when it is null or empty.
 */
using System;
using System.Net.Http;
using RenteRa.Extensions;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using static RenteRa.ARKonRinnovoFirme.Types;

namespace RenteRa.ARKonRinnovoFirme
{
    public class HttpHelper { 
        #region Post
    internal static async Task<ServiceResponse> Post<T>(LogWrapper log, string url, string jsoncontent, string token)
    {
        ServiceResponse serviceresponse = new ServiceResponse();
        serviceresponse.response_date = DateTime.Now;
        // These placeholders let the catch block read both objects even when the failure happens
        // before SendAsync returns; in that case statuscode reports the placeholder's default
        // status, 200 OK.
        HttpResponseMessage response = new HttpResponseMessage();
        HttpRequestMessage request = new HttpRequestMessage();

        try
        {
            using (var client = new HttpClient())
            {
                client.Timeout = TimeSpan.FromSeconds(15);
                if (!token.IsNullOrEmpty()) client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                 request = new HttpRequestMessage(HttpMethod.Post, url)
                {
                    Content = new StringContent(jsoncontent, Encoding.UTF8, "application/json")
                };

                response = await client.SendAsync(request);

                serviceresponse.response = response;
                serviceresponse.statuscode = response.StatusCode;
                serviceresponse.request = request;

                // Non-2xx statuses throw here, so a 401, for example, lands in the catch with
                // statuscode already 401 and response still holding the HttpResponseMessage.
                response.EnsureSuccessStatusCode();

                var responseBody = await response.Content.ReadAsStringAsync();
                var resultContent = JsonConvert.DeserializeObject<T>(responseBody);

                // The deserialized body overwrites the HttpResponseMessage stored above, so on
                // success callers get the T instance rather than the raw message.
                serviceresponse.response = resultContent;
                    
                return serviceresponse;
            }
        }
        catch (Exception ex)
        {
            // Clears the Authorization header on the request before serviceresponse, which
            // references it, is serialized into the log.
            request.Headers.Authorization = null;
            serviceresponse.statuscode = response.StatusCode;
            serviceresponse.error_message = ex.Message;
            serviceresponse.response = response;

            // Passes true as the second argument whenever the exception carried a message.
            log.LogConditional(JsonConvert.SerializeObject(serviceresponse), serviceresponse.error_message != null, false);

            return serviceresponse;
        }
    }
        #endregion

        #region Get
        /// <summary>
        /// Effettua una chiamata GET
        /// </summary>
        /// <typeparam name="T">Type deserializzato</typeparam>
        /// <param name="url">Url della chiamata</param>
        /// <returns></returns>
    internal static async Task<ServiceResponse> Get<T>(LogWrapper log, string url, string token)
    {
        ServiceResponse serviceresponse = new ServiceResponse();
        serviceresponse.response_date = DateTime.Now;
        HttpResponseMessage response = new HttpResponseMessage();
        HttpRequestMessage request = new HttpRequestMessage();

        try
        {
            using (var client = new HttpClient())
            {
                client.Timeout = TimeSpan.FromSeconds(15);
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                request = new HttpRequestMessage(HttpMethod.Get, url);

                response = await client.SendAsync(request);

                serviceresponse.response = response;
                serviceresponse.statuscode = response.StatusCode;
                serviceresponse.request = request;

                response.EnsureSuccessStatusCode();

                var responseBody = await response.Content.ReadAsStringAsync();

                // Unlike Post, the body is returned as the raw string with no deserialization.
                serviceresponse.response = responseBody;
                    
                return serviceresponse;
            }
        }
        catch (Exception ex)
        {
            // As in Post, the header is cleared before the object is logged.
            request.Headers.Authorization = null;
            serviceresponse.statuscode = response.StatusCode;
            serviceresponse.error_message = ex.Message;
            serviceresponse.response = response;

            log.LogConditional(JsonConvert.SerializeObject(serviceresponse), serviceresponse.error_message != null, false);

            return serviceresponse;
        }
        }
        #endregion
    }
}
