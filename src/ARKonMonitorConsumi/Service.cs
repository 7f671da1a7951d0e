/*
 * Fetches yearly aggregated consumption figures for one integrator code from a remote platform and
 * returns them as one merged result. A client-credentials token is requested from an OpenID
 * Connect realm endpoint and cached with a computed expiry. With it, the business relations for
 * the organization are looked up to get a consumer id. That id is then used to query aggregated
 * consumptions twice, once for the "lta" product and once for "archiving", and the booked size
 * from the archiving result is copied into the lta result. Every HTTP call goes through HttpHelper
 * and blocks until it finishes. Token, consumer id and responses live in instance fields that
 * later calls overwrite, so the order of calls matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Net.Http;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RenteRa.ARKonMonitorConsumi
{
    public class Service
    {
        /// <summary>
        /// Static, so every Service instance shares one logger; each constructor call runs Setup on
        /// it again.
        /// </summary>
        public static LogWrapper log = new LogWrapper();
        /// <summary>
        /// Both ids stay empty until GetBusinessRelations fills them from the first returned item;
        /// an empty consumerId is the signal that the lookup still has to run.
        /// </summary>
        private string businessRelationId = "";
        private string consumerId = "";
        private string hostname;
        private string realm;
        private string ONE_PLATFORM_URL;
        private string clientId;
        private string clientSecret;
        private string codstudio;
        private string organizationID;
        /// <summary>
        /// Starts as the current year and is replaced by whatever year GetConsumption_Aggregated is
        /// given.
        /// </summary>
        private int anno;

        /// <summary>
        /// Holds the result of whichever call ran last, including token and business-relation
        /// requests; GetConsumption_Aggregated returns it.
        /// </summary>
        private Types.ServiceResponse serviceresponse;
        private Types.AccessToken accesstoken;
        /// <summary>
        /// The lta and archiving results are kept apart so that both are still available when
        /// GetConsumption_Aggregated merges them.
        /// </summary>
        private Types.ServiceResponse serviceresponse_LTA;
        private Types.ServiceResponse serviceresponse_ARCH;

        public Service(int tipolog, string hostname, string realm, string organizationID, string ONE_PLATFORM_URL, string clientId, string clientSecret, string codstudio)
        {
            log.Setup((TipoLog)tipolog, "MonitorConsumi");
            this.hostname = hostname;
            this.realm = realm;
            this.organizationID = organizationID;
            this.ONE_PLATFORM_URL = ONE_PLATFORM_URL;
            this.clientId = clientId;
            this.clientSecret = clientSecret;
            this.codstudio = codstudio;
            this.anno = DateTime.Now.Year;
        }

        /// <summary>
        /// Posts the client id and secret as a form to the realm's token endpoint, stores the
        /// returned token and returns whether the call succeeded.
        /// </summary>
        public bool GetToken()
        {
            string resource = @"/realms/" + realm + @"/protocol/openid-connect/token";
            string url = hostname + resource;
            var requestData = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("grant_type", "client_credentials"),
                new KeyValuePair<string, string>("client_id",  clientId),
                new KeyValuePair<string, string>("client_secret",  clientSecret),
            });
            // The async helper runs on a thread-pool thread and the caller blocks on Wait, which
            // turns the whole method into a synchronous call.
            Task.Run(() =>
            {
                serviceresponse = HttpHelper.Post<Types.AccessToken>(log, url, requestData).Result;
            }).Wait();

            // A null or empty error_message both count as success here.
            if ((serviceresponse.error_message ?? "") == "")
            {
                accesstoken = serviceresponse.response as Types.AccessToken;
                // The expiry is local receive time plus expires_in, so an expires_in of 300 makes
                // the token count as stale five minutes after it arrived.
                accesstoken.DateExpires = DateTime.Now.AddSeconds(accesstoken.ExpiresIn);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Sends the same credentials plus the current access token as refresh_token, so
        /// accesstoken must already be set by GetToken. Success here requires error_message to be
        /// exactly null, and the new expiry is taken from refresh_expires_in rather than
        /// expires_in.
        /// </summary>
        public bool RefreshToken()
        {
            string resource = @"/realms/" + realm + @"/protocol/openid-connect/token";
            string url = hostname + resource;
            var requestData = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("grant_type", "client_credentials"),
                new KeyValuePair<string, string>("client_id",  clientId),
                new KeyValuePair<string, string>("client_secret",  clientSecret),
                new KeyValuePair<string, string>("refresh_token",  accesstoken.Access_Token),
            });
            Task.Run(() =>
            {
                serviceresponse = HttpHelper.Post<Types.AccessToken>(log, url, requestData).Result;
            }).Wait();

            if (serviceresponse.error_message == null)
            {
                accesstoken = serviceresponse.response as Types.AccessToken;
                accesstoken.DateExpires = DateTime.Now.AddSeconds(accesstoken.RefreshExpiresIn);
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// Makes sure a current token exists, then asks for the organization's business relations
        /// for the archiving product filtered by this.codstudio as integratorId, and keeps the id
        /// and consumer id of the first item only.
        /// </summary>
        public bool GetBusinessRelations()
        {
            try
            {
                if (accesstoken == null)
                {
                    if (!GetToken())
                        return false;
                }
                else
                    if (accesstoken.DateExpires.CompareTo(DateTime.Now) < 0)
                {
                    if (!GetToken())
                        return false;
                }

                string resource = @"/v1/organizations/" + organizationID + @"/business-relations";
                // ParseQueryString and UriBuilder add and encode the query values, so codstudio
                // can hold characters that are not valid in a URL.
                var uriBuilder = new UriBuilder(ONE_PLATFORM_URL + resource);
                var query = HttpUtility.ParseQueryString(uriBuilder.Query);
                query["productId"] = "archiving";
                query["integratorId"] = this.codstudio;
                uriBuilder.Query = query.ToString();
                string url = uriBuilder.ToString();

                Task.Run(() =>
                {
                    serviceresponse = HttpHelper.Get<Types.BusinessRelations>(log, url, accesstoken.Access_Token).Result;
                }).Wait();

                if ((serviceresponse.error_message ?? "") != "")
                    return false;

                // An empty list is turned into a failure with an explanatory error_message, so the
                // caller sees why no consumer id was found.
                if ((serviceresponse.response as Types.BusinessRelations).Items.Length == 0)
                {
                    serviceresponse.error_message = "Nessun risultato per il codice studio " + this.codstudio;
                    return false;
                }

                this.businessRelationId = (serviceresponse.response as Types.BusinessRelations).Items.FirstOrDefault().Id;
                // The consumer id is the second segment of ConsumerIdsPath split on '/':
                // "/abc/def" splits into "", "abc", "def" and gives "abc", while "abc/def" gives
                // "def"; a path with no '/' gives null.
                this.consumerId = (serviceresponse.response as Types.BusinessRelations).Items.FirstOrDefault().ConsumerIdsPath.Split(new char[] { '/' }).ElementAtOrDefault(1);
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is recorded as the error message on the last response and logged,
                // and the method reports failure instead of throwing.
                serviceresponse.error_message = ex.Message;
                log.LogConditional(JsonConvert.SerializeObject(serviceresponse), serviceresponse.error_message != null, false);
                return false;
            }
        }


        /// <summary>
        /// Runs the chain token, business relation, lta consumption, archiving consumption,
        /// stopping at the first failure. On success it returns the lta response with mbPrenotati
        /// replaced by the archiving value; on failure it returns whichever response last recorded
        /// an error.
        /// </summary>
        public Types.ServiceResponse GetConsumption_Aggregated(string codstudio, int anno)
        {
            // A new codstudio gets its own business relation; the same one keeps reusing it.
            if (this.codstudio != codstudio) this.consumerId = "";
            this.codstudio = codstudio;
            this.anno = anno;

            bool b_Success = true;

            try
            {
                if (accesstoken == null)
                    b_Success = GetToken();
                else
                    if (accesstoken.DateExpires.CompareTo(DateTime.Now) < 0)
                    b_Success = GetToken();

                // The business relation is looked up once per codstudio.
                if (b_Success && this.consumerId == "")
                    b_Success = GetBusinessRelations();

                // The consumerId check keeps the consumption queries from running with an empty
                // consumer id in the request path.
                if (b_Success && this.consumerId != "")
                    b_Success = GetConsumption_Aggregated_LTA();

                if (b_Success && this.consumerId != "")
                    b_Success = GetConsumption_Aggregated_ARCHIVING();

                if (b_Success)
                {
                    // Both responses hold ConsumptionsAggregated4Vfp objects because
                    // HttpHelper.Get converts consumption payloads. The lta one already carries
                    // mbUtilizzati and numDocumenti, and only the booked size is taken from
                    // archiving.
                    serviceresponse = serviceresponse_LTA;
                    ((Types.ConsumptionsAggregated4Vfp)serviceresponse.response).mbPrenotati = ((Types.ConsumptionsAggregated4Vfp)serviceresponse_ARCH.response).mbPrenotati;
                }

            }
            catch (Exception ex)
            {
                serviceresponse.error_message = ex.Message;
            }

            // Every result is logged, and the second argument is true when an error message is
            // present.
            log.LogConditional(JsonConvert.SerializeObject(serviceresponse), serviceresponse.error_message != null, false);

            return serviceresponse;
        }



        /// <summary>
        /// Queries the archiving product's yearly figures for four metrics. The metric list is sent
        /// as a JSON array inside a single query value. The result goes into serviceresponse_ARCH,
        /// where only the booked size is read later.
        /// </summary>
        public bool GetConsumption_Aggregated_ARCHIVING()
        {
            bool b_Success = true;
            try
            {
                if (accesstoken == null)
                    b_Success = GetToken();
                else
                    if (accesstoken.DateExpires.CompareTo(DateTime.Now) < 0)
                    b_Success = GetToken();

                if (b_Success && this.consumerId == "")
                    b_Success = GetBusinessRelations();


                if (b_Success)
                {

                    string resource = @"/v1/organizations/" + organizationID + @"/consumptions-aggregated/consumers/" + consumerId;
                    var requestUriBuilder = new UriBuilder(ONE_PLATFORM_URL + resource);
                    var query = HttpUtility.ParseQueryString(requestUriBuilder.Query);
                    query["year"] = this.anno.ToString();
                    query["aggregateType"] = "Yearly";
                    query["productId"] = "archiving";
                    query["metricId"] = "[\"documents-size-total\", \"documents-number\", \"documents-size-no-lta\", \"documents-size-booked\"]";
                    requestUriBuilder.Query = query.ToString();
                    string url = requestUriBuilder.ToString();

                    Task.Run(() =>
                    {
                        serviceresponse_ARCH = HttpHelper.Get<Types.ConsumptionsAggregated>(log, url, accesstoken.Access_Token).Result;
                    }).Wait();

                    // On an HTTP or parse failure the error stays in serviceresponse_ARCH, not in
                    // serviceresponse.
                    if ((serviceresponse_ARCH.error_message ?? "") != "")
                        return false;

                    b_Success = true;
                }
            }
            catch (Exception ex)
            {
                serviceresponse.error_message = ex.Message;
                b_Success = false;
            }

            return b_Success;

        }

        /// <summary>
        /// Same request shape as the archiving query, but for the lta product and its two metrics.
        /// These become numDocumenti and mbUtilizzati in serviceresponse_LTA.
        /// </summary>
        public bool GetConsumption_Aggregated_LTA()
        {
            bool b_Success = true;
            try
            {
                if (accesstoken == null)
                    b_Success = GetToken();
                else
                    if (accesstoken.DateExpires.CompareTo(DateTime.Now) < 0)
                    b_Success = GetToken();

                if (b_Success && this.consumerId == "")
                    b_Success = GetBusinessRelations();


                if (b_Success)
                {

                    string resource = @"/v1/organizations/" + organizationID + @"/consumptions-aggregated/consumers/" + consumerId;
                    var requestUriBuilder = new UriBuilder(ONE_PLATFORM_URL + resource);
                    var query = HttpUtility.ParseQueryString(requestUriBuilder.Query);
                    query["year"] = this.anno.ToString();
                    query["aggregateType"] = "Yearly";
                    query["productId"] = "lta";
                    query["metricId"] = "[\"number-doc\", \"number-size\"]";
                    requestUriBuilder.Query = query.ToString();
                    string url = requestUriBuilder.ToString();

                    Task.Run(() =>
                    {
                        serviceresponse_LTA = HttpHelper.Get<Types.ConsumptionsAggregated>(log, url, accesstoken.Access_Token).Result;
                    }).Wait();

                    if ((serviceresponse_LTA.error_message ?? "") != "")
                        return false;

                    b_Success = true;
                }
            }
            catch (Exception ex)
            {
                serviceresponse.error_message = ex.Message;
                b_Success = false;
            }

            return b_Success;

        }




    }
}
