// Stand-in for the PEPPOL hub (REST: form-urlencoded in, JSON with resultCode out, session header "hub.sessionId"),
// its NSO order download (JSON in, Basic auth) and its analytics count (JSON filter, "Basic <password>"), all
// over one in-memory store: companies, users, channels, user-company links, documents sent and received.
// Paths: /peppol/hub/<op>, /peppol/nso/download-order, /peppol/analytics/get-documents-count; the extra
// /peppol/hub/stub/deliver-order (identifierCode, fileName, data, nso=true|false) gives a company a received order.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace StubServer
{
    public class PeppolHubService : IStubService
    {
        private readonly Settings settings;
        private readonly HashSet<string> sessions = new HashSet<string>();
        /// <summary>The companies held, by identifierCode (read by the tests).</summary>
        public static readonly Dictionary<string, Dictionary<string, string>> Companies = new Dictionary<string, Dictionary<string, string>>();
        private readonly Dictionary<string, Dictionary<string, string>> users = new Dictionary<string, Dictionary<string, string>>();
        private readonly HashSet<string> links = new HashSet<string>();
        private readonly List<Dictionary<string, string>> documents = new List<Dictionary<string, string>>();
        private int flow;

        public PeppolHubService(Settings settings)
        {
            this.settings = settings;
            users["Notification.Peppol.Jalbero"] = new Dictionary<string, string>();
        }

        public string Prefix => "/peppol/";

        public void Handle(HttpListenerContext ctx)
        {
            var path = ctx.Request.Url.AbsolutePath.Substring(Prefix.Length);
            var body = Http.ReadBody(ctx);
            var p = HttpUtility.ParseQueryString(ctx.Request.HttpMethod == "GET" ? ctx.Request.Url.Query : body);
            lock (documents)
            {
                if (path == "nso/download-order") Nso(ctx, body);
                else if (path == "analytics/get-documents-count") Count(ctx, body);
                else if (path == "hub/stub/deliver-order") Http.Json(ctx, 200, Receive(p));
                else if (path == "hub/login")
                {
                    if (p["username"] != settings.Get("peppol.user", "hubuser") || p["password"] != settings.Get("peppol.password", "hubpassword"))
                        Http.Json(ctx, 200, Result("ERROR", "401 invalid username or password"));
                    else
                    {
                        var sid = Guid.NewGuid().ToString("N");
                        sessions.Add(sid);
                        Http.Json(ctx, 200, Result("SUCCESS", "", "hub.sessionId", sid));
                    }
                }
                else if (!sessions.Contains(ctx.Request.Headers["hub.sessionId"] ?? ""))
                    Http.Json(ctx, 401, Result("ERROR", "401 missing or unknown hub.sessionId"));
                else Http.Json(ctx, 200, Hub(path.Substring("hub/".Length), p));
            }
        }

        private Dictionary<string, object> Hub(string op, NameValueCollection p)
        {
            var id = p["identifierCode"] ?? "";
            Companies.TryGetValue(id, out var company);
            if (company == null && op != "save-user" && op != "save-company") return Result("ERROR", "404 company " + id + " not found");
            switch (op)
            {
                case "save-company":
                    if (company != null) return Result("ERROR", "409 company " + id + " already exists");
                    if (id == "" || string.IsNullOrEmpty(p["vatCode"]) || string.IsNullOrEmpty(p["legalName"]))
                        return Result("ERROR", "400 identifierCode, vatCode and legalName are required");
                    Companies[id] = ToDict(p);
                    return Result("SUCCESS", "");
                case "update-company":
                    foreach (var k in p.AllKeys) company[k] = p[k];
                    return Result("SUCCESS", "");
                case "save-user":
                    var name = p["username"] ?? "";
                    if (users.ContainsKey(name)) return Result("ERROR", "409 user " + name + " already exists");
                    var u = users[name] = ToDict(p);
                    if (!u.ContainsKey("password")) u["password"] = Guid.NewGuid().ToString("N").Substring(0, 12);
                    return Result("SUCCESS", "", "username", name, "password", u["password"]);
                case "enable-or-disable-channel":
                case "enable-or-disable-user-company":
                    if (op.EndsWith("user-company") && !users.ContainsKey(p["username"] ?? "")) return Result("ERROR", "404 user " + p["username"] + " not found");
                    var link = op.EndsWith("user-company") ? "user|" + id + "|" + p["username"] : Channel(id, p["documentType"], p["issuerParty"], p["channelType"]);
                    if (p["enabled"] == "true") links.Add(link); else links.Remove(link);
                    return Result("SUCCESS", "");
                case "upload-documents":
                    if (!links.Contains(Channel(id, p["documentType"], p["issuerParty"], p["outputChannelType"])))
                        return Result("ERROR", "403 channel " + p["outputChannelType"] + " not enabled for " + p["documentType"]);
                    var doc = ToDict(p);
                    string skip = null;
                    try { XDocument.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(p["data"] ?? ""))); }
                    catch (Exception ex) { skip = ex.Message; }
                    Add(doc, "ISSUED", "INBOUND_API", skip == null ? "DONE" : "SKIPPED", skip == null ? "IS_DELIVERED" : "DEFAULT");
                    doc["skipCause"] = skip;
                    return Result("SUCCESS", "", "inputFlowCode", doc["inputFlowCode"]);
                case "get-issued-documents-details":
                case "get-received-documents-details":
                    var found = Find(id, op.Contains("issued") ? "ISSUED" : "RECEIVED", p)
                        .Select(d => d.Where(kv => kv.Key != "data" || p["withBinaryData"] == "true").ToDictionary(kv => kv.Key, kv => kv.Value)).ToList();
                    return Result("SUCCESS", "", "dateFrom", p["dateFrom"], "dateTo", p["dateTo"], "senderIdentifierCode", id, "documents", found);
                case "get-loaded-skipped-documents-overall-count":
                    return Result("SUCCESS", "", "dateFrom", p["dateFrom"], "dateTo", p["dateTo"], "senderIdentifierCode", id, "overallCount", Find(id, "ISSUED", p).Count());
            }
            return Result("ERROR", "404 no operation " + op);
        }

        /// <summary>Documents of a company in a direction, within dateFrom..dateTo, matching the filters given.</summary>
        private IEnumerable<Dictionary<string, string>> Find(string id, string direction, NameValueCollection p)
            => documents.Where(d => d["identifierCode"] == id && d["direction"] == direction && InRange(d, p["dateFrom"], p["dateTo"])
                && new[] { "inputFlowCode", "documentType", "inputChannelType", "outputChannelType" }.All(k => p[k] == null || d.TryGetValue(k, out var v) && v == p[k]));

        private static bool InRange(Dictionary<string, string> d, string from, string to)
            => (from == null || string.CompareOrdinal(d["creationDate"], 0, from, 0, from.Length) >= 0)
            && (to == null || string.CompareOrdinal(d["creationDate"], 0, to, 0, to.Length) <= 0);

        private Dictionary<string, object> Receive(NameValueCollection p)
        {
            var doc = ToDict(p);
            doc["documentType"] = "ORDER";
            Add(doc, p["nso"] == "true" ? "NSO" : "RECEIVED", "PEPPOL", "DONE", "RE_RECEIVED");
            return Result("SUCCESS", "", "inputFlowCode", doc["inputFlowCode"]);
        }

        private void Add(Dictionary<string, string> doc, string direction, string inputChannel, string itemStatus, string peppolStatus)
        {
            doc["direction"] = direction;
            doc["inputChannelType"] = inputChannel;
            doc["inputFlowItemStatus"] = itemStatus;
            doc["peppolStatus"] = peppolStatus;
            doc["archivingStatus"] = doc["sdiStatus"] = "DEFAULT";
            doc["creationDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
            doc["inputFlowCode"] = "IF" + (++flow).ToString("D6");
            documents.Add(doc);
        }

        private void Nso(HttpListenerContext ctx, string body)
        {
            var basic = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(settings.Get("peppol.nsoUser", "nsouser") + ":" + settings.Get("peppol.nsoPassword", "nsopassword")));
            if (ctx.Request.Headers["Authorization"] != basic) { Http.Json(ctx, 401, Result("ERROR", "401 invalid NSO credentials")); return; }
            var id = (string)JObject.Parse(body)["identifierCode"];
            var doc = documents.FirstOrDefault(d => d["direction"] == "NSO" && d["identifierCode"] == id);
            if (doc == null) { Http.Json(ctx, 200, Result("ERROR", "404 no NSO order for " + id)); return; }
            documents.Remove(doc);
            var envelope = new XElement("Envelope", new XElement("IdentifierCode", id), new XElement("FileName", doc["fileName"]),
                new XElement("InputFlowCode", doc["inputFlowCode"]), new XElement("CreationDate", doc["creationDate"]));
            Http.Json(ctx, 200, Result("SUCCESS", "", "documentFileName", doc["fileName"], "documentFileData", doc["data"],
                "envelopeFileName", doc["fileName"] + ".envelope.xml", "envelopeFileData", Convert.ToBase64String(Encoding.UTF8.GetBytes(envelope.ToString())),
                "dateTime", DateTime.Parse(doc["creationDate"])));
        }

        /// <summary>Counts the documents whose fields equal those of the JSON filter (dateFrom/dateTo bound creationDate).</summary>
        private void Count(HttpListenerContext ctx, string body)
        {
            if (ctx.Request.Headers["Authorization"] != "Basic " + settings.Get("analytics.password", "YW5hbHl0aWNzOnNlY3JldA=="))
            { Http.Json(ctx, 401, Result("ERROR", "401 invalid credentials")); return; }
            JObject filter;
            try { filter = JObject.Parse(body); }
            catch (Exception ex) { Http.Json(ctx, 400, Result("ERROR", "400 " + ex.Message)); return; }
            var n = documents.Count(d => InRange(d, (string)filter["dateFrom"], (string)filter["dateTo"])
                && filter.Properties().Where(f => f.Name != "dateFrom" && f.Name != "dateTo").All(f => d.TryGetValue(f.Name, out var v) && v == (string)f.Value));
            Http.Json(ctx, 200, Result("SUCCESS", "", "count", n));
        }

        private static string Channel(string id, string documentType, string issuerParty, string channel) => string.Join("|", "channel", id, documentType, issuerParty, channel);

        private static Dictionary<string, string> ToDict(NameValueCollection p) => p.AllKeys.Where(k => k != null).ToDictionary(k => k, k => p[k]);

        private static Dictionary<string, object> Result(string code, string description, params object[] more)
        {
            var r = new Dictionary<string, object> { ["resultCode"] = code, ["resultDescription"] = description, ["resultErrorCode"] = code == "SUCCESS" ? "" : description.Split(' ')[0] };
            for (var i = 0; i < more.Length; i += 2) r[(string)more[i]] = more[i + 1];
            return r;
        }
    }
}
