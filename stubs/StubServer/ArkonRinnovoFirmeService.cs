// Stands in for the signature-renewal REST API that ARKonRinnovoFirme.WSDigitalSignatureService calls
// ({url}/Digitalsignature/api/v1/digitalsignature/...): login with the user and password it was started
// with (plain-text bearer token), the signatures about to expire, renewal requests per user held in
// memory (checked on entry, state moved on by the contract confirmation) and the contract as a PDF.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace StubServer
{
    public class ArkonRinnovoFirmeService : IStubService
    {
        public string Prefix => "/arkon/firme/";

        private readonly string user, password;
        private readonly ConcurrentDictionary<string, DateTime> tokens = new ConcurrentDictionary<string, DateTime>();
        private readonly ConcurrentDictionary<string, Dictionary<string, string>> requests = new ConcurrentDictionary<string, Dictionary<string, string>>();
        // signatures held: holder -> expiry
        private readonly Dictionary<string, DateTime> signatures = new Dictionary<string, DateTime>
        {
            ["MRSMRA70A01H501U"] = DateTime.Today.AddDays(20),
            ["BNCLGU80B02F205X"] = DateTime.Today.AddDays(45),
            ["VRDGPP60C03L219Z"] = DateTime.Today.AddDays(400),
        };
        private static readonly string[] required = { "username", "residenceAddress", "residencePostalCode", "residenceTown", "email", "phoneMobile",
            "documentNumber", "documentEmittedFrom", "documentEmittedDate", "documentExpirationDate", "documentIdentificationType" };

        public ArkonRinnovoFirmeService(Settings settings)
        {
            user = settings.Get("firme.user", "operatore");
            password = settings.Get("firme.password", "P@ss&word");
        }

        public void Handle(HttpListenerContext ctx)
        {
            var path = ctx.Request.Url.AbsolutePath;
            var op = path.Substring(path.LastIndexOf('/') + 1);
            var name = ctx.Request.QueryString["username"];
            if (op == "login")
            {
                var login = JsonConvert.DeserializeObject<Dictionary<string, string>>(Http.ReadBody(ctx));
                if (login.TryGetValue("UserName", out var u) && u == user && login.TryGetValue("Password", out var p) && p == password)
                {
                    var token = Guid.NewGuid().ToString("N");
                    tokens[token] = DateTime.UtcNow.AddMinutes(60);
                    Http.Reply(ctx, 200, "text/plain", token);
                }
                else Http.Reply(ctx, 401, "text/plain", "wrong user name or password");
                return;
            }
            var auth = ctx.Request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Bearer ") || !tokens.TryGetValue(auth.Substring(7), out var exp) || exp < DateTime.UtcNow)
            {
                Http.Reply(ctx, 401, "text/plain", "not authenticated");
                return;
            }
            requests.TryGetValue(name ?? "", out var req);
            var post = ctx.Request.HttpMethod == "POST";
            if (op == "expiringrequests")
                Http.Json(ctx, 200, signatures.Where(s => s.Value <= DateTime.Today.AddDays(60)).Select(s => new
                {
                    username = s.Key, expirationDate = s.Value.ToString("yyyy-MM-dd"),
                    state = requests.TryGetValue(s.Key, out var r) ? r["state"] : "DA_RINNOVARE"
                }).ToArray());
            else if (op == "checkrequestdata" && post)
            {
                var d = JsonConvert.DeserializeObject<Dictionary<string, string>>(Http.ReadBody(ctx));
                var errors = Check(d);
                Http.Json(ctx, 200, new { valid = errors.Count == 0, errors });
            }
            else if (op == "request" && post)
            {
                var d = JsonConvert.DeserializeObject<Dictionary<string, string>>(Http.ReadBody(ctx));
                var errors = required.Where(k => string.IsNullOrEmpty(d.TryGetValue(k, out var v) ? v : null)).Select(k => k + " missing").Concat(Check(d)).ToList();
                if (d.TryGetValue("username", out var u) && u != name) errors.Add("username differs from the request");
                if (!signatures.ContainsKey(name ?? "")) errors.Add("no signature for " + name);
                if (errors.Count > 0) { Http.Json(ctx, 400, new { errors }); return; }
                d["state"] = "INSERITA";
                d["contractConfirmed"] = "false";
                requests[name] = d;
                Http.Json(ctx, 200, new { username = name, state = d["state"] });
            }
            else if (req == null)
                Http.Json(ctx, 404, new { message = "no renewal request for " + name });
            else if (op == "request")
                Http.Json(ctx, 200, req);
            else if (op == "requeststate")
                Http.Json(ctx, 200, new { username = name, state = req["state"] });
            else if (op == "downloadcontract")
                Http.Reply(ctx, 200, "application/pdf", Contract(req));
            else if (op == "confirmcontract")
            {
                if (req["state"] != "INSERITA") { Http.Json(ctx, 409, new { message = "request already " + req["state"] }); return; }
                req["state"] = "CONTRATTO_CONFERMATO";
                req["contractConfirmed"] = "true";
                Http.Json(ctx, 200, new { username = name, state = req["state"] });
            }
            else Http.Reply(ctx, 404, "text/plain", "no such resource");
        }

        private static List<string> Check(Dictionary<string, string> d)
        {
            var errors = new List<string>();
            foreach (var k in new[] { "email", "pec" })
                if (d.TryGetValue(k, out var v) && !string.IsNullOrEmpty(v) && !System.Text.RegularExpressions.Regex.IsMatch(v, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
                    errors.Add(k + " not valid");
            if (!d.TryGetValue("phoneMobile", out var m) || !System.Text.RegularExpressions.Regex.IsMatch(m ?? "", @"^\+?\d{8,15}$"))
                errors.Add("phoneMobile not valid");
            return errors;
        }

        /// <summary>A one-page PDF with the request's holder and identity document.</summary>
        private static byte[] Contract(Dictionary<string, string> r)
        {
            var text = $"Contratto di rinnovo firma - {r["username"]} - documento {r["documentNumber"]} del {r["documentEmittedDate"]}";
            var stream = $"BT /F1 11 Tf 50 780 Td ({text.Replace("(", "\\(").Replace(")", "\\)")}) Tj ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                $"<< /Length {stream.Length} >>\nstream\n{stream}\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append($"{o:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
