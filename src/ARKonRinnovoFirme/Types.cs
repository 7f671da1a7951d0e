/*
 * Holds the data shapes used by the signature-renewal client, nested inside Types: the result
 * wrapper returned by HttpHelper, the cached login token, and the request bodies whose member
 * names become the JSON keys when serialized. Converter supplies Json.NET settings for parsing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Globalization;
using System.Net;
using RenteRa;
using System.Web.Script.Serialization;

namespace RenteRa.ARKonRinnovoFirme
{
    public class Types {
        #region Classi di supporto
            #region HTTPHelper
    public class ServiceResponse
    {
        /// <summary>
        /// Holds a deserialized object, a raw string or an HttpResponseMessage, depending on the
        /// HttpHelper method and on the outcome.
        /// </summary>
        public object response { get; set; }
        public object request { get; set; }
        public HttpStatusCode statuscode { get; set; }
        public string error_message { get; set; }
        public DateTime response_date { get; set; }
    }
            #endregion
            #region RenewSignature
            public class xToken
            {
              public string Token;
              /// <summary>
              /// Local time at which the token was obtained; WSDigitalSignatureService logs in
              /// again once this is more than 30 minutes old.
              /// </summary>
              public DateTime acquiringDate;

              public xToken(string Token, DateTime acquiringDate)
              {
                this.Token = Token;
                this.acquiringDate = acquiringDate;
              }

            }
            public class jsLogin
            {
              /// <summary>
              /// Serialized with these exact member names, so the login body is
              /// {"UserName":...,"Password":...}.
              /// </summary>
              public string UserName;
              public string Password;
            }
            public class jsCheckRequestData
            {
              public string username;
              public string email;
              public string pec;
              public string phoneMobile;
            }
            public class jsRequestPostData
            {
              public string username;
              /// <summary>
              /// Every member is a string, including flags and dates, because each is filled by
              /// calling ToString on a parsed JSON value.
              /// </summary>
              public string contractConfirmed;
              public string residenceAddress;
              public string residencePostalCode;
              public string residenceTown;
              public string residenceProvince;
              public string residenceCountry;
              public string citizenship;
              public string residenceCadastralCode;
              public string email;
              public string pec;
              public string phoneFax;
              public string phoneMobile;
              public string phoneWork;
              public string documentNumber;
              public string documentEmittedFrom;
              public string documentEmittedDate;
              public string documentExpirationDate;
              public string documentIdentificationType;
            }
            #endregion
            #endregion

    internal static class Converter
    {
        /// <summary>
        /// $-prefixed properties such as $type are not treated as metadata, date-like strings are
        /// left unparsed, and ISO dates without an offset are read as UTC when a DateTime member is
        /// filled.
        /// </summary>
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
            DateParseHandling = DateParseHandling.None,
            Converters =
            {
                new IsoDateTimeConverter { DateTimeStyles = DateTimeStyles.AssumeUniversal }
            }
        };
    }
}
}
