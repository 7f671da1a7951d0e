/*
 * Wraps the hub's REST API for synchronous callers. Each public method runs its private async
 * counterpart on the thread pool with Task.Run and blocks on the result. The async method builds a
 * relative URL under the shared base address and sends it through client, or through
 * healthCheckClient for the health check. It then passes the response to ThrowOnRestErrors and
 * reads the body as a string or a typed object. Both HttpClient instances are created in the
 * constructor and reused for every call on the instance.
 */
namespace RenteRa.FatturaPA4Vfp
{
    using RenteRa.FatturaPA4Vfp.ServerTypesForAPI;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography.X509Certificates;
    using System.Threading.Tasks;

    public class FepaHubClient
    {
        readonly HttpClient client = null;
        readonly HttpClient healthCheckClient = null;

        /// <summary>
        /// Two HttpClient instances are built from the same certificate bytes: client carries every
        /// business call with the default timeout, healthCheckClient serves only the health check with a
        /// short timeout.
        /// </summary>
        public FepaHubClient(Action<HttpClient> setupAction = null, byte[] clientCert = null, string clientPwd = null)
        {
            if (clientCert == null)
            {
                this.client = new HttpClient();
            }
            else
            {
                // The bytes are parsed with the given password, so unreadable bytes or a wrong
                // password make the constructor throw before any client exists.
                X509Certificate2 cert = new X509Certificate2(clientCert, clientPwd);
                WebRequestHandler requestHandler = new WebRequestHandler();
                requestHandler.ClientCertificates.Add(cert);
                this.client = new HttpClient(requestHandler);
            }

            // The trailing slash matters: relative paths such as "Eula" are appended after "API/"
            // instead of replacing the last segment.
            this.client.BaseAddress = new Uri("https://apife-test.vendor.example/API/");
            this.client.DefaultRequestHeaders.Accept.Clear();
            this.client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            if (clientCert == null)
            {
                this.healthCheckClient = new HttpClient();
            }
            else
            {
                // The same bytes are parsed again into a separate certificate object for the
                // second handler.
                X509Certificate2 healthCheckCert = new X509Certificate2(clientCert, clientPwd);
                WebRequestHandler healthCheckHandler = new WebRequestHandler();
                healthCheckHandler.ClientCertificates.Add(healthCheckCert);
                this.healthCheckClient = new HttpClient(healthCheckHandler);
            }

            // The health-check timeout comes from DRANOTRA_HUBHEALTHCHECK_TIMEOUT in whole seconds; a
            // missing, non-numeric, zero or negative value falls back to 3.
            int timeout = 3; // default 3 secondi
            // When the variable is unset the string "3" is used, so TryParse succeeds. A failed
            // TryParse sets timeout to 0, which the check below turns back into 3. For example,
            // "10" gives a 10-second timeout.
            var timeoutSetting = Environment.GetEnvironmentVariable("DRANOTRA_HUBHEALTHCHECK_TIMEOUT") ?? $"{timeout}";
            if (!int.TryParse(timeoutSetting, out timeout) || timeout <= 0) timeout = 3;

            // Timeout and BaseAddress must be set before this client sends its first request,
            // because HttpClient rejects changes afterwards.
            healthCheckClient.Timeout = new TimeSpan(0, 0, timeout);

            healthCheckClient.BaseAddress = new Uri("https://apife-test.vendor.example/API/");
            healthCheckClient.DefaultRequestHeaders.Accept.Clear();
            healthCheckClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            // setupAction runs last, after base addresses and headers are set, so it can override
            // them. It is invoked once per client, twice in total.
            if (setupAction != null) setupAction(this.client);
            if (setupAction != null) setupAction(this.healthCheckClient);
        }

        /// <summary>
        /// On success it returns without reading the body, leaving it for the caller. Otherwise it
        /// always throws: the body is read as RestError, and if that yields null, a 503 gets its
        /// own message while other codes report the code and reason phrase.
        /// </summary>
        protected static async Task ThrowOnRestErrors(HttpResponseMessage response)
        {
            if (!response.IsSuccessStatusCode)
            {
                RestError err = await response.Content.ReadAsAsync<RestError>();
                if (err == null)
                {
                    if (response.StatusCode == HttpStatusCode.ServiceUnavailable)
                        throw new Exception("Servizio temporaneamente non disponibile");
                    else
                        throw new Exception($"KO: {response.StatusCode} - {response.ReasonPhrase}");
                }
                // Every branch throws Exception with the numeric code and the server message, for
                // example "403 - M" for a 403 whose message is M. Only 500 also appends the
                // exception type and message from the body.
                switch (response.StatusCode)
                {
                    case HttpStatusCode.InternalServerError:
                        throw new Exception($"{(int)response.StatusCode} - {err.Message} - {err.ExceptionType} {err.ExceptionMessage}");
                    case HttpStatusCode.Forbidden:
                        throw new Exception($"{(int)response.StatusCode} - {err.Message}");
                    case HttpStatusCode.BadRequest:
                        throw new Exception($"{(int)response.StatusCode} - {err.Message}");
                    default:
                        throw new Exception($"{(int)response.StatusCode} - {err.Message}");
                }
            }
        }

