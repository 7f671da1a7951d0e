// Stands in for the partner-administration WCF service (contract IServiziPartnerAdmin, BasicHttpBinding,
// SOAP 1.1, DataContractSerializer) that SelrilinRegistrazioneCliente.ServiziPartnerAdminClient calls:
// GetStringVersion, IsAdmin, CanCreatePartner, GetConfigurazionePartner, GetCasistiche, GetTipologie and
// GetAliasCompany, answered from a small partner table; a wrong user or password gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace StubServer
{
    public class PartnerAdminService : IStubService
    {
        public string Prefix => "/partneradmin/";

        private static readonly XNamespace T = "http://tempuri.org/", W = "http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf";
        private static readonly XNamespace I = "http://www.w3.org/2001/XMLSchema-instance";

        private class Partner { public int Id; public string User, Password, Contract, Email; public bool Admin, CanCreate; public string[] Cases; public Dictionary<string, string> Companies; }
        private readonly List<Partner> partners;
        // case code -> description and the services it enables
        private readonly Dictionary<string, (string description, string[] services)> cases = new Dictionary<string, (string, string[])>
        {
            ["FPA"] = ("Fatturazione PA", new[] { "FatturaPA_Attiva", "FatturaPA_Passiva" }),
            ["B2B"] = ("Fatturazione B2B", new[] { "FatturaElettronicaB2B" }),
            ["SDC"] = ("Conservazione sostitutiva", new[] { "Conservazione", "ConservazionePEC" }),
        };
        // partner, case, id, description, file name
        private readonly List<(int partner, string caseCode, int id, string description, string file)> types = new List<(int, string, int, string, string)>
        {
            (1, "SDC", 11, "Fatture attive", "FATT_ATT"), (1, "SDC", 12, "Fatture passive", "FATT_PAS"),
            (1, "FPA", 13, "Fatture PA", "FPA"), (2, "SDC", 21, "Libro giornale", "LIB_GIO"),
        };
        private readonly string version;

        public PartnerAdminService(Settings settings)
        {
            version = settings.Get("partner.version", "3.4.0");
            partners = new List<Partner>
            {
                new Partner { Id = 1, User = settings.Get("partner.user", "studio.rossi"), Password = settings.Get("partner.password", "Rossi#2024"),
                    Contract = "CTR-0001", Email = "convalida@studiorossi.it", Admin = true, CanCreate = true, Cases = new[] { "FPA", "SDC" },
                    Companies = new Dictionary<string, string> { ["01234567890"] = "ACME_SRL", ["09876543210"] = "BETA_SPA" } },
                new Partner { Id = 2, User = "studio.verdi", Password = "Verdi!77", Contract = "CTR-0002", Email = "info@studioverdi.it",
                    Cases = new[] { "SDC" }, Companies = new Dictionary<string, string> { ["11122233344"] = "GAMMA_SNC" } },
            };
        }

        public void Handle(HttpListenerContext ctx)
        {
            var action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var body = Soap.ReadBody(ctx);
            var op = action.Substring(action.LastIndexOf('/') + 1);
            string Arg(string name) => body.Element(T + name)?.Value;
            if (body.Name != T + op) { Soap.Fault(ctx, "action " + action + " does not match " + body.Name, "soap:Client"); return; }
            if (action == "http://tempuri.org/IServiziPartner/GetStringVersion") { Answer(ctx, op, version); return; }
            if (action != "http://tempuri.org/IServiziPartnerAdmin/" + op) { Soap.Fault(ctx, "unknown action " + action, "soap:Client"); return; }

            var password = Arg("password") == null ? "" : Encoding.UTF8.GetString(Convert.FromBase64String(Arg("password")));
            var p = partners.FirstOrDefault(x => x.User == Arg("username") && x.Password == password);
            if (p == null) { Soap.Fault(ctx, "Utente o password non validi"); return; }
            switch (op)
            {
                case "IsAdmin": Answer(ctx, op, p.Admin ? "true" : "false"); break;
                case "CanCreatePartner": Answer(ctx, op, p.CanCreate ? "true" : "false"); break;
                case "GetConfigurazionePartner":
                    Answer(ctx, op, Members(("CanCreatePartner", p.CanCreate ? "true" : "false"), ("CodiceContratto", p.Contract),
                        ("EmailConvalida", p.Email), ("Id", p.Id.ToString())));
                    break;
                case "GetCasistiche":
                    Answer(ctx, op, p.Cases.Select(c => new XElement(W + "Casistica", Members(cases[c].services.Select(s => (s, "true"))
                        .Concat(new[] { ("Descrizione", cases[c].description), ("Nome", c) }).ToArray()))));
                    break;
                case "GetTipologie":
                    var idPartner = int.Parse(Arg("idPartner"));
                    if (idPartner != p.Id && !p.Admin) { Soap.Fault(ctx, "Partner " + idPartner + " non accessibile"); return; }
                    Answer(ctx, op, types.Where(t => t.partner == idPartner && t.caseCode == Arg("codCasistica")).Select(t => new XElement(W + "Tipologie",
                        Members(("DescrizioneTipologia", t.description), ("Id", t.id.ToString()), ("IdPartner", t.partner.ToString()), ("NomeFile", t.file)))));
                    break;
                case "GetAliasCompany":
                    Answer(ctx, op, p.Companies.TryGetValue(Arg("vat") ?? "", out var alias) ? (object)alias : new XAttribute(I + "nil", true));
                    break;
                default: Soap.Fault(ctx, "operation " + op + " not served by the stand-in", "soap:Client"); break;
            }
        }

        /// <summary>Data members in the order the DataContractSerializer reads them (ordinal by name).</summary>
        private static XElement[] Members(params (string name, string value)[] members)
            => members.OrderBy(m => m.name, StringComparer.Ordinal).Select(m => new XElement(W + m.name, m.value)).ToArray();

        private static void Answer(HttpListenerContext ctx, string op, object result)
            => Soap.Reply(ctx, new XElement(T + op + "Response", new XElement(T + op + "Result", new XAttribute(XNamespace.Xmlns + "a", W),
                new XAttribute(XNamespace.Xmlns + "i", I), result)));
    }
}
