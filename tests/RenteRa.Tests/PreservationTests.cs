using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json.Linq;
using RenteRa.JsonEntity;
using RenteRa.Preservation;
using Xunit;

namespace RenteRa.Tests
{
    public class PreservationTests
    {
        const string Fattura = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<p:FatturaElettronica versione=""FPR12"" xmlns:p=""http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2"">
 <FatturaElettronicaHeader>
  <DatiTrasmissione><ProgressivoInvio>00042</ProgressivoInvio><CodiceDestinatario>ABC1234</CodiceDestinatario></DatiTrasmissione>
  <CedentePrestatore><DatiAnagrafici><CodiceFiscale>01234567890</CodiceFiscale><Anagrafica><Denominazione>Fornitore Srl</Denominazione></Anagrafica></DatiAnagrafici></CedentePrestatore>
  <CessionarioCommittente><DatiAnagrafici><IdFiscaleIVA><IdPaese>IT</IdPaese><IdCodice>09876543210</IdCodice></IdFiscaleIVA><Anagrafica><Denominazione>Cliente Spa</Denominazione></Anagrafica></DatiAnagrafici></CessionarioCommittente>
 </FatturaElettronicaHeader>
 <FatturaElettronicaBody><DatiGenerali><DatiGeneraliDocumento><Data>2024-03-05</Data><Numero>FT/17</Numero></DatiGeneraliDocumento></DatiGenerali></FatturaElettronicaBody>
</p:FatturaElettronica>";

        const string RicevutaConsegna = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<types:RicevutaConsegna versione=""1.0"" xmlns:types=""http://ivaservizi.agenziaentrate.gov.it/docs/xsd/messaggi/v1.0"">
 <IdentificativoSdI>111222333</IdentificativoSdI><NomeFile>IT01234567890_00042.xml</NomeFile>
 <DataOraRicezione>2024-03-05T10:00:00.000+01:00</DataOraRicezione><MessageId>9876</MessageId>
</types:RicevutaConsegna>";

