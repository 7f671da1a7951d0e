/*
 * Sends JSON requests to a remote HTTP API and returns the reply body as a string. Each public
 * method follows the same steps: it builds a fresh client with its own timeout, sets a JSON
 * content type and a bearer token, uploads the UTF-8 bytes of the given JSON to a fixed path under
 * the base URL, and returns the decoded reply. Errors are never thrown to the caller. They are
 * caught and turned into a string that starts with "-1". The only shared state is Url and Token,
 * which are set once by the constructor and only read afterwards.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net;
using System.Text;

namespace RenteRa.Player5
{
    public class ESA
    {
        /// <summary>
        /// Both initial values are always replaced, because the only constructor assigns both
        /// fields.
        /// </summary>
        private string Url = "https://localhost";
        private string Token = "";


        public ESA(string url, string token)
        {
            Token = token.Trim();
            Url = url.Trim();
        }

        /// <summary>
        /// Chiama il metodo CreateEvent dell'ESA
        /// </summary>
        public string CreateEvent4Vfp(string jsonReq, int timeout = 15000)
        {
            try
            {
                // A new client is created for each call and disposed at the end of it, so headers
                // never carry over between calls.
                using (var client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    // The token is sent as given at construction, after trimming, with a "Bearer "
                    // prefix.
                    client.Headers.Add("Authorization", "Bearer " + Token);

                    // The request body is sent as UTF-8; the reply is decoded with Encoding.Default,
                    // the system ANSI code page.
                    return Encoding.Default.GetString(
                            client.UploadData(Url + "/_api/easyoneserviceapi/api/event/createevent", "POST", Encoding.UTF8.GetBytes(jsonReq)));
                }
            }
            catch (System.Exception exc)
            {
                var res = new StringBuilder();

                // Walks the exception chain from the outermost exception inward, adding "|" before
                // each message.
                while (exc != null)
                {
                    res.Append("|");
                    res.Append(exc.Message);

                    exc = exc.InnerException;
                }

                // A timeout with no inner exception gives "-1|The operation has timed out"; an
                // outer exception wrapping an inner one gives "-1|outer message|inner message".
                // Callers can tell failure from a reply by the leading "-1".
                return "-1" + res;
            }
        }

        /// <summary>
        /// Chiama il metodo UpdateEvent dell'ESA
        /// </summary>
        public string UpdateEvent4Vfp(string idEvent, string jsonReq, int timeout = 15000)
        {
            try
            {
                using (var client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    client.Headers.Add("Authorization", "Bearer " + Token);

                    // idEvent becomes the last path segment, so "42" targets
                    // ".../event/updateevent/42", and the verb is PUT.
                    return Encoding.Default.GetString(
                            client.UploadData(Url + "/_api/easyoneserviceapi/api/event/updateevent/" + idEvent, "PUT", Encoding.UTF8.GetBytes(jsonReq)));
                }
            }
            catch (System.Exception exc)
            {
                var res = new StringBuilder();

                while (exc != null)
                {
                    res.Append("|");
                    res.Append(exc.Message);

                    exc = exc.InnerException;
                }

                return "-1" + res;
            }
        }


        /// <summary>
        /// Chiama il metodo UploadEventAttachment dell'ESA
        /// </summary>
        public string UploadEventAttachment4Vfp(string jsonReq, int timeout = 15000)
        {
            try
            {
                using (var client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    client.Headers.Add("Authorization", "Bearer " + Token);
                    // Same POST and reply handling as CreateEvent4Vfp, sent to the attachment
                    // path.
                    return Encoding.Default.GetString(
                            client.UploadData(Url + "/_api/easyoneserviceapi/api/event/uploadeventattachment", "POST", Encoding.UTF8.GetBytes(jsonReq)));
                }
            }
            catch (System.Exception exc)
            {
                var res = new StringBuilder();

                while (exc != null)
                {
                    res.Append("|");
                    res.Append(exc.Message);

                    exc = exc.InnerException;
                }

                return "-1" + res;
            }
        }



        /// <summary>
        /// Chiama il metodo CreateContatto dell'ESA
        /// </summary>
        public string CreateContatto4Vfp(string jsonReq, int timeout = 15000)
        {
            try
            {
                using (var client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    client.Headers.Add("Authorization", "Bearer " + Token);

                    return Encoding.Default.GetString(
                            client.UploadData(Url + "/_api/easyoneserviceapi/api/people/createpeople", "POST", Encoding.UTF8.GetBytes(jsonReq)));
                }
            }
            catch (System.Exception exc)
            {
                var res = new StringBuilder();

                while (exc != null)
                {
                    res.Append("|");
                    res.Append(exc.Message);

                    exc = exc.InnerException;
                }

                return "-1" + res;
            }
        }


        /// <summary>
        /// Chiama il metodo UpdateContatto dell'ESA
        /// </summary>
        public string UpdateContatto4Vfp(string jsonReq, int timeout = 15000)
        {
            try
            {
                using (var client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    client.Headers.Add("Authorization", "Bearer " + Token);

                    // Unlike UpdateEvent4Vfp, no id is added to the URL; the PUT carries only the
                    // JSON body.
                    return Encoding.Default.GetString(
                            client.UploadData(Url + "/_api/easyoneserviceapi/api/people/updatepeople", "PUT", Encoding.UTF8.GetBytes(jsonReq)));
                }
            }
            catch (System.Exception exc)
            {
                var res = new StringBuilder();

                while (exc != null)
                {
                    res.Append("|");
                    res.Append(exc.Message);

                    exc = exc.InnerException;
                }

                return "-1" + res;
            }
        }


        /// <summary>
        /// Chiama il metodo GetPeopleList dell'ESA
        /// </summary>
        public string GetPeopleList4Vfp(string jsonReq, int timeout = 15000)
        {
            try
            {
                using (var client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    client.Headers.Add("Authorization", "Bearer " + Token);

                    // The erptype query parameter is fixed in the URL. The list request is sent as
                    // a POST with the JSON body as its filter.
                    return Encoding.Default.GetString(
                            client.UploadData(Url + "/_api/easyoneserviceapi/api/people/getpeoplelist?erptype=ERPSYNC_ALL", "POST", Encoding.UTF8.GetBytes(jsonReq)));
                }
            }
            catch (System.Exception exc)
            {
                var res = new StringBuilder();

                while (exc != null)
                {
                    res.Append("|");
                    res.Append(exc.Message);

                    exc = exc.InnerException;
                }

                return "-1" + res;
            }
        }


        /// <summary>
        /// A WebClient that applies one timeout in milliseconds to every request it creates.
        /// </summary>
        private class WebClientWithTimeout : WebClient
        {
            public int Timeout { get; set; }
            public WebClientWithTimeout()
            {
            }

            public WebClientWithTimeout(int timeout)
            {
                // A zero or negative timeout leaves Timeout at 0, and GetWebRequest then keeps the
                // request's own default timeouts.
                if (timeout > 0)
                    Timeout = timeout;
            }
            protected override WebRequest GetWebRequest(Uri uri)
            {
                var w = base.GetWebRequest(uri);
                if (Timeout > 0)
                {
                    // Timeout limits the wait for the response, and ReadWriteTimeout limits reads
                    // and writes on the request and response streams. Both get the same value. The
                    // cast relies on the URL being http or https.
                    w.Timeout = Timeout;
                    ((HttpWebRequest)w).ReadWriteTimeout = Timeout;
                }
                return w;
            }
        }

    }
}
