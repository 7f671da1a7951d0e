// Stand-in for the FatturaPA e-invoicing hub that RenteRa.FatturaPA4Vfp.FepaHubClient calls (REST, JSON, base ".../API/").
// In memory: EULA (indemnity) records and the validation codes the hub e-mails; active invoices sent to the SdI, signed
// by the hub on request, with their outcome; the invoices delivered to a recipient code, listed and returned as passive
// invoices. Errors come in the hub's RestError shape {Message, ExceptionType, ExceptionMessage, StackTrace}; an unknown
// id gets 404 with no body, and the hub in maintenance answers 503 with no body.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace StubServer
{
    public class FepaHubService : IStubService
    {
        public string Prefix => "/fepahub/API/";

        /// <summary>The validation codes the hub has e-mailed, by EULA id (the mailbox the user reads them from).</summary>
        public static readonly ConcurrentDictionary<int, string> SentCodes = new ConcurrentDictionary<int, string>();

        /// <summary>While set, the hub is in maintenance.</summary>
        public static volatile bool Offline;

        class EulaRec { public int Id; public string Prodotto, Licenza, Email, Code; public DateTime RicevutaIl; public DateTime? ValidataIl; public JArray PIva; }

        class Fattura
        {
            public int Id; public string Prodotto, Licenza, IdFatturaProd, NomeFile, Progressivo, CodiceDestinatario, PIvaCessionario, TipoDocumento, Numero;
            public DateTime RicevutaIl; public DateTime? Data; public byte[] File; public bool Scaricata;
        }

        readonly List<EulaRec> eulas = new List<EulaRec>();
        readonly List<Fattura> fatture = new List<Fattura>();
        readonly Random random = new Random();
        readonly string signer;

        public FepaHubService(Settings settings)
        {
            // The hub signs with a certificate of the current user's personal store (the first one, or the one whose subject holds this text).
            signer = settings.Get("fepahub.signer", "");
        }

        public void Handle(HttpListenerContext ctx)
        {
            if (Offline) { Empty(ctx, 503); return; }
            var s = ctx.Request.Url.AbsolutePath.Substring(Prefix.Length).Split('/').Select(Uri.UnescapeDataString).ToArray();
            var p = string.Join("/", s);
            var q = ctx.Request.QueryString;
            var m = ctx.Request.HttpMethod;
            byte[] body;
            using (var ms = new MemoryStream()) { ctx.Request.InputStream.CopyTo(ms); body = ms.ToArray(); }
            try
            {
                lock (eulas)
                {
                    if (m == "GET" && p == "Eula/Status") EulaStatus(ctx, q["prodotto"], q["licenza"], q["pIva"]);
                    else if (m == "POST" && (p == "Eula" || p == "Eula/Ex")) EulaInsert(ctx, JObject.Parse(Encoding.UTF8.GetString(body)));
                    else if (m == "PUT" && p == "Eula/Validate") EulaValidate(ctx, q["prodotto"], q["licenza"], q["validationCode"], int.Parse(q["idEula"]));
                    else if (m == "POST" && p.StartsWith("FattureAttive/v2/")) Invio(ctx, s[2], s[3], s[4], body, s.Length > 6 && s[6] == "ApplySign");
                    else if (m == "GET" && p.StartsWith("FattureAttive/Esiti/v2/")) Esiti(ctx, Find(f => f.Prodotto == s[3] && f.Licenza == s[4] && f.IdFatturaProd == s[5] && (f.Progressivo == s[6] || f.NomeFile == s[6])));
                    else if (m == "GET" && p.StartsWith("FattureAttive/FileFatturaFromIdFatturaProd/v4/")) FileFattura(ctx, Find(f => f.Prodotto == s[3] && f.Licenza == s[4] && f.IdFatturaProd == s[5]));
                    else if (m == "GET" && p.StartsWith("FattureAttive/ScaricaFattura/")) FileFattura(ctx, Find(f => f.Prodotto == s[2] && f.Licenza == s[3] && f.NomeFile == s[4]));
                    else if (m == "POST" && p.StartsWith("FatturePassive/Lista/v2/")) Lista(ctx, s[5], JObject.Parse(Encoding.UTF8.GetString(body)));
                    else if (m == "GET" && p.StartsWith("FatturePassive/v2/")) Ricevi(ctx, fatture.FirstOrDefault(f => f.CodiceDestinatario == s[4] && f.PIvaCessionario == s[5] && f.Id.ToString() == s[6]));
                    else if (m == "GET" && p == "HealthCheck") Http.Json(ctx, 200, "OK");
                    else Error(ctx, 404, $"No HTTP resource was found that matches the request URI '{ctx.Request.Url}'.");
                }
            }
            catch (Exception ex)
            {
                Error(ctx, 500, "An error has occurred.", ex);
            }
        }

        void EulaStatus(HttpListenerContext ctx, string prodotto, string licenza, string pIva)
        {
            var e = eulas.Where(r => r.Prodotto == prodotto && r.Licenza == licenza && Covers(r, pIva)).OrderBy(r => r.ValidataIl == null).ThenByDescending(r => r.Id).FirstOrDefault();
            Http.Json(ctx, 200, new
            {
                Stato = e?.ValidataIl != null ? 1 : 0,
                Dettagli = e == null ? null : new { e.RicevutaIl, e.ValidataIl, Validata = e.ValidataIl != null, PIvaManlevate = e.PIva },
            });
        }

        void EulaInsert(HttpListenerContext ctx, JObject eula)
        {
            var piva = eula["PIvaManlevate"] as JArray ?? new JArray(new JObject { ["PartitaIva"] = eula["PIvaManlevata"], ["RagioneSociale"] = eula["PIvaManRagSoc"] });
            var e = new EulaRec { Id = eulas.Count + 1, Prodotto = (string)eula["Prodotto"], Licenza = (string)eula["Licenza"], Email = (string)eula["Email"], RicevutaIl = DateTime.Now, PIva = piva };
            if (string.IsNullOrEmpty(e.Prodotto) || string.IsNullOrEmpty(e.Licenza) || string.IsNullOrEmpty(e.Email) || piva.Any(p => string.IsNullOrEmpty((string)p["PartitaIva"])) || piva.Count == 0)
            {
                Error(ctx, 400, "Prodotto, Licenza, Email e almeno una partita IVA sono obbligatori.");
                return;
            }
            var other = eulas.FirstOrDefault(r => r.ValidataIl != null && (r.Prodotto != e.Prodotto || r.Licenza != e.Licenza) && piva.Any(p => Covers(r, (string)p["PartitaIva"])));
            if (other != null)
            {
                Error(ctx, 409, $"Partita IVA già manlevata da {other.Email} per il prodotto {other.Prodotto} (manleva {other.Id}).");
                return;
            }
            e.Code = random.Next(100000, 1000000).ToString();
            eulas.Add(e);
            SentCodes[e.Id] = e.Code;
            // The "e-mail": whoever runs the stand-in reads the code here.
            Console.WriteLine($"EULA {e.Id}: validation code {e.Code} sent to {e.Email}");
            Http.Json(ctx, 200, e.Id);
        }

        void EulaValidate(HttpListenerContext ctx, string prodotto, string licenza, string code, int id)
        {
            var e = eulas.FirstOrDefault(r => r.Id == id && r.Prodotto == prodotto && r.Licenza == licenza);
            if (e == null) Empty(ctx, 404);
            else if (e.Code != code) Error(ctx, 400, "Codice di validazione errato.");
            else { e.ValidataIl = e.ValidataIl ?? DateTime.Now; Http.Json(ctx, 200, true); }
        }

        void Invio(HttpListenerContext ctx, string prodotto, string licenza, string idFatturaProd, byte[] body, bool applySign)
        {
            // A signed file (p7m, DER) is opened; anything else must be the invoice XML.
            bool signed = body.Length > 0 && body[0] == 0x30;
            byte[] xml = body;
            if (signed) { var cms = new SignedCms(); cms.Decode(body); xml = cms.ContentInfo.Content; }
            var doc = XDocument.Load(new MemoryStream(xml));
            var cedente = Val(doc, "CedentePrestatore", "IdCodice");
            if (!eulas.Any(r => r.Prodotto == prodotto && r.Licenza == licenza && r.ValidataIl != null && Covers(r, cedente)))
            {
                Error(ctx, 403, $"Manleva non presente o non validata per la partita IVA {cedente}.");
                return;
            }
            bool signedByHub = applySign && !signed;
            if (signedByHub)
            {
                var cms = new SignedCms(new ContentInfo(body), false);
                cms.ComputeSignature(new CmsSigner(SigningCertificate()));
                body = cms.Encode();
            }
            var f = new Fattura
            {
                Id = fatture.Count + 1, Prodotto = prodotto, Licenza = licenza, IdFatturaProd = idFatturaProd, RicevutaIl = DateTime.Now, File = body,
                CodiceDestinatario = Val(doc, "CodiceDestinatario"), PIvaCessionario = Val(doc, "CessionarioCommittente", "IdCodice"),
                TipoDocumento = Val(doc, "TipoDocumento"), Numero = Val(doc, "DatiGeneraliDocumento", "Numero"),
                Data = DateTime.TryParse(Val(doc, "DatiGeneraliDocumento", "Data"), out var d) ? d : (DateTime?)null,
            };
            f.Progressivo = f.Id.ToString("00000");
            f.NomeFile = $"IT{cedente}_{f.Progressivo}.xml" + (signed || signedByHub ? ".p7m" : "");
            fatture.Add(f);
            Http.Json(ctx, 200, new { f.NomeFile, ProgressivoFile = f.Progressivo, SignedFile = body, SignedbyHub = signedByHub });
        }

        void Esiti(HttpListenerContext ctx, Fattura f)
        {
            if (f == null) { Empty(ctx, 404); return; }
            var nome = f.NomeFile.Substring(0, f.NomeFile.IndexOf('.')) + "_RC_001.xml";
            var rc = new XElement("RicevutaConsegna", new XElement("IdentificativoSdI", 1000 + f.Id), new XElement("NomeFile", f.NomeFile),
                new XElement("DataOraRicezione", f.RicevutaIl.ToString("s")), new XElement("DataOraConsegna", f.RicevutaIl.ToString("s")));
            Http.Json(ctx, 200, new[] { new { TipoMessaggio = "RC", f.RicevutaIl, ConsegnataIl = f.RicevutaIl,
                FileSdIType = new { IdentificativoSdI = (1000 + f.Id).ToString(), NomeFile = nome, File = Encoding.UTF8.GetBytes(rc.ToString()) } } });
        }

        void FileFattura(HttpListenerContext ctx, Fattura f)
        {
            if (f == null) Empty(ctx, 404);
            else Http.Json(ctx, 200, new { f.NomeFile, f.File });
        }

        void Lista(HttpListenerContext ctx, string codiceDestinatario, JObject p)
        {
            var pive = p["PartiteIva"]?.ToObject<string[]>();
            var da = (DateTime?)p["DataFatturaDa"]; var a = (DateTime?)p["DataFatturaA"];
            var idDa = (int?)p["IdFatturaRxDa"]; var idA = (int?)p["IdFatturaRxA"];
            Http.Json(ctx, 200, fatture.Where(f => f.CodiceDestinatario == codiceDestinatario && (pive == null || pive.Contains(f.PIvaCessionario))
                    && (da == null || f.Data >= da) && (a == null || f.Data <= a) && (idDa == null || f.Id >= idDa) && (idA == null || f.Id <= idA))
                .Select(f => new { IdFatturaRx = f.Id, PartitaIva = f.PIvaCessionario, f.RicevutaIl, IdentificativoSdI = 1000 + f.Id, f.NomeFile, FileSize = f.File.Length,
                    B2B = f.CodiceDestinatario.Length == 7, f.TipoDocumento, DataFattura = f.Data, NumeroFattura = f.Numero }));
        }

        void Ricevi(HttpListenerContext ctx, Fattura f)
        {
            if (f == null) { Empty(ctx, 404); return; }
            f.Scaricata = true;
            var meta = new XElement("FileMetadati", new XElement("IdentificativoSdI", 1000 + f.Id), new XElement("NomeFile", f.NomeFile), new XElement("CodiceDestinatario", f.CodiceDestinatario));
            Http.Json(ctx, 200, new { IdFatturaRx = f.Id, f.NomeFile, NomeFileMetadati = f.NomeFile.Substring(0, f.NomeFile.IndexOf('.')) + "_MT_001.xml", FileContent = f.File,
                FileMetadatiContent = Encoding.UTF8.GetBytes(meta.ToString()), NrFattureRestanti = fatture.Count(o => !o.Scaricata && o.CodiceDestinatario == f.CodiceDestinatario && o.PIvaCessionario == f.PIvaCessionario) });
        }

        Fattura Find(Func<Fattura, bool> match) => fatture.LastOrDefault(match);

        static bool Covers(EulaRec e, string pIva) => e.PIva.Any(p => string.Equals((string)p["PartitaIva"], pIva, StringComparison.OrdinalIgnoreCase));

        /// <summary>The text of the first element named by the path of local names, each within the one before.</summary>
        static string Val(XDocument doc, params string[] path)
        {
            XContainer e = doc;
            foreach (var name in path) e = e?.Descendants().FirstOrDefault(x => x.Name.LocalName == name);
            return (e as XElement)?.Value;
        }

        X509Certificate2 SigningCertificate()
        {
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadOnly);
                return store.Certificates.Cast<X509Certificate2>().FirstOrDefault(c => c.HasPrivateKey && c.Subject.Contains(signer))
                    ?? throw new InvalidOperationException("Nessun certificato di firma del hub.");
            }
        }

        static void Error(HttpListenerContext ctx, int status, string message, Exception ex = null)
            => Http.Json(ctx, status, new { Message = message, ExceptionType = ex?.GetType().FullName, ExceptionMessage = ex?.Message, ex?.StackTrace });

        static void Empty(HttpListenerContext ctx, int status)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentLength64 = 0;
            ctx.Response.OutputStream.Close();
        }
    }
}
