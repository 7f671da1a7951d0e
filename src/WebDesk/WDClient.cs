/*
 * Uploads a zip package in three HTTP steps. A JSON POST with the credentials obtains an upload
 * URL and a package id. A PUT then streams the zip to that blob URL, and a second JSON POST sends
 * the manifest, stamped with the package id and length. The steps must run in this order because
 * the later requests depend on step 1's response. Non-2xx statuses and exceptions become a failed
 * OpResult, and success is built only after step 3 is accepted.
 */
using RenteRa.Extensions;
using RenteRa.WebDesk.Consegne;
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web.Script.Serialization;

namespace RenteRa.WebDesk
{
	#region Class WDClient
	internal static class WDClient
	{ 
		/// <summary>
		/// 104,857,600 = 100 × 1024 × 1024 bytes.
		/// </summary>
		private const long webdeskPackageSizeLimit = 104_857_600; // 100MB
		/// <summary>
		/// Built once, on first access to Config. Timeouts are in seconds and are multiplied by
		/// 1000 for HttpWebRequest.Timeout, which takes milliseconds.
		/// </summary>
		private static readonly Lazy<WD4EVOConfig> wdConfig = new Lazy<WD4EVOConfig>(() => new WD4EVOConfig()
		{
			ApiStep1 = @"/UploadConsegne/GetUrl/{codOffice}/{kind}",
			ApiStep3 = @"/UploadConsegne/CloseUpload/{codOffice}/{kind}/{idPackage}",
			ClientTimeoutWD = 30, // seconds!
			ClientTimeoutBlob = 90 // seconds!
		});
		private class WD4EVOConfig
		{
			public string ApiStep1;
			public string ApiStep3;
			internal int ClientTimeoutBlob;
			internal int ClientTimeoutWD;
		}
		private static WD4EVOConfig Config => wdConfig.Value;

		[global::System.Reflection.Obfuscation(Exclude = true)]
		public enum WDPackageKind
		{
			Attive,
			Passive
		}

		/// <summary>
		/// With codOffice "A1" and Attive, ApiStep1 becomes /UploadConsegne/GetUrl/A1/Attive; the
		/// caller prefixes baseUrl.
		/// </summary>
		private static string compileUrlStep1(string url, string codOffice, WDPackageKind kind)
		{
			return url
				.ReplaceIcIc("{codOffice}", codOffice)
				.ReplaceIcIc("{kind}", kind.ToString());
		}
		/// <summary>
		/// Leaves {idPackage} in place, because the id is only known after step 1; it is
		/// substituted later in SendPackage.
		/// </summary>
		private static string compileUrlStep3(string url, string codOffice, WDPackageKind kind)
		{
			return url
				.ReplaceIcIc("{codOffice}", codOffice)
				.ReplaceIcIc("{kind}", kind.ToString());
		}