        // A self-signed test certificate with its key (PKCS#12, password "prova"), to sign a p7m.
        const string Firmatario =
            ""
            + "MIIGEQIBAzCCBdcGCSqGSIb3DQEHAaCCBcgEggXEMIIFwDCCAr8GCSqGSIb3DQEHBqCCArAwggKsAgEAMIICpQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEM"
            + "AQMwDgQIJRP9tiTsiVsCAggAgIICeNCsFH9PuMkjWK/LBKeKf5LWwzC2iYXLvzM93QXk07+OYXmlvB+8UamDBhD2sjdeia49m41hA4ebbB75mQ4V8r5O"
            + "hGoa7ZUgWXAxP7LsZh/iLx+IiipY1FNmp1DUrEhTCUoUqv2VCHHYu2aMjsDrziDvKtZ/SeoxsuZEj9iFtoR1E+BKMkE5oGsHsWK2UnscRw81T9abwe6m"
            + "NJbJvFm0DhZnFDcGGu54uvFvLKm9oeMwBtGKfOGt2R4RAbVEF+E8HpsTuhtA+oL9PyDTOoup2+jbXsKIwNtGHNVVFwfYSJJ/VZ0i1upeblYFewZaRZu8"
            + "M1cPDL8OGZlBAd/B0S1G7+dc79YWbpYq8JdLFM10YjSbVkUDvDZtEeCGmOzOo3S9vX5z1YvNQZN2E/cZ4lwpgVESp/9DfwA9oURlPwZoCf8tMgyeT+XL"
            + "YztHTWq8sKmjuwGktMGvIIOipZcLjAUdSuPLU/iHye5J1lZxshYmP0SJhzO+mqH+sJnTw53CTM6O52pVIY1gv5khYzt5xmSb9yQT++Vmmh6f49C5sJrn"
            + "oBYAKnPo7CHLgRV3kJFWqtnQP0F+UfhjfPxj0wmuzbyWBKAInH4w58V05BGO+ed4ZaIiT+OoS4rpHPTNACAtiTf4UAD6eRyCyXewg7mJGVbSe21zDqOa"
            + "NODoVm6pdSmJ5Xm9uTWId5rXXpNGw6owO8kpTeLuOM8n9DKUPhyS6j5q+4fYUlr9MSQJfB/HEVxn5FeD+h34PkgGTBKdGyDnpwrY9wD0YynuDM1pbszT"
            + "Ez8my/hfK/oaSN1EHUUMa6vrLuGKqE/KbH4yLrOb2vuq4B48u83lfFpF204vMIIC+QYJKoZIhvcNAQcBoIIC6gSCAuYwggLiMIIC3gYLKoZIhvcNAQwK"
            + "AQKgggKmMIICojAcBgoqhkiG9w0BDAEDMA4ECIuHZj328zVSAgIIAASCAoD9uCh0QIVdfHwbYvHWqXjyyDYppwndqeXIdXLWM1VDn7ReDLkNME1lFAQm"
            + "WU+Y/aPt3CVeiLy4yYaURUqJtq1YBJBHpA/AAJya0NT1DM5CP1WFq0JQpKq/wFshHtljWqZXWtcoWWll9EEtt25vzZjnHQWhTVI8adnf/5/J0BY1e+Na"
            + "gCMJQ8hUfByydBRbDFVKkIWUY3PMt0Iu2JJIkrWj/4yFIc8g5GxpMEbQQGIrmNrQEKXGHKw3bcD1ue2xcahn+vwF5glP6Mlk3cqJYbCKHSDgU82Bbi2Y"
            + "uZrfWnIeQ3omUUoJ6c4yMYmW6F7T4MJbUHopT9Vi2/zvcipTsJulIeCV8h1/MZYn+zXJx3OXP25cmzbqm4CR6TLvtZgjvkzP3uQgA4WQxXONtaSTWaz6"
            + "DI0ikg8QulruSFbePsCi+pKteZkuedr6UNNpXm4hSg7dpIb5SBbvebtDq4AfiAaN/Y524zOXWSwUqS7SZTrcINY+2McjlRIBywkWHv+GJJDwttJKpohy"
            + "Xk7dskuM76NzW2dvxmgny3PDGM2afBdW5aoRJg0NNiSFWxVULWlS1fXnoo5T7jOEPqOYV5pUDE2uQbJYNehKtWwWfvtKoilgRMKh67r6UoKcJKjv/Wjk"
            + "5DnffIurVAoKkG3t5+PjxanRv5WY7AKf3a8mGTx3nTCtBmUqFfUK2NreOKniQ9+PDa0Nk79yDqbKps4U7ks9F6clQaSwoSuEP2gAHG7HSBJMyjcbahBB"
            + "wMTTznEuFPrVqca656qU6LV4bjLMP4EZPSArpEB3ygCzrGJwpzhAPIoVsXyA8mn1StWlTQXXcTcch3jp+1yExHtnSNoXCtDvalUDMSUwIwYJKoZIhvcN"
            + "AQkVMRYEFPcsyBi8w1+cYb1V7InKquJzqOkqMDEwITAJBgUrDgMCGgUABBSa2egn/7XgDI5I0WvxeDajv1MLMwQInwd2HDfucooCAggA";

        static readonly ClientV1 client = new ClientV1(0, "utente", "segreta", "https://127.0.0.1:9/RepositoryService.svc");

        static string TempFile(string ext, byte[] content)
        {
            var f = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ext);
            File.WriteAllBytes(f, content);
            return f;
        }

        static string Meta(JObject res, string name) => (string)res["Value"].First(m => (string)m["Name"] == name)["Value"];