        #region EulaService

        public string EulaStatus4Vfp(string prodotto, string licenza, string pIva)
        {
            // Because the async method runs on the thread pool, its awaits never need the caller's
            // synchronization context, so blocking with Wait does not wait on a continuation that
            // needs the caller's thread. Failures surface from Wait as an AggregateException
            // wrapping the original exception.
            Task<string> task = Task.Run(() => EulaStatus4VfpAsync(prodotto, licenza, pIva));
            task.Wait();
            return task.Result;
        }

        public string EulaInsert(Eula eula)
        {
            Task<string> task = Task.Run(() => EulaInsertAsync(eula));
            task.Wait();
            return task.Result;
        }

        public string EulaInsertEx(EulaEx eula)
        {
            Task<string> task = Task.Run(() => EulaInsertExAsync(eula));
            task.Wait();
            return task.Result;
        }

        public string EulaValidate4Vfp(string prodotto, string licenza, string otpCode, int idEula)
        {
            Task<string> task = Task.Run(() => EulaValidate4VfpAsync(prodotto, licenza, otpCode, idEula));
            task.Wait();
            return task.Result;
        }

        async Task<string> EulaInsertAsync(Eula eula)
        {
            // PostAsJsonAsync serializes eula as the JSON body. The raw response text is returned,
            // not a parsed object.
            HttpResponseMessage response = await this.client.PostAsJsonAsync("Eula", eula).ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        async Task<string> EulaInsertExAsync(EulaEx eula)
        {
            HttpResponseMessage response = await this.client.PostAsJsonAsync("Eula/Ex", eula).ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        async Task<string> EulaValidate4VfpAsync(string prodotto, string licenza, string otpCode, int idEula)
        {
            var urlParams = new Dictionary<string, string>
            {
                { "prodotto", prodotto },
                { "licenza", licenza },
                { "validationCode", otpCode },
                { "idEula", idEula.ToString() },
            };

            // FormUrlEncodedContent is used only to encode the pairs as "key=value&..." text. For
            // example, licenza "A B" becomes licenza=A+B.
            var queryString = await new FormUrlEncodedContent(urlParams).ReadAsStringAsync().ConfigureAwait(false);

            // The PUT body is the JSON serialization of an empty string; all the data travels in
            // the query string.
            HttpResponseMessage response = await this.client.PutAsJsonAsync("Eula/Validate?" + queryString, "").ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        async Task<string> EulaStatus4VfpAsync(string prodotto, string licenza, string pIva)
        {
            var urlParams = new Dictionary<string, string>
            {
                { "prodotto", prodotto },
                { "licenza", licenza },
                { "pIva", pIva },
            };

            var queryString = await new FormUrlEncodedContent(urlParams).ReadAsStringAsync().ConfigureAwait(false);

            HttpResponseMessage response = await this.client.GetAsync("Eula/Status?" + queryString).ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return await response
                .Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        #endregion

        #region FattureAttiveService

        public InvioResult FattureAttiveInvio(string prodotto, string licenza, string idFatturaProd, string formatoFile, byte[] content, bool applySign)
        {
            Task<InvioResult> task = Task.Run(() => FattureAttiveInvioAsync(prodotto, licenza, idFatturaProd, formatoFile, content, applySign));
            task.Wait();
            return task.Result;
        }

        public List<EsitoResult> FattureAttiveEsiti(string prodotto, string licenza, string idFatturaProd, string progressivoOrNomeFile)
        {
            Task<List<EsitoResult>> task = Task.Run(() => FattureAttiveEsitiAsync(prodotto, licenza, idFatturaProd, progressivoOrNomeFile));
            task.Wait();
            return task.Result;
        }

        public string FileFatturaFromIdFatturaProdv4_4Vfp(string prodotto, string licenza, string idFatturaProd)
        {
            Task<string> task = Task.Run(() => FileFatturaFromIdFatturaProdv4_4VfpAsync(prodotto, licenza, idFatturaProd));
            task.Wait();
            return task.Result;
        }

        public string ScaricaFatturaAttiva_4Vfp(string prodotto, string licenza, string nomeFileFattura)
        {
            Task<string> task = Task.Run(() => ScaricaFatturaAttiva_4VfpAsync(prodotto, licenza, nomeFileFattura));
            task.Wait();
            return task.Result;
        }

        async Task<InvioResult> FattureAttiveInvioAsync(string prodotto, string licenza, string idFatturaProd, string formatoFile, byte[] content, bool applySign)
        {
            // http://localhost:55873/DEV_v3.9/FattureAttive/v2/us_idp_SdiIss_rest_oauth/12345/1/TESTSdi.xml/ApplySign
            var url = $"FattureAttive/v2/{ prodotto.Trim()}/{licenza.Trim()}/{idFatturaProd.Trim()}/{formatoFile.Trim()}{(applySign ? "/ApplySign" : string.Empty)}";

            // For example, prodotto " P ", licenza "1", idFatturaProd "X", formatoFile "f.xml" and
            // applySign true give FattureAttive/v2/P/1/X/f.xml/ApplySign. A null argument throws
            // on Trim before any request is sent.
            using (var byteArrayContent = new ByteArrayContent(content))
            {
                // Both the byte content and the response are disposed once the result has been
                // read.
                using (HttpResponseMessage response = await this.client.PostAsync(url, byteArrayContent).ConfigureAwait(false))
                {
                    await ThrowOnRestErrors(response).ConfigureAwait(false);
                    // ReadAsAsync deserializes the success body into InvioResult, choosing a
                    // formatter from the response's content type.
                    return await response.Content.ReadAsAsync<InvioResult>().ConfigureAwait(false);
                }
            }
        }

        async Task<List<EsitoResult>> FattureAttiveEsitiAsync(string prodotto, string licenza, string idFatturaProd, string progressivoOrNomeFile)
        {
            HttpResponseMessage response = await this.client.GetAsync($"FattureAttive/Esiti/v2/{prodotto.Trim()}/{licenza.Trim()}/{idFatturaProd.Trim()}/{progressivoOrNomeFile.Trim()}").ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            // The body is read as a list, so the server is expected to return a collection of
            // EsitoResult items.
            return await response.Content.ReadAsAsync<List<EsitoResult>>().ConfigureAwait(false);
        }

        async Task<string> FileFatturaFromIdFatturaProdv4_4VfpAsync(string prodotto, string licenza, string idFatturaProd)
        {
            HttpResponseMessage response = await this.client.GetAsync($"FattureAttive/FileFatturaFromIdFatturaProd/v4/{prodotto.Trim()}/{licenza.Trim()}/{idFatturaProd.Trim()}").ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStringAsync().ConfigureAwait(false) : string.Empty;
        }

        async Task<string> ScaricaFatturaAttiva_4VfpAsync(string prodotto, string licenza, string nomeFileFattura)
        {
            // http://localhost:55873/DEV_v3.9/FattureAttive/ScaricaFattura/us_idp_SdiIss_rest_oauth/12345/file 
            HttpResponseMessage response = await this.client.GetAsync($"FattureAttive/ScaricaFattura/{prodotto.Trim()}/{licenza.Trim()}/{nomeFileFattura.Trim()}").ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStringAsync().ConfigureAwait(false) : string.Empty;
        }

        #endregion

        #region FatturePassiveService

        public string FatturePassiveLista4Vfp(string prodotto, string licenza, string codiceDestinatario, ParamsFattureRx parametri)
        {
            Task<string> task = Task.Run(() => FatturePassiveLista4VfpAsync(prodotto, licenza, codiceDestinatario, parametri));
            task.Wait();
            return task.Result;
        }

        public string FatturePassiveRicevi4Vfp(string prodotto, string licenza, string codiceDestinatario, string partitaIva, int idFatturaRx)
        {
            Task<string> task = Task.Run(() => FatturePassiveRicevi4VfpAsync(prodotto, licenza, codiceDestinatario, partitaIva, idFatturaRx));
            task.Wait();
            return task.Result;
        }

        async Task<string> FatturePassiveLista4VfpAsync(string prodotto, string licenza, string codiceDestinatario, ParamsFattureRx parametri)
        {
            // parametri is sent as the JSON body of a POST, while the three identifiers go in the
            // path.
            HttpResponseMessage response = await this.client.PostAsJsonAsync($"FatturePassive/Lista/v2/{prodotto.Trim()}/{licenza.Trim()}/{codiceDestinatario.Trim()}", parametri).ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStringAsync().ConfigureAwait(false) : string.Empty;
        }

        async Task<string> FatturePassiveRicevi4VfpAsync(string prodotto, string licenza, string codiceDestinatario, string partitaIva, int idFatturaRx)
        {
            HttpResponseMessage response = await this.client.GetAsync($"FatturePassive/v2/{prodotto.Trim()}/{licenza.Trim()}/{codiceDestinatario.Trim()}/{partitaIva.Trim()}/{idFatturaRx.ToString()}"
                ).ConfigureAwait(false);
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStringAsync().ConfigureAwait(false) : string.Empty;
        }


        #endregion

        #region HealthCheckService

        public string HealthCheck4Vfp()
        {
            Task<string> task = Task.Run(() => HealthCheck4VfpAsync());
            task.Wait();
            return task.Result;
        }

        async Task<string> HealthCheck4VfpAsync()
        {
            // Uses healthCheckClient so a slow hub fails within the short health-check timeout instead of
            // the default one.
            HttpResponseMessage response = await this.healthCheckClient.GetAsync("HealthCheck?").ConfigureAwait(false);
            // On timeout GetAsync throws TaskCanceledException instead of returning a response, so
            // this check is not reached. HealthCheck4Vfp then reports the timeout inside an
            // AggregateException.
            await ThrowOnRestErrors(response).ConfigureAwait(false);
            return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        #endregion
    }

}
