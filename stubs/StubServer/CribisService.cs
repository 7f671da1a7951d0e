// Stands in for the Cribis D&B GWJV2 web services (DUListV2 and DUProductV2, SOAP 1.1 RPC/encoded,
// ns urn:gwj) that RenteRa.WebServices.CribisList/CribisProduct call: it holds a small table of companies,
// searched by VAT number, tax code, DUNS or name; the answer is the XML string the proxies return.
// Only the look-ups the library's VFP entries use are served: getListaImpreseDnB (product DNBLIS_WKI)
// and getProductByXML (product CCOM_CSEARCH).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace StubServer
{
    public class CribisService : IStubService
    {
        private static readonly XNamespace Gwj = "urn:gwj", Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly string[] Fields = { "Duns", "Denominazione", "PartitaIva", "CodiceFiscale", "Indirizzo", "Comune", "Provincia" };
        private static readonly string[][] Companies =
        {
            new[] { "428000001", "ALFA SRL", "01234560157", "01234560157", "Via Roma 1", "Milano", "MI" },
            new[] { "428000002", "BETA SPA", "09876540011", "09876540011", "Corso Francia 20", "Torino", "TO" },
            new[] { "428000003", "GAMMA SNC DI ROSSI MARIO", "11122230962", "RSSMRA70A01F205X", "Piazza Duomo 3", "Monza", "MB" },
        };

        private readonly string user, password;

        public CribisService(Settings settings)
        {
            user = settings.Get("cribis.user", "cribis");
            password = settings.Get("cribis.password", "secret");
        }

        public string Prefix => "/GWJV2/services/";

        public void Handle(HttpListenerContext ctx)
        {
            var req = Soap.ReadBody(ctx);
            var op = req.Name.LocalName;
            string P(string name) => (string)req.Element(name) ?? "";
            if (P("userid") != user || P("password") != password) { Soap.Fault(ctx, "Utente o password non validi", "soap:Client"); return; }
            IEnumerable<string[]> found;
            if (op == "getListaImpreseDnB" && P("productCode") == "DNBLIS_WKI")
                found = Companies.Where(c => (P("duns") == "" || c[0] == P("duns")) && (P("codiceFiscale") == "" || c[2] == P("codiceFiscale") || c[3] == P("codiceFiscale")));
            else if (op == "getProductByXML" && P("productCode") == "CCOM_CSEARCH")
            {
                XElement x;
                try { x = XElement.Parse(P("xmlParameter")); } catch (Exception) { Soap.Fault(ctx, "xmlParameter non valido", "soap:Client"); return; }
                var terms = x.DescendantsAndSelf().Where(e => !e.HasElements && Array.IndexOf(Fields, e.Name.LocalName) >= 0 && e.Value != "").ToList();
                found = Companies.Where(c => terms.All(t => t.Name.LocalName == "Denominazione"
                    ? c[1].IndexOf(t.Value, StringComparison.OrdinalIgnoreCase) >= 0 : c[Array.IndexOf(Fields, t.Name.LocalName)] == t.Value));
            }
            else { Soap.Fault(ctx, "operazione o prodotto non disponibile: " + op + " " + P("productCode"), "soap:Client"); return; }
            var list = found.ToList();
            var answer = new XElement("Risposta", new XElement("Esito", list.Count > 0 ? "OK" : "NESSUN_RISULTATO"),
                new XElement("NumeroImprese", list.Count),
                new XElement("Imprese", list.Select(c => new XElement("Impresa", Fields.Select((f, i) => new XElement(f, c[i]))))));
            Soap.Reply(ctx, new XElement(Gwj + (op + "Response"), new XAttribute(XNamespace.Xmlns + "gwj", Gwj), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(Soap.Env + "encodingStyle", "http://schemas.xmlsoap.org/soap/encoding/"),
                new XElement(op + "Return", new XAttribute(Xsi + "type", "xsd:string"), new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                    answer.ToString(SaveOptions.DisableFormatting))));
        }
    }
}
