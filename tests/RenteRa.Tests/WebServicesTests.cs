using System;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using RenteRa.WebServices;
using RenteRa.WebServices.CribisList;
using RenteRa.WebServices.CribisProduct;
using RenteRa.WebServices.FenlabexV2;
using Xunit;

namespace RenteRa.Tests
{
    public class WebServicesTests
    {
        private static readonly credential Cred = new credential { username = "console", password = "secret" };

        private static ConsoleWS Console() => new ConsoleWS { Url = Stub.Url + "ConsoleWS/ConsoleWS2", Timeout = 10000 };

        private static string Id() => Guid.NewGuid().ToString("N");

        [Fact]
        public void ConsoleWS_Send_Status_Delete_Restore()
        {
            var ws = Console();
            string sms = Id(), fax = Id(), lol = Id(), rol = Id();
            var m = new wkMessageSMS { uuId = sms, subject = "sms", text = "ciao", from = new contact { name = "Ditta" } };
            m.AddContact(new contact { mobile = "+39333000001" });
            m.AddContact(new contact { mobile = "+39333000002" });
            ws.sendSms(Cred, m);
            ws.sendFax(Cred, new wkMessageFAX { uuId = fax, to = new[] { new contact { fax = "+39020000001" } },
                attachment = new wkAttachment { fileName = "a.pdf", content = new byte[] { 1 } } });
            ws.sendLol(Cred, new wkMessageLOL { uuId = lol, to = new[] { new contact { name = "Rossi", address = "Via Roma 1", zipCode = "20100", city = "Milano" } } });
            ws.sendRol(Cred, new wkMessageROL { uuId = rol, sendAfter = DateTime.Now.AddDays(1), sendAfterSpecified = true,
                to = new[] { new contact { name = "Bianchi", address = "Via Po 2" } } });

            var st = ws.checkDeliveryStatus(Cred, new[] { sms, rol }, true);
            Assert.Equal(new[] { status.SENT, status.OUTBOX }, st.Select(s => s.status).ToArray());
            Assert.Equal(0.2f, st[0].price, 3);
            Assert.Equal(new[] { "+39333000001", "+39333000002" }, st[0].receivers.Select(r => r.to));

            ws.modifyBehalf(Cred, rol, new contact { name = "Studio" }, "l", "sw", "lic");
            ws.deleteMessage(Cred, fax, "l", "sw", "lic");
            Assert.ThrowsAny<SoapException>(() => ws.checkDeliveryStatus(Cred, new[] { fax }, false));
            ws.restoreMessage(Cred, fax, "l", "sw", "lic");
            Assert.Equal(fax, ws.checkDeliveryStatus(Cred, new[] { fax }, false).Single().uuId);
        }

        [Fact]
        public void ConsoleWS_Coupon_Transactions_AddressBook_Reporting()
        {
            var ws = Console();
            var before = ws.getCouponInfo(Cred);
            string id = Id(), code = Id();
            Assert.Null(ws.importAddressBook(Cred, "sw", new[] { new contact { wkContactCoding = code, fax = "+39020000009" } }));
            ws.sendFax(Cred, new wkMessageFAX { uuId = id, subject = "rubrica", to = new[] { new contact { wkContactCoding = code } } });
            Assert.Equal(before.residualAmount - 0.2f, ws.getCouponInfo(Cred).residualAmount, 3);
            var stm = ws.getCouponStatements(Cred, DateTime.Now.AddMinutes(-1), true, DateTime.Now.AddMinutes(1), true).Single(s => s.note == "rubrica");
            Assert.Equal("+39020000009", stm.receiver);
            Assert.StartsWith("TX-", ws.requestTransaction(Cred));
            Assert.NotEqual(ws.requestTransaction(Cred), ws.requestTransaction(Cred));

            var err = ws.removeAddressBookContacts(Cred, "sw", new[] { new contact { wkContactCoding = code }, new contact { wkContactCoding = "nessuno" } });
            Assert.Equal("nessuno", err.Single().wkContactCoding);

            string rep = Id();
            ws.insertReportingDemand(Cred, new reportingDemand { uuId = rep, dateFrom = DateTime.Now.AddMinutes(-1), dateTo = DateTime.Now.AddMinutes(1),
                messagesFrom = reportingMessagesFrom.TUTTI, tipoRisultato = reportingResultType.CVS }, "sw", "l", "lic");
            var r = ws.checkReportingDemand(Cred, rep);
            Assert.Equal(reportingStatus.DONE, r.status);
            Assert.Contains(id + ";FAX;", Encoding.UTF8.GetString(r.result));
            ws.deleteReport(Cred, rep, "sw", "l", "lic");
            Assert.ThrowsAny<SoapException>(() => ws.checkReportingDemand(Cred, rep));
        }

