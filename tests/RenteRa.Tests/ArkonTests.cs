using System;
using System.Net;
using RenteRa.ARKonMonitorConsumi;
using RenteRa.ARKonRinnovoFirme;
using Xunit;

namespace RenteRa.Tests
{
    public class ArkonTests
    {
        private static Service Consumi(string secret = "s3cret", string studio = "STUDIO01", string organization = "org-42") =>
            new Service(0, Stub.Url + "arkon/consumi/auth", "studi", organization, Stub.Url + "arkon/consumi/one", "renterA-client", secret, studio);

        [Fact]
        public void MonitorConsumi_GetConsumptionAggregated()
        {
            var s = Consumi();
            var r = s.GetConsumption_Aggregated("STUDIO01", 2025);
            Assert.Null(r.error_message);
            var c = Assert.IsType<ARKonMonitorConsumi.Types.ConsumptionsAggregated4Vfp>(r.response);
            Assert.Equal("lta", c.ProductId);
            Assert.Equal(42, c.numDocumenti);
            Assert.Equal(4.0, c.mbUtilizzati);
            Assert.Equal(10.0, c.mbPrenotati);
            Assert.Equal(new DateTime(2025, 9, 1), c.dataAgg_Util);
            // The same instance asked for another studio gives that studio's figures.
            Assert.Equal(7, ((ARKonMonitorConsumi.Types.ConsumptionsAggregated4Vfp)s.GetConsumption_Aggregated("STUDIO02", 2025).response).numDocumenti);
        }

        [Fact]
        public void MonitorConsumi_Parts()
        {
            var s = Consumi(studio: "STUDIO02");
            Assert.True(s.GetToken());
            Assert.True(s.GetBusinessRelations());
            Assert.True(s.GetConsumption_Aggregated_LTA());
            Assert.True(s.GetConsumption_Aggregated_ARCHIVING());
        }

        [Fact]
        public void MonitorConsumi_Errors_WrongSecret_UnknownStudio()
        {
            var r = Consumi(secret: "sbagliato").GetConsumption_Aggregated("STUDIO01", 2025);
            Assert.Equal(HttpStatusCode.Unauthorized, r.statuscode);
            Assert.Contains("401", r.error_message);

            r = Consumi().GetConsumption_Aggregated("STUDIO99", 2025);
            Assert.Equal("Nessun risultato per il codice studio STUDIO99", r.error_message);

            // A failed call with a token is logged as this response, without the token.
            r = Consumi(organization: "org-99").GetConsumption_Aggregated("STUDIO01", 2025);
            Assert.Equal(HttpStatusCode.NotFound, r.statuscode);
            Assert.DoesNotContain("Bearer", Newtonsoft.Json.JsonConvert.SerializeObject(r));
        }

        private const string Holder = "MRSMRA70A01H501U";
        private const string Request = "{\"username\":\"" + Holder + "\",\"contractConfirmed\":\"false\",\"residenceAddress\":\"Via Roma 1\"," +
            "\"residencePostalCode\":\"00100\",\"residenceTown\":\"Roma\",\"residenceProvince\":\"RM\",\"residenceCountry\":\"IT\"," +
            "\"citizenship\":\"IT\",\"residenceCadastralCode\":\"H501\",\"email\":\"m.rossi@example.it\",\"pec\":\"m.rossi@pec.example.it\"," +
            "\"phoneFax\":\"\",\"phoneMobile\":\"3331234567\",\"phoneWork\":\"\",\"documentNumber\":\"CA12345AB\",\"documentEmittedFrom\":\"Comune di Roma\"," +
            "\"documentEmittedDate\":\"2020-01-10\",\"documentExpirationDate\":\"2030-01-10\",\"documentIdentificationType\":\"CI\"}";

        private static WSDigitalSignatureService Firme() => new WSDigitalSignatureService(0, Stub.Url + "arkon/firme");

        [Fact]
        public void RinnovoFirme_RenewalFlow()
        {
            var s = Firme();
            Assert.Equal("true", s.Login("operatore", "P@ss&word"));
            var expiring = s.ExpiringRequests();
            Assert.StartsWith("true|", expiring);
            Assert.Contains(Holder, expiring);
            Assert.DoesNotContain("VRDGPP60C03L219Z", expiring);

            Assert.Equal("true|{\"valid\":true,\"errors\":[]}", s.CheckRequestData(Holder, Request));
            Assert.Contains("phoneMobile not valid", s.CheckRequestData(Holder, Request.Replace("3331234567", "abc")));
            Assert.Contains("INSERITA", s.RequestPost(Holder, Request));
            Assert.Contains("CA12345AB", s.RequestGet(Holder));
            Assert.Contains("INSERITA", s.RequestState(Holder));

            var contract = s.DownloadContract(Holder);
            Assert.StartsWith("%PDF-", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(contract.Substring(5))));
            Assert.Contains("CONTRATTO_CONFERMATO", s.ConfirmContract(Holder));
            Assert.Contains("CONTRATTO_CONFERMATO", s.RequestState(Holder));
        }

        [Fact]
        public void RinnovoFirme_Errors_WrongPassword_MissingKey()
        {
            var s = Firme();
            var login = s.Login("operatore", "sbagliata");
            Assert.StartsWith("false|", login);
            Assert.Contains("401", login);

            Assert.Equal("true", s.Login("operatore", "P@ss&word"));
            var other = "BNCLGU80B02F205X";
            var post = s.RequestPost(other, Request.Replace(Holder, other).Replace("\"documentNumber\":\"CA12345AB\",", ""));
            Assert.StartsWith("false|", post);
            Assert.Contains("404", s.RequestState(other));
        }
    }
}
