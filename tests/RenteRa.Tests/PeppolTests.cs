using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using RenteRa.Peppol;
using RenteRa.PeppolAnalytics;
using RenteRa.Player5;
using Xunit;

namespace RenteRa.Tests
{
    public class PeppolTests
    {
        private const string Ddt = "<DespatchAdvice><ID>DDT-1</ID></DespatchAdvice>";
        private static int companies;

        private static string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));

        private static ServicesV1 NewHub() => new ServicesV1("peppol-test", Stub.Url + "peppol/hub/", Stub.Url + "peppol/nso");

        /// <summary>A client logged in to the hub stand-in, with a new company enabled on it.</summary>
        private static ServicesV1 Enabled(out string id, out CompanyInfo az)
        {
            id = "IT" + Interlocked.Increment(ref companies).ToString("D11");
            var hub = NewHub();
            var login = hub.Login(id, "hubuser", "hubpassword", "nsouser", "nsopassword");
            Assert.True(login.Success, login.ResultDescription);
            az = hub.NewCompanyInfo();
            az.NomeDittaDranotra = "ACME"; az.VatCode = id; az.LegalName = "Bianchi & Figli S.n.c."; az.StreetNumber = "12+14"; az.City = "Milano"; az.Country = "IT";
            var user = hub.SaveCompany(az, "admin@acme.test");
            Assert.True(user.Success, user.ResultDescription);
            Assert.Equal(id + "-ACME", user.Username);
            Assert.False(string.IsNullOrEmpty(user.Password));
            return hub;
        }

        /// <summary>Gives the company an order received on the hub (or waiting on the NSO).</summary>
        private static void Deliver(string id, string fileName, string xml, bool nso)
        {
            using (var wc = new WebClient())
                wc.UploadValues(Stub.Url + "peppol/hub/stub/deliver-order", new NameValueCollection
                    { { "identifierCode", id }, { "fileName", fileName }, { "data", B64(xml) }, { "nso", nso ? "true" : "false" } });
        }

        [Fact]
        public void Login_And_SaveCompany_Then_UpdateCompany()
        {
            var hub = Enabled(out var id, out var az);
            var held = StubServer.PeppolHubService.Companies[id];
            Assert.Equal(("Bianchi & Figli S.n.c.", "12+14"), (held["legalName"], held["streetNumber"]));
            az.City = "Torino";
            Assert.Equal("", hub.UpdateCompany(az));
            Assert.Equal("Torino", held["city"]);
        }

        [Fact]
        public void UploadDDT_Then_StatoDDT_And_GetDocumentsOverallCount()
        {
            var hub = Enabled(out _, out _);
            var up = hub.UploadDDT("ddt1.xml", Ddt);
            Assert.True(up.Success, up.ResultDescription);
            Assert.True(hub.UploadDDT("ddt2.xml", "not xml").Success);

            var stato = hub.StatoDDT(DateTime.Today, up.InputFlowCode);
            Assert.True(stato.Success, stato.ResultDescription);
            Assert.Equal(1, stato.DocumentsCount);
            Assert.Equal("ddt1.xml", stato.Documents[0].FileName);
            Assert.Equal("IS_DELIVERED", stato.Documents[0].PeppolStatus);

            var count = hub.GetDocumentsOverallCount(DateTime.Today, DateTime.Today);
            Assert.True(count.Success, count.ResultDescription);
            Assert.Equal(2, count.OverallCount);
        }

        [Fact]
        public void DownloadOrders_Then_DownloadOrder_And_DownloadOrder_NSO()
        {
            var hub = Enabled(out var id, out _);
            Deliver(id, "order1.xml", "<Order><ID>1</ID></Order>", false);
            Deliver(id, "nso1.xml", "<Order><ID>N1</ID></Order>", true);

            var list = hub.DownloadOrders(DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.True(list.Success, list.ResultDescription);
            Assert.Equal(1, list.DocumentsCount);
            Assert.Null(list.Documents[0].Data);

            var one = hub.DownloadOrder(DateTime.Today, list.Documents[0].InputFlowCode);
            Assert.Equal(B64("<Order><ID>1</ID></Order>"), one.Documents[0].Data);
            Assert.Equal(RenteRa.Peppol.JalberoEnums.PeppolStatus.RE_RECEIVED, one.Documents[0].PeppolStatus2);

            var nso = hub.DownloadOrder_NSO();
            Assert.True(nso.Success, nso.ResultDescription);
            Assert.Equal("nso1.xml", nso.DocumentFileName);
            Assert.Equal(B64("<Order><ID>N1</ID></Order>"), nso.DocumentFileData);
            Assert.False(hub.DownloadOrder_NSO().Success);
        }

        [Fact]
        public void Analytics_GetDocumentsCount4Vfp()
        {
            var hub = Enabled(out var id, out _);
            hub.UploadDDT("ddt1.xml", Ddt);
            Deliver(id, "order1.xml", "<Order/>", false);
            var reply = new Service_Analytics(Stub.Url + "peppol/analytics", "YW5hbHl0aWNzOnNlY3JldA==")
                .GetDocumentsCount4Vfp("{\"identifierCode\":\"" + id + "\",\"documentType\":\"DESPATCH_ADVICE\"}", 5000);
            Assert.Equal(1, (int)JObject.Parse(reply)["count"]);
        }

        [Fact]
        public void Esa_Events_And_Attachment()
        {
            var esa = new ESA(Stub.Url + "esa", "esa-token");
            var id = (string)JObject.Parse(esa.CreateEvent4Vfp("{\"title\":\"Visita\",\"place\":\"Milano\"}", 5000))["id"];
            var updated = JObject.Parse(esa.UpdateEvent4Vfp(id, "{\"title\":\"Visita cliente\"}", 5000));
            Assert.Equal("Visita cliente", (string)updated["title"]);
            Assert.Equal("Milano", (string)updated["place"]);
            var att = JObject.Parse(esa.UploadEventAttachment4Vfp("{\"eventId\":\"" + id + "\",\"fileName\":\"a.txt\",\"content\":\"" + B64("ciao") + "\"}", 5000));
            Assert.Equal(4, (int)att["size"]);
        }

        [Fact]
        public void Esa_Contacts_And_PeopleList()
        {
            var esa = new ESA(Stub.Url + "esa", "esa-token");
            var id = (string)JObject.Parse(esa.CreateContatto4Vfp("{\"name\":\"Rossi\",\"city\":\"Milano\"}", 5000))["id"];
            esa.CreateContatto4Vfp("{\"name\":\"Bianchi\",\"city\":\"Roma\"}", 5000);
            esa.UpdateContatto4Vfp("{\"id\":\"" + id + "\",\"city\":\"Aosta\"}", 5000);
            var list = JArray.Parse(esa.GetPeopleList4Vfp("{\"city\":\"Aosta\"}", 5000));
            Assert.Single(list);
            Assert.Equal("Rossi", (string)list[0]["name"]);
        }

        [Fact]
        public void Login_Refuses_Wrong_Password_And_Foreign_PIva()
        {
            var wrong = NewHub().Login("IT01234567890", "hubuser", "wrong", "nsouser", "nsopassword");
            Assert.Equal("EXCEPTION", wrong.ResultCode);
            Assert.Contains("401", wrong.ResultDescription);
            var piva = NewHub().Login("01234567890", "hubuser", "hubpassword", "nsouser", "nsopassword");
            Assert.Equal("EXCEPTION", piva.ResultCode);
            Assert.Contains("deve iniziare per 'IT'", piva.ResultDescription);
        }

        [Fact]
        public void Calls_Without_Session_Fail()
        {
            var up = NewHub().UploadDDT("ddt1.xml", Ddt);
            Assert.Equal("EXCEPTION", up.ResultCode);
            Assert.Contains("not logged in", up.ResultDescription);
        }

        [Fact]
        public void Esa_And_Analytics_Error_Answers()
        {
            Assert.StartsWith("-1|", new ESA(Stub.Url + "esa", "esa-token").UpdateEvent4Vfp("999999", "{}", 5000));
            Assert.Contains("(401)", new ESA(Stub.Url + "esa", "wrong").CreateEvent4Vfp("{}", 5000));
            Assert.Contains("(401)", new Service_Analytics(Stub.Url + "peppol/analytics", "wrong").GetDocumentsCount4Vfp("{}", 5000));
        }
    }
}