        [Fact]
        public void ConsoleWS_UnknownMessageId_IsAFault()
        {
            var ws = Console();
            Assert.Contains("message not found", Assert.ThrowsAny<SoapException>(() => ws.checkDeliveryStatus(Cred, new[] { "nessuno" }, true)).Message);
            Assert.ThrowsAny<SoapException>(() => ws.deleteMessage(Cred, "nessuno", "l", "sw", "lic"));
            Assert.ThrowsAny<SoapException>(() => ws.restoreMessage(Cred, "nessuno", "l", "sw", "lic"));
        }

        [Fact]
        public void Cribis_CompanyLookups()
        {
            var list = new DUListV2Service(Stub.Url + "GWJV2/services/DUListV2");
            list.SetTimeout(10000);
            var x = XElement.Parse(list.RicercaAnagrafica4Vfp("cribis", "secret", "01234560157"));
            Assert.Equal("ALFA SRL", (string)x.Element("Imprese").Element("Impresa").Element("Denominazione"));

            var product = new DUProductV2Service(Stub.Url + "GWJV2/services/DUProductV2");
            product.SetTimeout(10000);
            x = XElement.Parse(product.RicercaAnagrafiche4Vfp("cribis", "secret", "<Ricerca><Denominazione>rossi</Denominazione><Provincia>MB</Provincia></Ricerca>"));
            Assert.Equal("RSSMRA70A01F205X", (string)x.Element("Imprese").Element("Impresa").Element("CodiceFiscale"));
        }

        [Fact]
        public void Cribis_NoMatch_And_WrongCredentials()
        {
            var list = new DUListV2Service(Stub.Url + "GWJV2/services/DUListV2");
            Assert.Equal("0", (string)XElement.Parse(list.RicercaAnagrafica4Vfp("cribis", "secret", "99999999999")).Element("NumeroImprese"));
            Assert.ThrowsAny<SoapException>(() => list.RicercaAnagrafica4Vfp("cribis", "sbagliata", "01234560157"));
            var product = new DUProductV2Service(Stub.Url + "GWJV2/services/DUProductV2");
            Assert.ThrowsAny<SoapException>(() => product.RicercaAnagrafiche4Vfp("altro", "secret", "<Ricerca/>"));
        }

        [Fact]
        public void CosmoNET_EveryLicenceCallIsRefused()
        {
            var ws = new CosmoNET_v2 { Url = Stub.Url + "cosmonet/cosmonet_v2.asmx", Timeout = 10000, TestataValue = new Testata() };
            string tm = "T", cac = "C", id = "I", data = "";
            byte[] stream = null, cifrato = null;
            int err;
            var calls = new Action[]
            {
                () => ws.Logon3(ref tm, "k", "d", "p", ref stream),
                () => ws.Logon4(ref tm, "k", "d", "p", new[] { new Census() }),
                () => ws.Logon54(ref tm, "k", "d", "p", ref stream, "r", "00-00-00-00-00-00", "N"),
                () => ws.Logon3_CAC(ref tm, "k", "d", "p", ref stream, ref cac),
                () => ws.Logon54_CAC(ref tm, "k", "d", "p", ref stream, "r", "00-00-00-00-00-00", "N", ref cac),
                () => ws.LogonA(ref id, "k", "p", ref cifrato, out err),
                () => ws.LogonA2("k", "p", "1", ref cifrato, out err),
                () => ws.LogonA_CAC("k", "p", "1", ref cifrato, ref cac, out err),
                () => ws.StatusLicenza("k"),
                () => ws.StatusLicenza2("k", "01234560157"),
                () => ws.StatusLicenza3("k", "", ref data),
                () => ws.AttivaProtSW("k", "01234560157", "s", "i", new[] { new Census() }),
            };
            foreach (var call in calls)
                Assert.Contains("Licenza rifiutata", Assert.ThrowsAny<SoapException>(call).Message);
            Assert.Null(stream);
            Assert.Null(cifrato);
        }
    }
}