        [Fact]
        public void EstraiMeta_Invoice_ReportsMissingRequired()
        {
            var res = JObject.Parse(client.EstraiMetaDaXml4vfp(ConservationKindEnum.FattureAttive, TempFile(".xml", Encoding.UTF8.GetBytes(Fattura)), "n/a"));
            Assert.True((bool)res["Success"], (string)res["Message"]);
            Assert.Equal(10, res["Value"].Count());
            Assert.Equal("FT/17", Meta(res, "NumeroFattura"));
            Assert.Equal("2024-03-05", Meta(res, "DataFattura"));
            Assert.Equal("Fornitore Srl", Meta(res, "DenominazionePrestatore"));
            Assert.Equal("09876543210", Meta(res, "PartitaIVADestinatario"));
            Assert.Equal("n/a", Meta(res, "IdentificativoSDI"));   // required, not in an invoice
            Assert.Equal("", Meta(res, "CodiceFiscaleDestinatario")); // optional, absent
        }

        [Fact]
        public void EstraiMeta_Notification()
        {
            var res = JObject.Parse(client.EstraiMetaDaXml4vfp(ConservationKindEnum.EsitiAttivi, TempFile(".xml", Encoding.UTF8.GetBytes(RicevutaConsegna))));
            Assert.True((bool)res["Success"], (string)res["Message"]);
            Assert.Equal("111222333", Meta(res, "IdentificativoSDI"));
            Assert.Equal("IT01234567890_00042.xml", Meta(res, "NomeFileFatturaUnivoco"));
            Assert.Equal("RC", Meta(res, "TipoDiMessaggio"));
        }

        [Fact]
        public void EstraiMeta_P7m_And_MissingFile()
        {
            var cms = new SignedCms(new ContentInfo(Encoding.UTF8.GetBytes(Fattura)));
            cms.ComputeSignature(new CmsSigner(new X509Certificate2(Convert.FromBase64String(Firmatario), "prova", X509KeyStorageFlags.Exportable)));
            var res = JObject.Parse(client.EstraiMetaDaXml4vfp(ConservationKindEnum.FatturePassive, TempFile(".xml.p7m", cms.Encode())));
            Assert.True((bool)res["Success"], (string)res["Message"]);
            Assert.Equal("FT/17", Meta(res, "NumeroFatturaFornitore"));
            Assert.Equal("n/a", Meta(res, "IdentificativoSDI"));

            res = JObject.Parse(client.EstraiMetaDaXml4vfp(ConservationKindEnum.FatturePassive, Path.Combine(Path.GetTempPath(), "manca.xml")));
            Assert.False((bool)res["Success"]);
            Assert.Equal("Documento su disco non trovato", (string)res["Message"]);
        }

        [Fact]
        public void ConvertPdVFile_RewritesIndex()
        {
            var f = TempFile(".xml", Encoding.UTF8.GetBytes("<IndicePdV><Documento id='1'><Nome>a.xml</Nome></Documento></IndicePdV>"));
            Assert.True(client.ConvertPdVFile4vfp(f));
            var text = File.ReadAllText(f);
            Assert.StartsWith("<?xml", text);
            Assert.Contains("<Nome>a.xml</Nome>", text);
            Assert.False(client.ConvertPdVFile4vfp(f + ".manca"));
        }

        [Fact]
        public void RepositoryJobs_ReturnJsonErrorWhenChannelCannotOpen()
        {
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            foreach (var json in new[] {
                client.SendPdV4vfp(TempFile(".zip", new byte[] { 0x50, 0x4B, 3, 4, 0, 0 })),
                client.GetUsedSpace4vfp("CLI01", 1, 2024),
                client.GetAllDocument4vfp("CLI01", 1, "{}"),
                client.GetPdVFile4vfp("PDV1", dir) })
            {
                var res = JObject.Parse(json);
                Assert.False((bool)res["Success"]);
                // Mono can't open WSHttpBinding with message credentials: the call gets as far as the channel.
                Assert.Contains("IRequestSessionChannel", (string)res["Message"]);
            }
            Assert.Empty(Directory.GetFiles(dir));
        }
    }
}
