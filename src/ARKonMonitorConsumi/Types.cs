/*
 * Defines the data shapes used to talk to the platform, together with the HTTP helper that fills
 * them. AccessToken, BusinessRelations with Item, and ConsumptionsAggregated with Consumption and
 * MetricInfo mirror JSON payloads through JsonProperty names. HttpHelper sends form posts and
 * bearer-authenticated gets, and wraps every outcome in a ServiceResponse instead of throwing.
 * Consumption payloads are flattened by Get into ConsumptionsAggregated4Vfp, which Service then
 * merges.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenteRa.ARKonMonitorConsumi
{
    public class Types
    {
        /// <summary>
        /// Envelope returned by every HttpHelper call, whether it succeeded or failed.
        /// </summary>
        public class ServiceResponse
        {
            /// <summary>
            /// On success this is the deserialized payload, or a ConsumptionsAggregated4Vfp for
            /// consumption payloads. After a failure it is the HttpResponseMessage, so callers must
            /// check error_message before casting it.
            /// </summary>
            public object response { get; set; }
            public object request { get; set; }
            public HttpStatusCode statuscode { get; set; }
            /// <summary>
            /// Null on success. Most Service checks accept null or empty, but RefreshToken requires
            /// null.
            /// </summary>
            public string error_message { get; set; }
            /// <summary>
            /// Local time taken when the helper call starts, not when the response arrives.
            /// </summary>
            public DateTime response_date { get; set; }
        }


        /// <summary>
        /// Token endpoint payload; the JSON names include the hyphenated "not-before-policy".
        /// </summary>
        public class AccessToken
        {
            [JsonProperty("access_token")]
            public string Access_Token { get; set; }

            [JsonProperty("expires_in")]
            public long ExpiresIn { get; set; }

            [JsonProperty("refresh_expires_in")]
            public long RefreshExpiresIn { get; set; }

            [JsonProperty("token_type")]
            public string TokenType { get; set; }

            [JsonProperty("not-before-policy")]
            public long NotBeforePolicy { get; set; }

            [JsonProperty("scope")]
            public string Scope { get; set; }

            /// <summary>
            /// Not part of the JSON; Service sets it after receipt and compares it with
            /// DateTime.Now to decide whether to request a new token.
            /// </summary>
            public DateTime DateExpires { get; set; }
        }


        /// <summary>
        /// Flat result built by HttpGetter logic in HttpHelper.Get from the per-metric consumption
        /// list. Only known metric ids fill a field, and any field not matched keeps its default of
        /// 0 or DateTime.MinValue.
        /// </summary>
        public class ConsumptionsAggregated4Vfp
        {
            public string ProductId { get; set; }
            public string AttributeId { get; set; }
            public string AggregateType { get; set; }
            public double mbContabilizzati { get; set; }
            public double mbPrenotati { get; set; }
            public double mbUtilizzati { get; set; }
            public int numDocumenti { get; set; }
            public DateTime dataAgg_Cont { get; set; }
            public DateTime dataAgg_Pren { get; set; }
            public DateTime dataAgg_Util { get; set; }
        }

        /// <summary>
        /// Raw consumption payload as returned by the platform; Get never returns it directly but
        /// converts it to ConsumptionsAggregated4Vfp.
        /// </summary>
        public class ConsumptionsAggregated
        {
            [JsonProperty("productId")]
            public string ProductId { get; set; }

            [JsonProperty("attributeId")]
            public string AttributeId { get; set; }

            [JsonProperty("aggregateType")]
            public string AggregateType { get; set; }

            /// <summary>
            /// One entry per metric value; Get selects entries by MetricId, and if an id repeats
            /// the last entry wins.
            /// </summary>
            [JsonProperty("consumptions")]
            public Consumption[] Consumptions { get; set; }

            /// <summary>
            /// Last-update times per metric, copied into the dataAgg fields by metric id.
            /// </summary>
            [JsonProperty("metricInfos")]
            public MetricInfo[] MetricInfos { get; set; }

        }

        public class Consumption
        {
            [JsonProperty("businessRelationId")]
            public string BusinessRelationId { get; set; }

            [JsonProperty("attributeId")]
            public string AttributeId { get; set; }

            [JsonProperty("attributeValue")]
            public string AttributeValue { get; set; }

            [JsonProperty("timestamp")]
            public DateTimeOffset Timestamp { get; set; }

            [JsonProperty("metricId")]
            public string MetricId { get; set; }

            [JsonProperty("datestamp")]
            public DateTimeOffset Datestamp { get; set; }

            [JsonProperty("value")]
            public double Value { get; set; }

        }

        public class MetricInfo
        {
            [JsonProperty("metricId")]
            public string MetricId { get; set; }

            [JsonProperty("lastUpdate")]
            public DateTime LastUpdate { get; set; }
        }

        /// <summary>
        /// One page of business relations; Service reads only Items and takes the first.
        /// </summary>
        public class BusinessRelations
        {
            [JsonProperty("items")]
            public Item[] Items { get; set; }

            [JsonProperty("pageNumber")]
            public long PageNumber { get; set; }

            [JsonProperty("pageSize")]
            public long PageSize { get; set; }

            [JsonProperty("totalPages")]
            public long TotalPages { get; set; }

            [JsonProperty("totalItems")]
            public long TotalItems { get; set; }
        }

        public class Item
        {
            [JsonProperty("id")]
            public string Id { get; set; }

            [JsonProperty("legalEntityName")]
            public string LegalEntityName { get; set; }

            [JsonProperty("consumerNamesPath")]
            public string[] ConsumerNamesPath { get; set; }

            [JsonProperty("createdAt")]
            public DateTimeOffset CreatedAt { get; set; }

            [JsonProperty("updatedAt")]
            public DateTimeOffset UpdatedAt { get; set; }

            [JsonProperty("productId")]
            public string ProductId { get; set; }

            [JsonProperty("legalEntityId")]
            public string LegalEntityId { get; set; }

            /// <summary>
            /// Slash-separated path that Service splits to pick the consumer id from its second
            /// segment.
            /// </summary>
            [JsonProperty("consumerIdsPath")]
            public string ConsumerIdsPath { get; set; }

            [JsonProperty("integratorId")]
            public string IntegratorId { get; set; }

            [JsonProperty("integratorLabel")]
            public string IntegratorLabel { get; set; }
        }

        internal static class Converter
        {
            public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
            {
                MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
                DateParseHandling = DateParseHandling.None,
                Converters =
            {
                new Newtonsoft.Json.Converters.IsoDateTimeConverter { DateTimeStyles = DateTimeStyles.AssumeUniversal }
            },
            };
        }
    }


    /// <summary>
    /// Both methods create a fresh HttpClient with a 15-second timeout per call and catch every
    /// exception, so they always complete with a ServiceResponse.
    /// </summary>
    public class HttpHelper
    {
        internal static async Task<Types.ServiceResponse> Post<T>(LogWrapper log, string url, FormUrlEncodedContent contentValue)
        {
            Types.ServiceResponse serviceresponse = new Types.ServiceResponse();
            serviceresponse.response_date = DateTime.Now;
            HttpResponseMessage response = new HttpResponseMessage();
            HttpRequestMessage request = new HttpRequestMessage();

            try
            {
                using (var client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(15);
                    request = new HttpRequestMessage(HttpMethod.Post, url) { Content = contentValue };

                    // The form content type is set explicitly on the request content before
                    // sending.
                    request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
                    response = await client.SendAsync(request);

                    // Status and request are stored before EnsureSuccessStatusCode, so a
                    // non-success reply still reports its real status code.
                    serviceresponse.response = response;
                    serviceresponse.statuscode = response.StatusCode;
                    serviceresponse.request = request;
                    // Throws for any non-2xx status, for example 401, which sends control to the
                    // catch block, where error_message is set.
                    response.EnsureSuccessStatusCode();
                    var responseBody = await response.Content.ReadAsStringAsync();

                    T resultContent = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseBody);


                    serviceresponse.response = resultContent;
                    return serviceresponse;
                }
            }
            catch (Exception ex)
            {
                // If SendAsync itself threw, response is still the placeholder created above,
                // whose default status is OK.
                serviceresponse.statuscode = response.StatusCode;
                serviceresponse.error_message = ex.Message;
                serviceresponse.response = response;
                log.LogConditional(JsonConvert.SerializeObject(serviceresponse), serviceresponse.error_message != null, false);
                return serviceresponse;
            }
        }

        /// <summary>
        /// Sends a GET with the token as a Bearer header and deserializes the body as T, converting
        /// consumption payloads to the flat form.
        /// </summary>
        internal static async Task<Types.ServiceResponse> Get<T>(LogWrapper log, string url, string token)
        {
            Types.ServiceResponse serviceresponse = new Types.ServiceResponse();
            serviceresponse.response_date = DateTime.Now;
            HttpResponseMessage response = new HttpResponseMessage();
            HttpRequestMessage request = new HttpRequestMessage();

            try
            {
                using (HttpClient client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(15);

                    client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);

                    request = new HttpRequestMessage(HttpMethod.Get, url);
                    response = await client.SendAsync(request);

                    serviceresponse.response = response;
                    serviceresponse.statuscode = response.StatusCode;
                    serviceresponse.request = request;
                    response.EnsureSuccessStatusCode();
                    var responseBody = await response.Content.ReadAsStringAsync();

                    T resultContent = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseBody);

                    // Consumption payloads are flattened by metric id. Ids that are not listed,
                    // such as documents-size-total, are read and then ignored.
                    if (resultContent is Types.ConsumptionsAggregated)
                    {
                        Types.ConsumptionsAggregated4Vfp consumptions = new Types.ConsumptionsAggregated4Vfp();
                        foreach (Types.Consumption item in (resultContent as Types.ConsumptionsAggregated).Consumptions)
                        {
                            switch (item.MetricId)
                            {
                                case "documents-size-booked":
                                    // Sizes are divided by 1024, so a value of 2048 becomes 2.
                                    consumptions.mbPrenotati = item.Value / 1024;
                                    break;
                                case "number-size":
                                    consumptions.mbUtilizzati = item.Value / 1024;
                                    break;
                                case "number-doc":
                                    // The cast truncates, so 12.9 documents becomes 12.
                                    consumptions.numDocumenti = (int)item.Value;
                                    break;
                            }
                        }
                        foreach (Types.MetricInfo item in (resultContent as Types.ConsumptionsAggregated).MetricInfos)
                        {
                            switch (item.MetricId)
                            {
                                case "documents-size-booked":
                                    consumptions.dataAgg_Pren = item.LastUpdate;
                                    break;
                                case "number-size":
                                    consumptions.dataAgg_Util = item.LastUpdate;
                                    break;
                            }
                        }
                        consumptions.AggregateType = (resultContent as Types.ConsumptionsAggregated).AggregateType;
                        consumptions.AttributeId = (resultContent as Types.ConsumptionsAggregated).AttributeId;
                        consumptions.ProductId = (resultContent as Types.ConsumptionsAggregated).ProductId;
                        serviceresponse.response = consumptions;
                    }
                    else
                    {
                        // Every other type, for example BusinessRelations, is returned exactly as
                        // deserialized.
                        serviceresponse.response = resultContent;
                    }

                    return serviceresponse;
                }
            }
            catch (Exception ex)
            {
                // Removes the Authorization header from the request before the request is
                // serialized into the log entry.
                request.Headers.Authorization = null;
                serviceresponse.statuscode = response.StatusCode;
                serviceresponse.error_message = ex.Message;
                serviceresponse.response = response;
                log.LogConditional(JsonConvert.SerializeObject(serviceresponse), serviceresponse.error_message != null, false);
                return serviceresponse;
            }
        }
    }
}
