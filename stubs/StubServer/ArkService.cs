// Stand-in for the ARK document archive web service (ASMX, SOAP 1.1 document/literal), versions 3
// (/ark/v3/...) and 4 (/ark/v4/...), that RenteRa.ARKManager.VfpProxy and
// RenteRa.ARKManager_V4.VfpProxy call. Requests are read and answers written with the shapes and
// namespaces that the generated client classes (ArkServiceV3, ArkServiceV4) declare. All in memory:
// it checks the user and password it was started with (user=, password=) and issues tickets,
// refuses unknown tickets, stores documents with their files (assembling chunked uploads), returns
// and deletes them by id, keeps their status, and computes the statistics from what it holds.
// Purchased quantities come from the settings purchasedArchiving= and purchasedLTA= (MB).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace StubServer
{
    public class ArkV3Service : ArkService
    {
        public ArkV3Service(Settings settings) : base(settings, "/ark/v3/", typeof(RenteRa.ARKManager.ArkServiceV3)) { }
    }

    public class ArkV4Service : ArkService
    {
        public ArkV4Service(Settings settings) : base(settings, "/ark/v4/", typeof(RenteRa.ARKManagerV4.ArkServiceV4)) { }
    }

    public abstract class ArkService : IStubService
    {
        private readonly string user, password;
        private readonly double purchasedArchiving, purchasedLTA;
        private readonly Type client;
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        private readonly HashSet<string> tickets = new HashSet<string>();
        private readonly Dictionary<string, MemoryStream> uploads = new Dictionary<string, MemoryStream>();
        private readonly Dictionary<int, object> docs = new Dictionary<int, object>();
        private readonly Dictionary<string, object> companies = new Dictionary<string, object>();
        private int lastId;

        public string Prefix { get; }

        protected ArkService(Settings settings, string prefix, Type client)
        {
            Prefix = prefix;
            this.client = client;
            user = settings.Get("user", "ark");
            password = settings.Get("password", "ark");
            purchasedArchiving = double.Parse(settings.Get("purchasedArchiving", "1000"));
            purchasedLTA = double.Parse(settings.Get("purchasedLTA", "500"));
        }

        public void Handle(HttpListenerContext ctx)
        {
            var body = Soap.ReadBody(ctx);
            var m = client.GetMethod(body.Name.LocalName);
            if (m == null) { Soap.Fault(ctx, "Unknown operation " + body.Name, "soap:Client"); return; }
            object result;
            XmlSerializer answerSerializer;
            lock (this)
            {
                answerSerializer = Serializer(m, body.Name.NamespaceName, true);
                var args = (object[])Serializer(m, body.Name.NamespaceName, false).Deserialize(System.Xml.XmlReader.Create(new StringReader(body.ToString())));
                var p = m.GetParameters().Select((x, i) => new { x.Name, V = args[i] }).ToDictionary(x => x.Name, x => x.V);
                try { result = Call(m.Name, p, m.ReturnType); }
                catch (Exception ex) { Soap.Fault(ctx, ex.Message); return; }
            }
            var answer = new StringWriter();
            answerSerializer.Serialize(answer, new[] { result });
            Soap.Reply(ctx, XElement.Parse(answer.ToString()));
        }

        /// <summary>The wrapped request or response of a client method, as SoapHttpClientProtocol maps it.</summary>
        private XmlSerializer Serializer(MethodInfo m, string ns, bool response)
        {
            var key = m.Name + response;
            if (!serializers.TryGetValue(key, out var s))
            {
                var importer = new XmlReflectionImporter(ns);
                importer.IncludeTypes(client);
                var members = response
                    ? new[] { new XmlReflectionMember { MemberName = m.Name + "Result", MemberType = m.ReturnType, XmlAttributes = new XmlAttributes(m.ReturnTypeCustomAttributes) } }
                    : m.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                s = serializers[key] = XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(m.Name + (response ? "Response" : ""), ns, members, true) })[0];
            }
            return s;
        }

        private object Call(string op, Dictionary<string, object> p, Type ret)
        {
            if (p.TryGetValue("ticket", out var t) && !tickets.Contains((string)t)) return Ko(ret, 2, "Ticket non valido");
            if (p.TryGetValue("userSD", out var u) && ((string)u != user || Encoding.UTF8.GetString((byte[])p["passwordSD"]) != password))
                throw new Exception("Utente o password errati");
            switch (op)
            {
                case "GetAuthenticationTicket":
                    if ((string)p["userId"] != user || (string)p["password"] != password) return Ko(ret, 1, "Utente o password errati");
                    var ticket = Guid.NewGuid().ToString("N");
                    tickets.Add(ticket);
                    return New(ret, "Esito", "OK", "idTicket", ticket, "Language", p["language"]);
                case "GetFileTempName":
                    var name = Guid.NewGuid().ToString("N") + ".tmp";
                    uploads[name] = new MemoryStream();
                    return name;
                case "AppendChunk":
                    if (!uploads.TryGetValue((string)p["tempFileServer"], out var upload)) return Ko(ret, 4, "File temporaneo sconosciuto");
                    upload.Position = (long)p["Offset"];
                    upload.Write((byte[])p["buffer"], 0, (int)p["bufferSize"]);
                    return New(ret, "Esito", "OK");
                case "CreateAzienda":
                    var studio = Get(p["azienda"], "DatiAnagrafici");
                    var code = (string)Get(studio, "CodStudio");
                    if (string.IsNullOrEmpty(code) || companies.ContainsKey(code)) return Ko(ret, 5, "Codice studio vuoto o già presente: " + code);
                    if (string.IsNullOrEmpty((string)Get(Get(p["operatoreWS"], "Operatore"), "UserID"))) return Ko(ret, 6, "Operatore senza UserID");
                    companies[code] = p["operatoreWS"];
                    return New(ret, "Esito", "OK");
                case "RegistraDocumento":
                case "RegistraAllegato":
                case "GetDocTypeOnLTADocument":
                    var doc = p["documentoWS"];
                    if (p.TryGetValue("idAnagraficaDocumentoRoot", out var root) && !docs.ContainsKey((int)root)) return Ko(ret, 3, "Documento " + root + " non trovato");
                    var temp = (string)Get(doc, "TempServerFileName");
                    if (!string.IsNullOrEmpty(temp))
                    {
                        if (!uploads.TryGetValue(temp, out var up)) return Ko(ret, 4, "File temporaneo sconosciuto");
                        Set(doc, "File", up.ToArray());
                        uploads.Remove(temp);
                    }
                    if (Get(doc, "File") == null) return Ko(ret, 7, "Documento senza file");
                    bool pubblica = (bool)p["pubblica"], storicizza = (bool)p["storicizza"];
                    if (op == "GetDocTypeOnLTADocument")
                        return Newtonsoft.Json.JsonConvert.SerializeObject(new { Tipologie = new[] { Tipologia(Get(doc, "ClasseDocumento"), storicizza, pubblica) } });
                    if (p.TryGetValue("filialeWS", out var filiale) && filiale != null) Set(doc, "IdSede", Get(filiale, "Codice"));
                    var id = ++lastId;
                    var now = DateTime.Now;
                    Set(doc, "IdAnagraficaDocumento", id, "Versione", 1, "DataCreazione", now, "Pubblicato", pubblica, "Storicizzato", storicizza,
                        "DataPubblicazione", pubblica ? now : (DateTime?)null, "DataStoricizzazione", storicizza ? now : (DateTime?)null);
                    docs[id] = doc;
                    return New(ret, "Esito", "OK", "IDAnagraficaDocumento", id, "VersioneDocumento", 1, "IDStudio", Get(doc, "IdStudio"), "IDSede", Get(doc, "IdSede"));
                case "ReadDocumento":
                    if (!docs.TryGetValue((int)Get(p["docInWS"], "IdAnagraficaDocumento"), out var stored)) return Ko(ret, 3, "Documento non trovato");
                    var copy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(stored, null);
                    Set(copy, "Esito", "OK");
                    if (!(bool)p["file"]) Set(copy, "File", null);
                    return copy;
                case "DeleteDocumento":
                    return docs.Remove((int)p["IdAnagraficaDocumento"]) ? New(ret, "Esito", "OK") : Ko(ret, 3, "Documento non trovato");
                case "StatusDocumenti":
                case "DeStoricizzaDocumenti":
                    var ids = (int[])p["ArrIdAnag"];
                    var missing = ids.Where(i => !docs.ContainsKey(i)).ToArray();
                    if (missing.Length > 0) return Ko(ret, 3, "Documenti non trovati: " + string.Join(",", missing));
                    if (op == "DeStoricizzaDocumenti")
                    {
                        foreach (var i in ids) Set(docs[i], "Storicizzato", false, "DataStoricizzazione", null);
                        return New(ret, "Esito", "OK");
                    }
                    var statusType = ret.GetProperty("InfoResult").PropertyType.GetElementType();
                    var status = Array.CreateInstance(statusType, ids.Length);
                    for (int i = 0; i < ids.Length; i++)
                    {
                        var d = docs[ids[i]];
                        // A document neither sent nor stored has no sending details.
                        var storicizzato = (bool)Get(d, "Storicizzato");
                        var terzi = Get(d, "InfoTerzi") ?? (storicizzato ? Activator.CreateInstance(statusType.GetProperty("DatiInvioInfoCert").PropertyType) : null);
                        if (terzi != null) Set(terzi, "StatoDocumento", storicizzato ? "Conservato" : "Sconosciuto");
                        status.SetValue(New(statusType, "IdAnagraficaDocumento", ids[i], "VersioneDocumento", Get(d, "Versione"), "AnnoDocumento", Get(d, "Anno"),
                            "NumeroDocumento", Get(d, "NumeroDocumento"), "DataRegistrazione", Get(d, "DataCreazione"), "DataDocumento", Get(d, "DataDocumento"),
                            "DataPubblicazione", Get(d, "DataPubblicazione"), "DataStoricizzazione", Get(d, "DataStoricizzazione"), "DatiInvioInfoCert", terzi), i);
                    }
                    return New(ret, "Esito", "OK", "InfoResult", status);
                case "StatisticheLicenza":
                    return New(ret, "Esito", "OK", "StudiAziendeInUso", companies.Count.ToString(), "NumeroLoginInUso", (companies.Count + 1).ToString(),
                        "NumeroAnagraficheInUso", docs.Values.Select(d => Get(Get(d, "Cliente"), "Codice")).Where(c => c != null).Distinct().Count().ToString(),
                        "SpazioDisponibileLicenza", purchasedArchiving.ToString(), "SpazioInUso", UsedMb(docs.Values).ToString("0.###", System.Globalization.CultureInfo.InvariantCulture),
                        "NumeroPagineConservazioneUtilizzate", docs.Values.Count(d => (bool)Get(d, "Storicizzato")).ToString());
                case "StatisticheArkON":
                    var year = docs.Values.Where(d => (int)Get(d, "Anno") == (int)p["anno"]).ToList();
                    var conservati = year.Count(d => (bool)Get(d, "Storicizzato"));
                    return New(ret, "Esito", "OK", "totaleDocumentiArchiviati", year.Count.ToString(), "totaleDocumentiConservati", conservati.ToString(),
                        "totalePagineDocumentiConservati", conservati.ToString(), "pagineADisposizione", purchasedLTA.ToString(), "pagineResidue", (purchasedLTA - conservati).ToString(),
                        "spazioAcquistato", purchasedArchiving.ToString(), "spazioResiduo", (purchasedArchiving - UsedMb(year)).ToString("0.###", System.Globalization.CultureInfo.InvariantCulture));
                case "GetStatisticheDWH_WKI":
                    // [0] the licence, [1] the documents of the year asked
                    var ofYear = docs.Values.Where(d => (int)Get(d, "Anno") == (int)p["anno"]).ToList();
                    var mis = Array.CreateInstance(ret.GetElementType(), 2);
                    mis.SetValue(New(ret.GetElementType(), "mbContabilizzati", purchasedArchiving, "spazioInMbContabilizzato", purchasedArchiving, "dataAggiornamentoDWH", DateTime.Now.ToString("s")), 0);
                    mis.SetValue(New(ret.GetElementType(), "numeroDocumentiContabilizzati", (long)purchasedLTA, "numeroDocumentiUsati", (long)ofYear.Count,
                        "numeroDocumentiResidui", (long)purchasedLTA - ofYear.Count, "mbContabilizzati", purchasedArchiving, "mbUtilizzati", UsedMb(ofYear),
                        "mbResidui", purchasedArchiving - UsedMb(ofYear), "dataAggiornamentoDWH", DateTime.Now.ToString("s")), 1);
                    return mis;
                case "GetCustomerPurchaseUser":
                    DateTime.ParseExact((string)p["Date"], "dd/MM/yyyy HH:mm:ss", null);
                    return New(ret, "CustomerId", p["CustomerId"]?.ToString(), "CustomerCode", p["CustomerCode"], "PurchasedArchiving", purchasedArchiving, "PurchasedLTA", purchasedLTA);
                case "GetDocTypeOnLTAUser":
                    return Newtonsoft.Json.JsonConvert.SerializeObject(new
                    {
                        Tipologie = docs.Values.GroupBy(d => (string)Get(Get(d, "ClasseDocumento"), "DescrizioneModello"))
                            .Select(g => Tipologia(Get(g.First(), "ClasseDocumento"), g.Any(d => (bool)Get(d, "Storicizzato")), false)).ToArray()
                    });
                default:
                    throw new Exception("Operazione non gestita: " + op);
            }
        }

        private static object Tipologia(object classe, bool lta, bool avvio)
            => new { ArchiviazioneDocumento = true, AvvioAutomatico = avvio, DescrizioneTipologiaArkOn = (string)Get(classe, "DescrizioneModello"), LTA = lta };

        private static double UsedMb(IEnumerable<object> list) => list.Sum(d => ((byte[])Get(d, "File"))?.Length ?? 0) / 1048576.0;

        /// <summary>A KO answer, for operations whose result is a RispostaWS; the others answer with a fault.</summary>
        private static object Ko(Type ret, int code, string message)
        {
            if (ret.GetProperty("Esito") == null) throw new Exception(message);
            return New(ret, "Esito", "KO", "CodiceErrore", code, "DescrizioneErrore", message);
        }

        private static object New(Type type, params object[] values)
        {
            var o = Activator.CreateInstance(type);
            Set(o, values);
            return o;
        }

        /// <summary>Sets properties given as name, value pairs; enum values by name.</summary>
        private static void Set(object o, params object[] values)
        {
            for (int i = 0; i < values.Length; i += 2)
            {
                var prop = o.GetType().GetProperty((string)values[i]);
                var type = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                var v = values[i + 1];
                if (v != null && !type.IsInstanceOfType(v)) v = type.IsEnum ? Enum.Parse(type, v.ToString()) : Convert.ChangeType(v, type);
                prop.SetValue(o, v);
            }
        }

        private static object Get(object o, string name) => o?.GetType().GetProperty(name).GetValue(o);
    }
}