		internal static OpResult SendPackage(
			string baseUrl, 
			Stream zip, long zipLen, 
			string codOffice, WDPackageKind mode, 
			CloseUpload_Params wdManifest)
		{
			if (wdManifest == null)
				throw new ArgumentNullException(nameof(wdManifest));
			if (!zip.CanRead || !zip.CanSeek)
				throw new ArgumentException("Stream cannot read or seek", nameof(zip));
			// Step 2 copies the stream from its current position, so the stream has to start at
			// the beginning.
			zip.Rewind();

			string wdStep3Url = baseUrl + compileUrlStep3(Config.ApiStep3, codOffice, mode);

			// Any exit before the success assignment returns a failure.
			OpResult ret = new OpResult("Anomalia nella funzione di invio");
			if (string.IsNullOrWhiteSpace(baseUrl) || string.IsNullOrWhiteSpace(Config.ApiStep1) || string.IsNullOrWhiteSpace(Config.ApiStep3))
			{
				ret.Errori = "Ambiente non configurato per il collegamento a WD4EVO!";
				Thread.Sleep(2000); // PUBLIC OPERATION! -- evita ban per tentativi fissi
				return ret;
			}
			else if (zip == null || zip.Length == 0L) // PUBLIC OPERATION!
			{
				ret.Errori = "Impossibile inviare una consegna senza contenuto!";
				return ret;
			}
			else if (zipLen > webdeskPackageSizeLimit) // PUBLIC OPERATION!
			{
				// Integer division truncates: 105,000,000 bytes is over the limit but is reported
				// as 100MB.
				ret.Errori = $"Consegna troppo pesante: {zipLen / 1024 / 1024}MB - avvisare l'assistenza.";
				return ret;
			}

			try
			{
				string wdStep1Url = baseUrl + compileUrlStep1(Config.ApiStep1, codOffice, mode);
				GetUrl_Params paramStep1 = new GetUrl_Params(wdManifest.Login, wdManifest.Password);
				GetUrl_Results step1 = null;


				//////////////////////////////////////////////////////////
				// step 1 - ottengo l'URL da DA4EVO -> WD4EVO
				HttpWebRequest webRequeststep1 = (HttpWebRequest)WebRequest.Create(wdStep1Url);
				webRequeststep1.Method = "POST";
				webRequeststep1.ContentType = "application/json";
				webRequeststep1.Timeout = Config.ClientTimeoutWD * 1000;
				using (StreamWriter streamWriter = new StreamWriter(webRequeststep1.GetRequestStream()))
				{
					var serialized = new JavaScriptSerializer().Serialize(paramStep1);
					streamWriter.Write(serialized);
				}
				// response
				using (HttpWebResponse httpResponse = (HttpWebResponse)webRequeststep1.GetResponse())
				{
					// On a non-2xx status, ret is replaced with the status, URL and body, and the
					// upload stops here.
					if (!assessHttpResponse(httpResponse, wdStep1Url, ref ret))
						return ret;

					// leggo e deserializzo la risposta
					using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
					{
						string json_body = streamReader.ReadToEnd();
						step1 = new JavaScriptSerializer().Deserialize<GetUrl_Results>(json_body);
					}
				}


				//////////////////////////////////////////////////////////
				// step 2 - upload verso BLOB Azure
				HttpWebRequest webRequestStep2 = (HttpWebRequest)WebRequest.Create(step1.UploadUrl);
				webRequestStep2.Method = "PUT";
				// Azure Blob Storage requires this header on a Put Blob request.
				webRequestStep2.Headers.Add("x-ms-blob-type", "BlockBlob");
				webRequestStep2.Timeout = Config.ClientTimeoutBlob * 1000;
				using (Stream requestStream = webRequestStep2.GetRequestStream())
				{
					// The whole zip is sent as one PUT body, within the 90-second blob timeout.
					zip.CopyTo(requestStream);
				}
				// response
				using (HttpWebResponse httpResponse = (HttpWebResponse)webRequestStep2.GetResponse())
				{
					if (!assessHttpResponse(httpResponse, step1.UploadUrl, ref ret))
						return ret;
				}

				//////////////////////////////////////////////////////////
				// STEP 3 - informo WebDesk4EVO del successo
				// aggiorno il manifesto
				wdManifest.IdFilePackage = step1.IdFilePackage;
				wdStep3Url = wdStep3Url.ReplaceIcIc("{idPackage}", step1.IdFilePackage);
				wdManifest.FilePackageLen = zipLen;
				//
				HttpWebRequest webRequeststep3 = (HttpWebRequest)WebRequest.Create(wdStep3Url);
				webRequeststep3.Method = "POST";
				webRequeststep3.ContentType = "application/json";
				webRequeststep3.Timeout = Config.ClientTimeoutWD * 1000;
				using (StreamWriter streamWriter = new StreamWriter(webRequeststep3.GetRequestStream()))
				{
					// Every public field is serialized, so Login and Password are sent again here.
					var serialized = new JavaScriptSerializer().Serialize(wdManifest);
					streamWriter.Write(serialized);
				}
				// response
				using (HttpWebResponse httpResponse = (HttpWebResponse)webRequeststep3.GetResponse())
				{
					if (!assessHttpResponse(httpResponse, wdStep3Url, ref ret))
						return ret;
				}

				ret = new OpResult(); // SUCCESS!
			}
			catch (Exception exc)
			{
				// Exceptions from any step, including network errors and timeouts, become a failed
				// result with the text from exc.AllMessages.
				ret = new OpResult(exc.AllMessages(false));
			}
			return ret;
		}

		/// <summary>
		/// Returns true for a 2xx status. Otherwise it reads the body and replaces the caller's
		/// result through ref, so SendPackage can return it directly.
		/// </summary>
		static bool assessHttpResponse(HttpWebResponse httpResp, string url, ref OpResult ret)
		{
			if (!WDClient.IsSuccessStatusCode(httpResp))
			{
				using (StreamReader streamReader = new StreamReader(httpResp.GetResponseStream()))
				{
					string body = streamReader.ReadToEnd();
					ret = new OpResult($"HttpStatus: {(int)httpResp.StatusCode} - {httpResp.StatusDescription}")
					{
						Url = url,
						Body = body
					};
				}
				return false;
			}
			return true;
		}
		private static bool IsSuccessStatusCode(HttpWebResponse response)
		{
			// The 2xx range is inclusive: a 201 Created from the blob PUT passes, a 304 does not.
			return (((int)response.StatusCode >= 200) && ((int)response.StatusCode <= 299));
		}
	}
	#endregion
}
