/*
 * Client for a document hub reached through a session id and for a separate NSO service reached
 * with a Basic Authorization header. The constructor loads a client certificate shared by all
 * instances and enables TLS 1.2. Login must succeed before any hub call, because it stores the
 * session id and identifier code and builds the NSO header. Each private method builds a
 * name/value dictionary and passes it to chiama, which sends it as a query string for GET or as a
 * body for POST and deserializes the JSON reply. throwIfNotSuccess raises JalberoException on a
 * failed reply, and most public wrappers catch exceptions and return a result object built from
 * them.
 */
using RenteRa.Extensions;
using RenteRa.Peppol.JalberoTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace RenteRa.Peppol
{
	/// <summary>
	/// La classe ServicesV1 di RENTERA, riadattata in modo da permettere chiamate multi-thread su servizi diversi (hub e nso).
	/// Tutti i metodi che aprevano richieste WinSock sono stati convertiti all'interno dell'interfaccia di ServicesV1.
	/// </summary>
	public class ServicesV1
	{

		/// <summary>
		/// Static, so one certificate serves every instance in the process; loadCertificate fills
		/// it only while it is null, so the password passed to later constructors is not used.
		/// </summary>
		private static X509Certificate2 clientCert;
		/// <summary>
		/// Root for calls made with useSessionId true; the constructor trims one trailing slash so
		/// that paths starting with "/" join cleanly. SaveCompany also checks it for "-Test".
		/// </summary>
		private readonly string baseUrl;
		/// <summary>
		/// Root for calls made with useSessionId false (the "2" variants); unlike baseUrl it is
		/// neither checked nor trimmed.
		/// </summary>
		private readonly string baseUrlNSO;
		/// <summary>
		/// Set from pIva only after a successful login, then sent as "identifierCode" by nearly
		/// every request and by SaveCompany's user description.
		/// </summary>
		string identifierCode;
		bool loggedIn;
		/// <summary>
		/// Hub session id from the login reply, sent as the "hub.sessionId" header;
		/// checkInitialized also requires it to be non-empty.
		/// </summary>
		string sessId;
		/// <summary>
		/// Basic header value for NSO calls, built at login from the NSO credentials.
		/// </summary>
		string authorization;

		#region === METODI INTERNI ===

		/// <summary>
		/// Format checks run before any network traffic. "IT..." passes both checks; a value that
		/// only contains "-IT" must also start with W or Z, so "X-IT..." fails the second check. A
		/// null pIva throws from StartsWith. The public Login turns any of these exceptions into a
		/// result.
		/// </summary>
		void login(string pIva, string usr, string pwd, string usr_NSO, string pwd_NSO)
		{
			if (!pIva.StartsWith("IT") && !pIva.Contains("-IT"))
				throw new Exception("La P.Iva della ditta deve iniziare per 'IT'");

			if (!pIva.StartsWith("W") && !pIva.StartsWith("Z") && !pIva.StartsWith("IT"))
				throw new Exception("Identificativo non valido");

			if (string.IsNullOrEmpty(usr)) { throw new Exception("UserId nullo o vuoto"); }
			if (string.IsNullOrEmpty(pwd)) { throw new Exception("password nullo o vuoto"); }

			// A second login on the same instance is refused; a new instance is needed to log in
			// again.
			if (loggedIn) { throw new Exception("Already logged in!"); }

			var postData = new Dictionary<string, object>
			{
			   { "username", usr },
			   { "password", pwd }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			// If the reply is not successful, throwIfNotSuccess throws before any field is set, so
			// a failed login leaves the instance logged out.
			var result = chiamaPost<Login>("/login", pd);
			throwIfNotSuccess("/login".Substring(1), result);
			identifierCode = pIva;
			sessId = result.HubSessionId;
			loggedIn = true;

			// The NSO header is built even when the NSO credentials are null, since string
			// concatenation treats null as empty. For user "a" and password "b" the header is
			// "Basic YTpi", the Base64 of "a:b".
			if (loggedIn)
				authorization = "Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(usr_NSO + ":" + pwd_NSO));
		}

		/// <summary>
		/// Uses the "Ex" encoder, unlike most methods here. It throws on an unsuccessful reply, so
		/// the caller receives only successful results or an exception.
		/// </summary>
		GenericResult saveCompany(Dictionary<string, object> parametri)
		{
			checkInitialized();
			var pd = parametri.ToUrlEncodedNameValueParamsEx();
			var result = chiamaPost<GenericResult>("/save-company", pd);
			throwIfNotSuccess("/save-company".Substring(1), result);
			return result;
		}

		/// <summary>
		/// Does not call throwIfNotSuccess, so an unsuccessful reply comes back as is and
		/// UpdateCompany can read its ResultDescription.
		/// </summary>
		GenericResult updateCompany(Dictionary<string, object> parametri)
		{
			checkInitialized();
			var pd = parametri.ToUrlEncodedNameValueParamsEx();
			return chiamaPost<GenericResult>("/update-company", pd);
		}

		SaveUser saveUser(string login, string password, string fullName, string email, bool enabled = true)
		{
			checkInitialized();
			Dictionary<string, object> postData = new Dictionary<string, object>
			{
				{ "username", login },
				{ "fullName", fullName },
				{ "email", email },
				{ "enabled", enabled }
			};
			// A null password leaves the key out of the body entirely; SaveCompany passes null
			// here.
			if (password != null)
				postData.Add("password", password);

			var result = chiamaPost<SaveUser>("/save-user", postData.ToUrlEncodedNameValueParams());
			if (result.Success == false)
				throwIfNotSuccess("/save-user".Substring(1), result);
			return result;
		}

		GenericResult updateUser(string login, string fullName, string email, bool enabled)
		{
			checkInitialized();
			var postData = new Dictionary<string, object>
			{
				{ "username", login },
				{ "fullName", fullName },
				{ "email", email },
				{ "enabled", enabled }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			var result = chiamaPost<GenericResult>("/update-user", pd);
			throwIfNotSuccess("/update-user".Substring(1), result);
			return result;
		}

		/// <summary>
		/// Links a user to the company held in identifierCode, or unlinks it when enabled is false.
		/// </summary>
		GenericResult enableOrDisableUserCompany(string username, bool enabled)
		{
			checkInitialized();
			var postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "username", username },
				{ "enabled", enabled }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			var result = chiamaPost<GenericResult>("/enable-or-disable-user-company", pd);
			throwIfNotSuccess("/enable-or-disable-user-company".Substring(1), result);
			return result;
		}

		/// <summary>
		/// Sets one combination of document type, issuer party and channel for the logged-in
		/// company; SaveCompany calls it once per combination.
		/// </summary>
		GenericResult enableOrDisableChannel(JalberoEnums.DocumentType documentType, JalberoEnums.IssuerParty issuerParty, JalberoEnums.Channel channelType, bool enabled)
		{
			checkInitialized();
			var postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "channelType", channelType },
				{ "documentType", documentType },
				{ "issuerParty", issuerParty },
				{ "enabled", enabled }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			var result = chiamaPost<GenericResult>("/enable-or-disable-channel", pd);
			throwIfNotSuccess("/enable-or-disable-channel".Substring(1), result);
			return result;
		}

		GenericResult enableOrDisableService(Dictionary<string, object> parametri)
		{
			checkInitialized();
			var pd = parametri.ToUrlEncodedNameValueParams();
			var result = chiamaPost<GenericResult>("/enable-or-disable-service", pd);
			throwIfNotSuccess("/enable-or-disable-service".Substring(1), result);
			return result;
		}

		GetInputChannels getInputChannels(JalberoEnums.DocumentType? documentType = null, JalberoEnums.IssuerParty? issuerParty = null)
		{
			checkInitialized();
			Dictionary<string, object> postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode }
			};
			// Optional filters are added only when given, so an omitted filter never reaches the
			// query string.
			if (documentType != null)
				postData.Add("documentType", documentType);
			if (issuerParty != null)
				postData.Add("issuerParty", issuerParty);

			var result = chiamaGet<GetInputChannels>("/get-input-channels", postData.ToUrlEncodedNameValueParams());
			throwIfNotSuccess("/get-input-channels".Substring(1), result);
			return result;
		}

		GetOutputChannels getOutputChannels(JalberoEnums.DocumentType? documentType = null, JalberoEnums.IssuerParty? issuerParty = null)
		{
			checkInitialized();
			Dictionary<string, object> postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode }
			};
			if (documentType != null)
				postData.Add("documentType", documentType);
			if (issuerParty != null)
				postData.Add("issuerParty", issuerParty);

			var result = chiamaGet<GetOutputChannels>("/get-output-channels", postData.ToUrlEncodedNameValueParams());
			throwIfNotSuccess("/get-output-channels".Substring(1), result);
			return result;
		}

		/// <summary>
		/// fileContent is sent unchanged as "data" in the form body; UploadDDT Base64-encodes it
		/// before calling here.
		/// </summary>
		UploadDocument uploadDocuments(JalberoEnums.DocumentType documentType, JalberoEnums.IssuerParty issuerParty, string fileName, JalberoEnums.FileFormat fileFormat, string fileContent, JalberoEnums.Channel? outputChannelType = null)
		{
			checkInitialized();
			Dictionary<string, object> postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "documentType", documentType },
				{ "issuerParty", issuerParty },
				{ "fileName", fileName },
				{ "fileFormat", fileFormat },
				{ "data", fileContent }
			};
			// The output channel is sent only when given.
			if (outputChannelType != null)
				postData.Add("outputChannelType", outputChannelType);

			var result = chiamaPost<UploadDocument>("/upload-documents", postData.ToUrlEncodedNameValueParams());
			throwIfNotSuccess("/upload-documents".Substring(1), result);
			return result;
		}

		/// <summary>
		/// Dates are strings already in the format produced by ToJalberoDate; withBinaryData is
		/// always sent, while the other filters are added only when non-null.
		/// </summary>
		GetReceivedDocumentsDetails getReceivedDocumentsDetails(string dateFrom, string dateTo, bool withBinaryData, string inputFlowCode = null, JalberoEnums.DocumentType? documentType = null, JalberoEnums.Channel? inputChannelType = null)
		{
			checkInitialized();
			Dictionary<string, object> postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "dateFrom", dateFrom },
				{ "dateTo", dateTo },
				{ "withBinaryData", withBinaryData }
			};

			if(inputFlowCode!=null) postData.Add("inputFlowCode", inputFlowCode);
			if (documentType != null)
				postData.Add("documentType", documentType);
			if (inputChannelType != null)
				postData.Add("inputChannelType", inputChannelType);

			var result = chiamaGet<GetReceivedDocumentsDetails>("/get-received-documents-details", postData.ToUrlEncodedNameValueParams());
			throwIfNotSuccess("/get-received-documents-details".Substring(1), result);
			return result;
		}

		GetIssuedDocumentsDetails getIssuedDocumentsDetails(string dateFrom, string dateTo, string inputFlowCode = null, JalberoEnums.DocumentType? documentType = null, JalberoEnums.Channel? outputChannelType = null)
		{
			checkInitialized();
			Dictionary<string, object> postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "dateFrom", dateFrom },
				{ "dateTo", dateTo }
			};

			if (inputFlowCode != null) postData.Add("inputFlowCode", inputFlowCode);
			if (documentType != null)
				postData.Add("documentType", documentType);
			if (outputChannelType != null)
				postData.Add("outputChannelType", outputChannelType);

			var result = chiamaGet<GetIssuedDocumentsDetails>("/get-issued-documents-details", postData.ToUrlEncodedNameValueParams());
			throwIfNotSuccess("/get-issued-documents-details".Substring(1), result);
			return result;
		}

		/// <summary>
		/// Unlike the methods above, the nullable filters go into the dictionary even when null;
		/// how null values are encoded is left to ToUrlEncodedNameValueParams.
		/// </summary>
		GetLoadedDocumentsCount getLoadedDocumentsCount(string dateFrom, string dateTo, JalberoEnums.FileFormat? fileFormat = null, JalberoEnums.DocumentType? documentType = null, JalberoEnums.Channel? inputChannelType = null)
		{
			checkInitialized();
			var postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "documentType", documentType },
				{ "inputChannelType", inputChannelType },
				{ "fileFormat", fileFormat },
				{ "dateFrom", dateFrom },
				{ "dateTo", dateTo }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			var result = chiamaGet<GetLoadedDocumentsCount>("/get-loaded-documents-count", pd);
			throwIfNotSuccess("/get-loaded-documents-count".Substring(1), result);
			return result;
		}

		GetRoutedDocumentsCount getRoutedDocumentsCount(string dateFrom, string dateTo, JalberoEnums.IssuerParty? issuerParty = null, JalberoEnums.DocumentType? documentType = null, JalberoEnums.Channel? outputChannelType = null)
		{
			checkInitialized();
			var postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "documentType", documentType },
				{ "issuerParty", issuerParty },
				{ "outputChannelType", outputChannelType },
				{ "dateFrom", dateFrom },
				{ "dateTo", dateTo }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			var result = chiamaGet<GetRoutedDocumentsCount>("/get-routed-documents-count", pd);
			throwIfNotSuccess("/get-routed-documents-count".Substring(1), result);
			return result;
		}

		GetLoadedSkippedDocumentsOverallCount getLoadedSkippedDocumentsOverallCount(string dateFrom, string dateTo)
		{
			checkInitialized();
			var postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
				{ "dateFrom", dateFrom },
				{ "dateTo", dateTo }
			};

			var pd = postData.ToUrlEncodedNameValueParams();
			var result = chiamaGet<GetLoadedSkippedDocumentsOverallCount>("/get-loaded-skipped-documents-overall-count", pd);
			throwIfNotSuccess("/get-loaded-skipped-documents-overall-count".Substring(1), result);
			return result;
		}
		#endregion
		#region === NSO INTERNI ===

		/// <summary>
		/// NSO call: it skips checkInitialized and sends a JSON body with the Authorization header
		/// instead of the hub session id.
		/// </summary>
		DownloadOrderDetailsNSO DownloadOrder()
		{
			var postData = new Dictionary<string, object>
			{
				{ "identifierCode", identifierCode },
			};

			// The body is a JSON object with a single identifierCode key, posted to baseUrlNSO.
			var result = chiamaPost2<DownloadOrderDetailsNSO>("/download-order", JsonConvert.SerializeObject(postData));
			throwIfNotSuccess("/download-order".Substring(1), result);
			if (result == null) {
				result = new DownloadOrderDetailsNSO();
			}
			return result;
		}
		#endregion


		#region === CHIAMA NEL DETTAGLIO ===

		/// <summary>
		/// Hub GET: the encoded parameters become the query string and the session header is used.
		/// </summary>
		private T chiamaGet<T>(string path, string postData)
		{
			return chiama<T>(path, postData, true);
		}

		/// <summary>
		/// Hub POST with a form-encoded body and the session header.
		/// </summary>
		private T chiamaPost<T>(string path, string postData)
		{
			return chiama<T>(path, postData, false);
		}

		/// <summary>
		/// GET against baseUrlNSO with the Authorization header.
		/// </summary>
		private T chiamaGet2<T>(string path, string postData)
		{
			return chiama<T>(path, postData, true, false);
		}

		/// <summary>
		/// POST against baseUrlNSO with a JSON body and the Authorization header.
		/// </summary>
		private T chiamaPost2<T>(string path, string postData)
		{
			return chiama<T>(path, postData, false, false, "application/json");
		}

		/// <summary>
		/// APRE LA CONNESSIONE HTTPS
		/// </summary>
		private T chiama<T>(string path, string postData, bool useGet = false, bool useSessionId = true, string bodyContentType = "application/x-www-form-urlencoded")
		{
			// Normalises the path, so "login" and "/login" both build the same URL.
			if (!path.StartsWith("/"))
				path = "/" + path;

			// For a GET the parameters follow "?" in the URL and no body is written; for a POST
			// the URL has no query and the parameters form the body.
			var url = (useSessionId ? baseUrl : baseUrlNSO) + path + (useGet ? "?" + postData : "");
			var req = (HttpWebRequest)WebRequest.Create(url);
			if (clientCert != null)
				req.ClientCertificates.Add(clientCert);
			req.Method = useGet ? "GET" : "POST";
			// Only one credential is sent: the hub session header for hub calls, or the Basic
			// header for NSO calls; an empty value leaves the header out.
			if (useSessionId)
			{
				if (sessId != "")
					req.Headers.Add("hub.sessionId", sessId);
			}
			else
			{
				if (authorization != "")
					req.Headers.Add("Authorization", authorization);
			}

			if (!useGet)
			{
				// ContentLength counts UTF-8 bytes, not characters, so "è" counts as two.
				byte[] byteArray = Encoding.UTF8.GetBytes(postData);
				// A null content type falls back to form encoding.
				req.ContentType = bodyContentType ?? "application/x-www-form-urlencoded";
				req.ContentLength = byteArray.Length;
				using (var dataStream = req.GetRequestStream())
				{
					dataStream.Write(byteArray, 0, byteArray.Length);
					dataStream.Close();
				}
			}

			string responseString;
			// HttpWebRequest.GetResponse throws WebException on HTTP error statuses; it propagates
			// to the public wrappers, most of which catch it.
			using (var resp = req.GetResponse())
			{
				using (var stream = resp.GetResponseStream())
				{
					using (var reader = new StreamReader(stream))
					{
						responseString = reader.ReadToEnd();
					}
				}
			}

			// The whole reply is read as text and mapped by Json.NET onto T, so fields missing
			// from the reply keep their default values.
			return JsonConvert.DeserializeObject<T>(responseString);
		}

		#endregion


		/// <summary>
		/// The exception is thrown only when Success is false. JalberoException carries the endpoint
		/// name without its leading slash.
		/// </summary>
		private static void throwIfNotSuccess(String apiName, GenericResult esito)
		{
			if (esito.Success)
				return;

			throw new JalberoException(apiName, esito);
		}

		/// <summary>
		/// Chooses whether ToJalberoDate keeps the time of day or replaces it with the start or the
		/// end of the day.
		/// </summary>
		private enum ModificaOrario { Nessuna, ForzaInizio, ForzaFine };

		/// <summary>
		/// Gives "yyyy-MM-dd HH:mm:ss.fff". With ForzaInizio a value at 14:07:09.250 becomes that
		/// day at "00:00:00.000"; with ForzaFine it becomes "23:59:59.999", so a range covers whole
		/// days at both ends.
		/// </summary>
		private static String ToJalberoDate(DateTime data, ModificaOrario fix = ModificaOrario.Nessuna)
		{
			switch (fix)
			{
				case ModificaOrario.ForzaInizio: return data.ToString("yyyy-MM-dd") + " 00:00:00.000";
				case ModificaOrario.ForzaFine: return data.ToString("yyyy-MM-dd") + " 23:59:59.999";
			}
			// The escaped colons stay literal instead of taking the culture's time separator.
			return data.ToString("yyyy-MM-dd HH\\:mm\\:ss.fff");
		}

		private void checkInitialized()
		{
			// Both conditions are needed: a login whose reply has no HubSessionId sets loggedIn,
			// yet every hub call would then fail here.
			if (!loggedIn || string.IsNullOrEmpty(sessId)) { throw new Exception("JALBERO ServicesV1 not logged in!"); }
		}

		/// <summary>
		/// The certificate is built from Peppol.EvoClientCert with the given password and
		/// PersistKeySet, and only while no certificate exists yet.
		/// </summary>
		private void loadCertificate(String clientCertPwd)
		{
			if (clientCert == null)
			{
				clientCert = new X509Certificate2(Peppol.EvoClientCert, clientCertPwd, X509KeyStorageFlags.PersistKeySet);
			}
		}

		/// <summary>
		/// ORs TLS 1.2 into the process-wide ServicePointManager setting, keeping protocols already
		/// enabled; it affects every HttpWebRequest in the process, not only this class.
		/// </summary>
		public static void EnableTLS12() => ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;


		/// <summary>
		/// Only baseUrl is validated. The certificate is loaded here, so a wrong password makes the
		/// constructor throw the first time the certificate is created.
		/// </summary>
		public ServicesV1(string pwd, string baseUrl, string baseUrlNSO)
		{
			if (ExtMthString.IsNullOrEmpty(baseUrl))
				throw new Exception("baseUrl cannot be empty or null!");
			if (baseUrl.EndsWith("/"))
				baseUrl = baseUrl.Left(baseUrl.Length - 1);
			this.baseUrl = baseUrl;
			this.baseUrlNSO = baseUrlNSO;
			loadCertificate(pwd);
			EnableTLS12();
		}

		/// <summary>
		/// Errors are returned inside the result instead of thrown, including the "Already logged
		/// in!" refusal.
		/// </summary>
		public GenericResult Login(string pIva, string userId, string password, string userId_NSO, string password_NSO)
		{
			try
			{
				login(pIva, userId, password, userId_NSO, password_NSO);
				return new GenericResult();
			}
			catch (Exception e)
			{
				return new GenericResult(e);
			}
		}

		public CompanyInfo NewCompanyInfo()
		{
			return new CompanyInfo();
		}

		/// <summary>
		/// Effettua l'abilitazione nel JALBERO dell'azienda
		/// </summary>
		/// <param name="az">Dati dell'azienda da abilitare</param>
		/// <param name="email">E-mail a cui mandare le notifiche</param>
		/// <returns>Il risultato dell'operazione. E' compreso l'userId e la password in caso di successo.</returns>
		public SaveUser SaveCompany(CompanyInfo az, string email)
		{
			try
			{
				var pd = new Dictionary<string, object>();
				pd.AddIfNotNull("vatCode", az.VatCode);
				pd.AddIfNotNull("identifierCode", identifierCode);
				pd.AddIfNotNull("ownerGroup", az.OwnerGroup);
				pd.AddIfNotNull("legalName", az.LegalName);
				pd.AddIfNotNull("taxCode", az.TaxCode);
				pd.AddIfNotNull("streetName", az.StreetName);
				pd.AddIfNotNull("streetNumber", az.StreetNumber);
				pd.AddIfNotNull("zipCode", az.ZipCode);
				pd.AddIfNotNull("city", az.City);
				pd.AddIfNotNull("countrySubdivision", az.CountrySubdivision);
				pd.AddIfNotNull("country", az.Country);
				pd.AddIfNotNull("issuerType", az.IssuerType);
				var esito = saveCompany(pd);
				if (!esito.Success) { return new SaveUser(esito); }

				// User name is VatCode, a dash and NomeDittaDranotra; VatCode "IT1" with
				// NomeDittaDranotra "X" gives "IT1-X".
				var nomeUtenza = az.VatCode + "-" + az.NomeDittaDranotra;
				var u = saveUser(nomeUtenza, null, "Utente amministratore dell'azienda " + nomeUtenza + " (P.Iva " + identifierCode + ")", email, true);
				if (!u.Success) { return u; }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.ORDER, JalberoEnums.IssuerParty.RECEIVER, JalberoEnums.Channel.PEPPOL, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.DESPATCH_ADVICE, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.INBOUND_WEB_FORM, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.DESPATCH_ADVICE, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.INBOUND_WEB_UPLOAD, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.DESPATCH_ADVICE, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.PEPPOL, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.DESPATCH_ADVICE, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.INBOUND_API, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.ORDER, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.INBOUND_WEB_FORM, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.ORDER, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.INBOUND_WEB_UPLOAD, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.ORDER, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.INBOUND_API, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableChannel(JalberoEnums.DocumentType.ORDER, JalberoEnums.IssuerParty.SENDER, JalberoEnums.Channel.PEPPOL, true);
				if (!esito.Success) { return new SaveUser(esito); }

				esito = enableOrDisableUserCompany(nomeUtenza, true);
				if (!esito.Success) { return new SaveUser(esito); }

				// A case-sensitive substring test on baseUrl; outside test roots the notification
				// user is also linked, and a failure there throws and ends up in the catch.
				if (!this.baseUrl.Contains("-Test"))
				{
					enableOrDisableUserCompany("Notification.Peppol.Jalbero", true);
				}


				return u;
			}
			catch (Exception ex)
			{
				return new SaveUser(ex);
			}
		}

		/// <summary>
		/// Has no try/catch, so login and network exceptions reach the caller. It returns "" on
		/// success and otherwise the service's description. Unlike SaveCompany, it sends no taxCode
		/// or issuerType.
		/// </summary>
		public String UpdateCompany(CompanyInfo az)
		{
			var pd = new Dictionary<string, object>();
			pd.AddIfNotNull("vatCode", az.VatCode);
			pd.AddIfNotNull("identifierCode", identifierCode);
			pd.AddIfNotNull("ownerGroup", az.OwnerGroup);
			pd.AddIfNotNull("legalName", az.LegalName);
			pd.AddIfNotNull("streetName", az.StreetName);
			pd.AddIfNotNull("streetNumber", az.StreetNumber);
			pd.AddIfNotNull("zipCode", az.ZipCode);
			pd.AddIfNotNull("city", az.City);
			pd.AddIfNotNull("countrySubdivision", az.CountrySubdivision);
			pd.AddIfNotNull("country", az.Country);
			var esito = updateCompany(pd);
			return esito.Success ? "" : esito.ResultDescription;
		}

		public UploadDocument UploadDDT(string fileName, string fileContent)
		{
			// The XML text is encoded as UTF-8 and then as Base64 before upload, so the service
			// receives Base64 in "data".
			fileContent = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(fileContent));
			try
			{
				return uploadDocuments(JalberoEnums.DocumentType.DESPATCH_ADVICE, JalberoEnums.IssuerParty.SENDER, fileName, JalberoEnums.FileFormat.XML_PEPPOL, fileContent, JalberoEnums.Channel.PEPPOL);
			}
			catch (Exception ex)
			{
				return new UploadDocument(ex);
			}
		}

		public GetIssuedDocumentsDetails StatoDDT(DateTime docDate, string inputFlowCode)
		{
			// Searches from 14 days before docDate at 00:00:00.000 to 14 days after it at
			// 23:59:59.999, a span of 29 calendar days, for documents sent on PEPPOL with the
			// given flow code.
			DateTime dateFrom = docDate.AddDays(-14);
			DateTime dateTo = docDate.AddDays(14);
			try
			{
				return getIssuedDocumentsDetails(ToJalberoDate(dateFrom, ModificaOrario.ForzaInizio), ToJalberoDate(dateTo, ModificaOrario.ForzaFine),
							inputFlowCode,
							JalberoEnums.DocumentType.DESPATCH_ADVICE,
							JalberoEnums.Channel.PEPPOL);
			}
			catch (Exception ex)
			{
				return new GetIssuedDocumentsDetails(ex);
			}
		}

		public GetReceivedDocumentsDetails DownloadOrders(DateTime dateFrom, DateTime dateTo)
		{
			try
			{
				// Lists PEPPOL orders over whole days without binary data, so the reply lists
				// documents without their content.
				return getReceivedDocumentsDetails(ToJalberoDate(dateFrom, ModificaOrario.ForzaInizio), ToJalberoDate(dateTo, ModificaOrario.ForzaFine), false, null, JalberoEnums.DocumentType.ORDER, JalberoEnums.Channel.PEPPOL);
			}
			catch (Exception ex)
			{
				return new GetReceivedDocumentsDetails(ex);
			}
		}

		public DownloadOrderDetailsNSO DownloadOrder_NSO()
		{
			try
			{
				return DownloadOrder();
			}
			catch (Exception ex)
			{
				return new DownloadOrderDetailsNSO(ex);
			}
		}

		public GetReceivedDocumentsDetails DownloadOrder(DateTime docDate, string inputFlowCode)
		{
			// A five-day window, two days either side of docDate, with binary data requested, to
			// fetch a single order by its flow code.
			DateTime dateFrom = docDate.AddDays(-2);
			DateTime dateTo = docDate.AddDays(2);
			try
			{
				return getReceivedDocumentsDetails(ToJalberoDate(dateFrom, ModificaOrario.ForzaInizio), ToJalberoDate(dateTo, ModificaOrario.ForzaFine), true,
								inputFlowCode,
								JalberoEnums.DocumentType.ORDER,
								JalberoEnums.Channel.PEPPOL);
			}
			catch (Exception ex)
			{
				return new GetReceivedDocumentsDetails(ex);
			}
		}

		public GetLoadedSkippedDocumentsOverallCount GetDocumentsOverallCount(DateTime dateFrom, DateTime dateTo)
		{
			try
			{
				// Both ends are widened to whole days before the count is requested.
				return getLoadedSkippedDocumentsOverallCount(ToJalberoDate(dateFrom, ModificaOrario.ForzaInizio), ToJalberoDate(dateTo, ModificaOrario.ForzaFine));
			}
			catch (Exception ex)
			{
				return new GetLoadedSkippedDocumentsOverallCount(ex);
			}
		}
	}

}
