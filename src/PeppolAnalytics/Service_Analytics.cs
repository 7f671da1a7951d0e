/*
 * Posts a JSON request for document counts to an HTTP service and returns the raw reply text. The
 * address and password come from the constructor. The request goes through a WebClient subclass
 * that applies one timeout to both the request and reads. Any failure comes back as a string
 * rather than an exception.
 */
using System;
using System.Net;
using System.Text;

namespace RenteRa.PeppolAnalytics
{
    public class Service_Analytics
    {
        string Url;
        string Password;
        public Service_Analytics(string serviceUrl, string pwd)
        {
            // A null or empty URL falls back to a built-in default address.
            Url      = string.IsNullOrEmpty(serviceUrl) ? "https://hub-test.analytics.example/analytics-api/" : serviceUrl;
            Password = pwd;
        }
        public string GetDocumentsCount4Vfp(string jsonReq, int timeout = 15000)
        {
            try
            {
                using (WebClientWithTimeout client = new WebClientWithTimeout(timeout))
                {
                    client.Headers.Add("content-type", "application/json");
                    // The stored password is sent after "Basic " as it is, so it must already be
                    // the encoded credential that the header expects.
                    client.Headers.Add("Authorization", "Basic " + Password);
                    // The path is appended with a leading slash, so a base URL ending in "/"
                    // yields a double slash. The request is sent as UTF-8, the reply is decoded with
                    // the system default ANSI code page.
                    return Encoding.Default.GetString(client.UploadData(Url + @"/get-documents-count", "POST", Encoding.UTF8.GetBytes(jsonReq)));
                }            
            }
            catch(Exception ex)
            {
                StringBuilder messages = new StringBuilder();
                while (ex != null)
                {
                    messages.Append("|");
                    messages.Append(ex.Message);
                    ex = ex.InnerException;
                }
                // Errors come back as "-1" followed by each message in the inner-exception chain,
                // each after a "|". An exception with one inner exception gives "-1|Outer|Inner".
                return "-1" + messages?.ToString();
            }
        }

        class WebClientWithTimeout : WebClient
        {
            public WebClientWithTimeout() { }
            public WebClientWithTimeout(int timeout) { if (timeout > 0) Timeout = timeout;  }
            public int Timeout { get; set; }
            protected override WebRequest GetWebRequest(Uri uri)
            {
                WebRequest wr = base.GetWebRequest(uri);
                // The cast below needs an HTTP or HTTPS address, because it assumes the request is
                // an HttpWebRequest.
                wr.Timeout = Timeout;
                ((HttpWebRequest)wr).ReadWriteTimeout = Timeout;
                return wr;
            }
        }
    }
}
