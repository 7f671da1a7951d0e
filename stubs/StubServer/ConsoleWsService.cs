// Stands in for the ComManager "Console" web service (ConsoleWS2, SOAP 1.1 document/literal,
// ns http://www.wki.it/2009/03/console) that RenteRa.WebServices.ConsoleWS calls: it keeps in memory
// the messages sent (SMS, fax, online and registered letters) with their per-recipient status, the
// coupon credit they use, an address book and reporting demands answered with a CSV of the messages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace StubServer
{
    public class ConsoleWsService : IStubService
    {
        private static readonly XNamespace C = "http://www.wki.it/2009/03/console";
        private static readonly Dictionary<string, float> Prices = new Dictionary<string, float> { { "SMS", 0.1f }, { "FAX", 0.2f }, { "LOL", 1f }, { "ROL", 5f } };

        private class Msg { public string Id, Type, Subject, Sender, Behalf, SwName; public DateTime Date; public bool Deleted; public List<string> To; public float Price => Prices[Type] * To.Count; }

        private readonly string user, password;
        private readonly float credit;
        private readonly Dictionary<string, Msg> messages = new Dictionary<string, Msg>();
        private readonly Dictionary<string, XElement> book = new Dictionary<string, XElement>();
        private readonly Dictionary<string, XElement> demands = new Dictionary<string, XElement>();
        private int transactions;

        public ConsoleWsService(Settings settings)
        {
            user = settings.Get("console.user", "console");
            password = settings.Get("console.password", "secret");
            credit = float.Parse(settings.Get("console.credit", "100"), System.Globalization.CultureInfo.InvariantCulture);
        }

        public string Prefix => "/ConsoleWS/";

        public void Handle(HttpListenerContext ctx)
        {
            var req = Soap.ReadBody(ctx);
            var op = req.Name.LocalName;
            var cred = req.Element("customerCredential");
            if ((string)cred?.Element("username") != user || (string)cred?.Element("password") != password)
                { Soap.Fault(ctx, "invalid credentials", "soap:Client"); return; }
            object result;
            lock (this)
            {
                try { result = Run(op, req); }
                catch (InvalidOperationException ex) { Soap.Fault(ctx, ex.Message, "soap:Client"); return; }
            }
            Soap.Reply(ctx, new XElement(C + (op + "Response"), result));
        }

        private object Run(string op, XElement req)
        {
            string uuId = (string)req.Element("uuId");
            switch (op)
            {
                case "sendSms": case "sendFax": case "sendLol": case "sendRol":
                    Send(op.Substring(4).ToUpperInvariant(), req.Element("message_" + op.Substring(4).ToLowerInvariant()));
                    return null;
                case "checkDeliveryStatus":
                    bool detail = (bool)req.Element("receiverDetail");
                    return req.Elements("uuId").Select(e => Find((string)e)).Select(m => Ret(
                        V("price", m.Price), detail ? m.To.Select(t => new XElement("receivers", V("price", Prices[m.Type]),
                            V("status", Status(m)), V("statusDate", m.Date), V("to", t))) : null,
                        V("status", Status(m)), V("uuId", m.Id))).ToList();
                case "deleteMessage": Find(uuId).Deleted = true; return null;
                case "restoreMessage":
                    if (!messages.TryGetValue(uuId ?? "", out var del) || !del.Deleted) throw new InvalidOperationException("no deleted message " + uuId);
                    del.Deleted = false; return null;
                case "modifyBehalf": Find(uuId).Behalf = (string)req.Element("contactsWk")?.Element("name"); return null;
                case "requestTransaction": return Ret("TX-" + Interlocked.Increment(ref transactions));
                case "getCouponInfo": return Ret(V("amount", credit), V("couponCode", user), V("residualAmount", credit - messages.Values.Sum(m => m.Price)));
                case "getCouponStatements":
                    var from = D(req.Element("dateFrom")) ?? DateTime.MinValue; var to = D(req.Element("dateTo")) ?? DateTime.MaxValue;
                    return messages.Values.Where(m => m.Date >= from && m.Date <= to).OrderBy(m => m.Date).Select(m => Ret(
                        V("accountDate", m.Date), V("accountType", "DEBIT"), V("amount", m.Price), V("amountType", "EUR"),
                        V("note", m.Subject), V("receiver", string.Join(";", m.To)), V("sender", m.Sender), V("serviceType", m.Type))).ToList();
                case "importAddressBook": case "removeAddressBookContacts":
                    var errors = new List<XElement>();
                    foreach (var c in req.Elements("contactsWk"))
                    {
                        var code = (string)c.Element("wkContactCoding");
                        if (string.IsNullOrEmpty(code)) errors.Add(Ret(V("errorCode", "MISSING_CODING"), V("errorDescription", "contact without wkContactCoding"), V("wkContactCoding", "")));
                        else if (op == "importAddressBook") book[code] = c;
                        else if (!book.Remove(code)) errors.Add(Ret(V("errorCode", "NOT_FOUND"), V("errorDescription", "contact not in the address book"), V("wkContactCoding", code)));
                    }
                    return errors;
                case "insertReportingDemand":
                    var demand = req.Element("reportingDemand");
                    demands[(string)demand.Element("uuId") ?? throw new InvalidOperationException("reporting demand without uuId")] = demand;
                    return null;
                case "checkReportingDemand": return Report(Demand(uuId));
                case "deleteReport": demands.Remove((string)Demand(uuId).Element("uuId")); return null;
                default: throw new InvalidOperationException("unknown operation " + op);
            }
        }

        private void Send(string type, XElement m)
        {
            var id = (string)m?.Element("uuId");
            if (string.IsNullOrEmpty(id) || messages.ContainsKey(id)) throw new InvalidOperationException("missing or repeated uuId " + id);
            var to = m.Elements("to").Select(c => book.TryGetValue((string)c.Element("wkContactCoding") ?? "", out var b) ? b : c)
                .Select(c => type == "SMS" ? (string)c.Element("mobile") : type == "FAX" ? (string)c.Element("fax")
                    : string.Join(" ", new[] { "name", "address", "zipCode", "city" }.Select(n => (string)c.Element(n)).Where(s => !string.IsNullOrEmpty(s)))).ToList();
            if (to.Count == 0 || to.Any(string.IsNullOrEmpty)) throw new InvalidOperationException("recipient without " + type + " address");
            var msg = new Msg { Id = id, Type = type, Subject = (string)m.Element("subject"), Sender = (string)m.Element("from")?.Element("name"),
                Behalf = (string)m.Element("behalf")?.Element("name"), SwName = (string)m.Element("swName"), To = to,
                Date = D(m.Element("sendAfter")) ?? DateTime.Now };
            if (msg.Price > credit - messages.Values.Sum(x => x.Price)) throw new InvalidOperationException("coupon credit exhausted");
            messages[id] = msg;
        }

        private XElement Report(XElement d)
        {
            var result = Ret(V("status", "DONE"), V("tipoRisultato", (string)d.Element("tipoRisultato")), V("uuId", (string)d.Element("uuId")));
            if ((string)d.Element("tipoRisultato") != "CVS") { result.Element("status").Value = "ERROR"; return result; }
            var from = D(d.Element("dateFrom")) ?? DateTime.MinValue; var to = D(d.Element("dateTo")) ?? DateTime.MaxValue;
            var who = (string)d.Element("messagesFrom");
            var csv = new StringBuilder("uuId;type;date;status;price;to\r\n");
            foreach (var m in messages.Values.Where(m => !m.Deleted && m.Date >= from && m.Date <= to && (who == "TUTTI" || (who == "COMMANAGER") == string.IsNullOrEmpty(m.SwName))))
                csv.Append($"{m.Id};{m.Type};{XmlConvert.ToString(m.Date, XmlDateTimeSerializationMode.RoundtripKind)};{Status(m)};{XmlConvert.ToString(m.Price)};{string.Join(",", m.To)}\r\n");
            result.AddFirst(V("result", Convert.ToBase64String(Encoding.UTF8.GetBytes(csv.ToString()))));
            return result;
        }

        private Msg Find(string id) => messages.TryGetValue(id ?? "", out var m) && !m.Deleted ? m : throw new InvalidOperationException("message not found: " + id);
        private XElement Demand(string id) => demands.TryGetValue(id ?? "", out var d) ? d : throw new InvalidOperationException("reporting demand not found: " + id);
        private static string Status(Msg m) => m.Date > DateTime.Now ? "OUTBOX" : "SENT";
        private static DateTime? D(XElement e) => string.IsNullOrEmpty((string)e) ? (DateTime?)null : XmlConvert.ToDateTime(e.Value, XmlDateTimeSerializationMode.Local);
        private static XElement Ret(params object[] content) => new XElement("return", content);

        private static XElement V(string name, object value) => value is DateTime d ? new XElement(name, XmlConvert.ToString(d, XmlDateTimeSerializationMode.Local))
            : value is float f ? new XElement(name, XmlConvert.ToString(f)) : new XElement(name, value);
    }
}
