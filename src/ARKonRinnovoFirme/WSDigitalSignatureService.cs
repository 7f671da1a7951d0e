/*
 * Calls the signature-renewal REST API under hostname through WebClient requests with a per-call
 * timeout. Login posts the credentials, caches the returned body as a bearer token with its
 * acquisition time, and saves the credentials. Every other public method first reuses that token,
 * or logs in again with the saved credentials when the token is missing or over 30 minutes old.
 * Results are strings, not exceptions: "true|" plus the reply on success, or "false" plus
 * pipe-joined exception messages on failure, and each failure clears the token. Login must succeed
 * once first, or the re-login sends null credentials.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenteRa.Extensions;

namespace RenteRa.ARKonRinnovoFirme
{
    public class WSDigitalSignatureService
    {
        /// <summary>
        /// WebClient ereditra dalla classe base, supportando la sovrascrittura del timeout
        /// </summary>
        private class WebClientWithTimeout : System.Net.WebClient
        {
            /// <summary>
            /// Milliseconds; stays 0 unless a positive value is passed to the constructor, and is
            /// copied onto every request this client creates.
            /// </summary>
            public int Timeout { get; set; }

            public WebClientWithTimeout() : base() { }
            public WebClientWithTimeout(int timeout) : this()
            {
                if (timeout > 0)
                    this.Timeout = timeout;
            }

            /// <summary>
            /// WebClient creates each request through this override, so both the overall timeout
            /// and the read/write timeout apply; the cast means only http or https addresses work.
            /// </summary>
            protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
            {
                System.Net.WebRequest w = base.GetWebRequest(uri);
                w.Timeout = this.Timeout;
                ((System.Net.HttpWebRequest)w).ReadWriteTimeout = this.Timeout;
                return w;
            }
        }

        string hostname;

        /// <summary>
        /// Saved only after a successful Login and reused for the automatic re-login; null before
        /// that.
        /// </summary>
        string usr, pwd;


        /// <summary>
        /// Cached token; null before the first login and after any failed call, which forces a new
        /// login on the next call.
        /// </summary>
        Types.xToken xtoken;
        public LogWrapper log = new LogWrapper();

        #region Constructors
        /// <summary>
        /// Only stores the address and sets up logging; no network call happens until Login.
        /// </summary>
        public WSDigitalSignatureService(int tipolog, string url)
        {
            hostname = url;
            // tipolog is cast to TipoLog without validation.
            log.Setup((TipoLog)tipolog, "RinnovaFirme");
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns "true" on success; on failure it returns "false" plus the messages and clears
        /// the token. timeout is in milliseconds and reaches the request through
        /// WebClientWithTimeout.
        /// </summary>
        public string Login(string logusr, string logpwd, int timeout = 15000)
        {
            string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/authentication/login";
            string _url = hostname + _fixedurl;
            try
            {
                Types.jsLogin _entry = new Types.jsLogin();
                _entry.UserName = logusr;
                _entry.Password = logpwd;


                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // JavaScriptSerializer writes the jsLogin members under their own names, giving a
                // body like {"UserName":"u","Password":"p"}.
                string _rawcredentials = serializer.Serialize(_entry);

                //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                {
                    // Login sends no Authorization header; the token comes back in the response
                    // body.
                    c.Headers.Add("content-type", "application/json");
                    // The whole response body, decoded as UTF-8, becomes the token as-is; only its
                    // acquisition time is written to the log below.
                    string fileContent = System.Text.Encoding.UTF8.GetString(
                        c.UploadData(_url, "POST", System.Text.Encoding.UTF8.GetBytes(_rawcredentials))
                    );
                    xtoken = new RenteRa.ARKonRinnovoFirme.Types.xToken(fileContent, System.DateTime.Now);

                    log.LogConditional("\n" + _url + "\nusername:" + logusr + "\nLOGIN: " +
                        Newtonsoft.Json.JsonConvert.SerializeObject(xtoken.acquiringDate), false, false);


                    // The credentials are stored only after the token is set, so a failed login
                    // keeps the previous usr and pwd.
                    this.usr = logusr; this.pwd = logpwd;
                    return "true";
                }
            }
            catch (Exception ex)
            {
                StringBuilder msg = new StringBuilder();
                Exception _ex = ex;
                // Walks the inner-exception chain, so an error wrapping an inner one yields
                // "|outer|inner" and the method returns "false|outer|inner".
                while (_ex != null)
                {
                    msg.Append("|");
                    msg.Append(_ex.Message);
                    _ex = _ex.InnerException;
                }


                // The error line carries the username but not the password.
                log.LogConditional("\n" + _url + "\nusername:" + logusr + "\nERROR LOGIN: " + msg, true, false);
                xtoken = null;
                return "false" + msg;
            }
        }

        /// <summary>
        /// Returns "true|" plus the response text, or the failing login result, or "false" plus the
        /// error messages.
        /// </summary>
        public string ExpiringRequests(int timeout = 15000)
        {
            // Token age check shared by every call: with no token the subtraction yields null, ??
            // supplies 31, and 31 > 30 forces Login. A 10-minute-old token gives 10 and is reused,
            // and a token exactly 30 minutes old is still reused.
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            // Login returns exactly "true" only on success, so any "false|..." text skips the
            // call.
            if (risultatoLogin == "true")
            {
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/expiringrequests";
                string _url = hostname + _fixedurl;
                try
                {
                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        // The token is sent per request on a fresh client; the log line below
                        // masks it as ***.
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        string fileContent = c.DownloadString(_url);
                        // Logs the full reply text, unlike RequestGet and RequestState, which log
                        // only on failure.
                        log.LogConditional("\n" + _url + "\nToken: " + "***" + "\nExpiringRequests: " + fileContent, false, false);
                        return "true" + "|" + fileContent;
                    }
                }
                catch (Exception ex)
                {
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    log.LogConditional("\n" + _url + "\nToken: " + "***" +
                        "\nERROR ExpiringRequests: " + msg, true, false);
                    // Dropping the token makes the next call log in again, even when the failure
                    // was not an authentication error.
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                // Login has already cleared the token on failure; its error string is passed back
                // unchanged.
                xtoken = null;
                return risultatoLogin;
            }
        }

        /// <summary>
        /// Reads the renewal request for username with a GET; on success nothing is written to the
        /// log.
        /// </summary>
        public string RequestGet(string username, int timeout = 15000)
        {
            // Same 30-minute check as in ExpiringRequests.
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            if (risultatoLogin == "true")
            {
                // username is appended to the query without escaping.
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/request?username=" + username;
                string _url = hostname + _fixedurl;
                try
                {
                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        string fileContent = c.DownloadString(_url);
                        return "true" + "|" + fileContent;
                    }
                }
                catch (Exception ex)
                {
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    log.LogConditional("\n" + _url + "\nToken: " + "***" +
                        "\nERROR RequestGet: " + msg, true, false);
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                xtoken = null;
                return risultatoLogin;
            }
        }

        /// <summary>
        /// request is JSON object text that must contain email, pec and phoneMobile; username comes
        /// from the parameter, not from that JSON.
        /// </summary>
        public string CheckRequestData(string username, string request, int timeout = 15000)
        {
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            if (risultatoLogin == "true")
            {
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/checkrequestdata";
                string _url = hostname + _fixedurl;
                try
                {
                    System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                    // A missing key throws KeyNotFoundException and a null value throws on
                    // ToString; both end in the catch and return "false|...".
                    var _rawEntry = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<Dictionary<string, object>>(request);
                    Types.jsCheckRequestData _entry = new Types.jsCheckRequestData();
                    _entry.username = username;
                    _entry.email = _rawEntry["email"].ToString();
                    _entry.pec = _rawEntry["pec"].ToString();
                    _entry.phoneMobile = _rawEntry["phoneMobile"].ToString();

                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        // Serialized with JavaScriptSerializer, so the body keys are username,
                        // email, pec and phoneMobile.
                        string _rawCheckRequestData = serializer.Serialize(_entry);
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        // The reply is decoded as ASCII, so any byte above 127 becomes '?'; no
                        // content-type header is set on this POST.
                        string fileContent = System.Text.Encoding.ASCII.GetString(
                        c.UploadData(_url, "POST", System.Text.Encoding.UTF8.GetBytes(_rawCheckRequestData))
                        );
                        log.LogConditional("\n" + _url + "\nToken: " + "***" + "\nCheckRequestData: " + fileContent, false, false);
                        return "true" + "|" + fileContent;
                    }
                }
                catch (Exception ex)
                {
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    log.LogConditional("\n" + _url + "\nToken: " + "***" +
                        "\nERROR CheckRequestData: " + msg, true, false);
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                xtoken = null;
                return risultatoLogin;
            }
        }

        /// <summary>
        /// Same token and error handling as RequestGet, against the requeststate path.
        /// </summary>
        public string RequestState(string username, int timeout = 15000)
        {
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            if (risultatoLogin == "true")
            {
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/requeststate?username=" + username;
                string _url = hostname + _fixedurl;
                try
                {
                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        // A non-2xx status makes WebClient throw a WebException, so an error such
                        // as a 404 ends in the catch with the status text among the messages.
                        string fileContent = c.DownloadString(_url);
                        return "true" + "|" + fileContent;
                    }
                }
                catch (Exception ex)
                {
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    log.LogConditional("\n" + _url + "\nToken: " + "***" +
                        "\nERROR RequestState: " + msg, true, false);
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                xtoken = null;
                return risultatoLogin;
            }
        }

        /// <summary>
        /// POSTs to the same path that RequestGet reads, with the full renewal data as a JSON body.
        /// </summary>
        public string RequestPost(string username, string request, int timeout = 15000)
        {
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            if (risultatoLogin == "true")
            {
                // The query uses the username parameter while the body's username comes from the
                // request JSON, so the two can differ.
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/request?username=" + username;
                string _url = hostname + _fixedurl;
                try
                {
                    System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                    // All 19 keys read below must be present and non-null, or the call ends in the
                    // catch; extra keys are ignored.
                    var _rawEntry = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<Dictionary<string, object>>(request);
                    Types.jsRequestPostData _entry = new Types.jsRequestPostData();
                    _entry.username = _rawEntry["username"].ToString();
                    // Values are converted with ToString, so a JSON true arrives as the string
                    // "True" and numbers arrive in their ToString form.
                    _entry.contractConfirmed = _rawEntry["contractConfirmed"].ToString();
                    _entry.residenceAddress = _rawEntry["residenceAddress"].ToString();
                    _entry.residencePostalCode = _rawEntry["residencePostalCode"].ToString();
                    _entry.residenceTown = _rawEntry["residenceTown"].ToString();
                    _entry.residenceProvince = _rawEntry["residenceProvince"].ToString();
                    _entry.residenceCountry = _rawEntry["residenceCountry"].ToString();
                    _entry.citizenship = _rawEntry["citizenship"].ToString();
                    _entry.residenceCadastralCode = _rawEntry["residenceCadastralCode"].ToString();
                    _entry.email = _rawEntry["email"].ToString();
                    _entry.pec = _rawEntry["pec"].ToString();
                    _entry.phoneFax = _rawEntry["phoneFax"].ToString();
                    _entry.phoneMobile = _rawEntry["phoneMobile"].ToString();
                    _entry.phoneWork = _rawEntry["phoneWork"].ToString();
                    _entry.documentNumber = _rawEntry["documentNumber"].ToString();
                    _entry.documentEmittedFrom = _rawEntry["documentEmittedFrom"].ToString();
                    _entry.documentEmittedDate = _rawEntry["documentEmittedDate"].ToString();
                    _entry.documentExpirationDate = _rawEntry["documentExpirationDate"].ToString();
                    _entry.documentIdentificationType = _rawEntry["documentIdentificationType"].ToString();

                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        string _rawRequestData = serializer.Serialize(_entry);
                        // Unlike CheckRequestData, this POST declares JSON both for the body and
                        // for the expected reply.
                        c.Headers[System.Net.HttpRequestHeader.ContentType] = "application/json";
                        c.Headers[System.Net.HttpRequestHeader.Accept] = "application/json";
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        string fileContent = System.Text.Encoding.UTF8.GetString(
                            c.UploadData(_url, "POST", System.Text.Encoding.UTF8.GetBytes(_rawRequestData))
                        );

                        // Only the reply's length is logged, for example "FILE LENGHT -> 2048", or
                        // NESSUN FILE when the reply is empty.
                        log.LogConditional("\n" + _url + "\nToken: " + "***" + "\nRequestPost: " +
                            (fileContent.IsNullOrEmpty() ? "NESSUN FILE" : $"FILE LENGHT -> {fileContent.Length}"), false, false);
                        return "true" + "|" + fileContent;
                    }
                }
                catch (Exception ex)
                {
                    // Builds the same "|message" chain as in Login.
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    log.LogConditional("\n" + _url + "\nToken: " + "***" +
                        "\nERROR RequestPost: " + msg, true, false);
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                xtoken = null;
                return risultatoLogin;
            }
        }

        /// <summary>
        /// Fetches the contract as bytes and returns it Base64-encoded, so binary content fits in
        /// the "true|..." string result.
        /// </summary>
        public string DownloadContract(string username, int timeout = 15000)
        {
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            if (risultatoLogin == "true")
            {
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/downloadcontract?username=" + username;
                string _url = hostname + _fixedurl;
                try
                {
                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        // DownloadData reads the whole body into memory before encoding.
                        byte[] fileContent = c.DownloadData(_url);
                        // Concatenating the byte array writes its type name, System.Byte[], not
                        // its contents.
                        log.LogConditional("\n " + _url + " \nToken: " + "***" + " \nDownloadContract: " + fileContent, false, false);
                        // Base64 turns every 3 bytes into 4 characters, so a 3-byte file gives a
                        // 4-character string.
                        string base64String = Convert.ToBase64String(fileContent);
                        return "true" + "|" + base64String;
                    }
                }
                catch (Exception ex)
                {
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    // Here msg is passed through JsonConvert for the log, while the returned text
                    // uses msg directly.
                    log.LogConditional("\n " + _url + " \nToken: " + "***" +
                        " \nERROR DownloadContract: " +
                        Newtonsoft.Json.JsonConvert.SerializeObject(msg), true, false);
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                xtoken = null;
                return risultatoLogin;
            }
        }

        /// <summary>
        /// Confirms the contract for username and returns "true|" plus the reply text, with the
        /// same token and error handling as the other calls.
        /// </summary>
        public string ConfirmContract(string username, int timeout = 15000)
        {
            string risultatoLogin = ((DateTime.Now - xtoken?.acquiringDate)?.TotalMinutes ?? 31) > 30 ? this.Login(this.usr, this.pwd) : "true";
            if (risultatoLogin == "true")
            {
                string _fixedurl = "/Digitalsignature/api/v1/digitalsignature/renewsignature/confirmcontract?username=" + username;
                string _url = hostname + _fixedurl;
                try
                {
                    //Questo è l'unico metodo che bypassa l'applicazione dei qualsiasi tipo di formattazione ai parametri (And -> %26)
                    using (WSDigitalSignatureService.WebClientWithTimeout c = new WSDigitalSignatureService.WebClientWithTimeout(timeout))
                    {
                        c.Headers.Add("Authorization", "Bearer " + xtoken.Token);
                        // Sent as a GET with no body.
                        string fileContent = c.DownloadString(_url);
                        log.LogConditional("\n " + _url + " \nToken: " + "***" + " \nConfirmContract: " + fileContent, false, false);
                        return "true" + "|" + fileContent;
                    }
                }
                catch (Exception ex)
                {
                    StringBuilder msg = new StringBuilder();
                    Exception _ex = ex;
                    while (_ex != null)
                    {
                        msg.Append("|");
                        msg.Append(_ex.Message);
                        _ex = _ex.InnerException;
                    }


                    log.LogConditional("\n " + _url + " \nToken: " + "***" +
                        " \nERROR ConfirmContract: " + msg, true, false);
                    xtoken = null;
                    return "false" + msg;
                }
            }
            else
            {
                // As in the other calls, the login failure text is returned and the token stays
                // cleared.
                xtoken = null;
                return risultatoLogin;
            }
        }
        #endregion
    }
}
