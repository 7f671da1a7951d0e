using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Newtonsoft.Json.Linq;
using RenteRa.FatturaPA4Vfp;
using RenteRa.FatturaPA4Vfp.ServerTypesForAPI;
using StubServer;
using Xunit;
using FepaTools = RenteRa.FatturaPA4Vfp.Tools;
using Fattura12 = RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_2.FatturaElettronicaType;

namespace RenteRa.Tests
{
    /// <summary>The test signing certificate, with its key, in the current user's store while the tests run.</summary>
    public class FepaCertificate : IDisposable
    {
        public readonly X509Certificate2 Cert = new X509Certificate2(FepaTests.Data("firma-test.pfx"), "test", X509KeyStorageFlags.Exportable);
        readonly Mono.Security.X509.X509Certificate monoCert;

        // Mono's X509Store.Add drops the private key; its own store keeps it.
        public FepaCertificate()
        {
            monoCert = new Mono.Security.X509.X509Certificate(Cert.RawData) { RSA = (RSA)Cert.PrivateKey };
            Mono.Security.X509.X509StoreManager.CurrentUser.Personal.Import(monoCert);
        }

        public void Dispose()
        {
            Mono.Security.X509.X509StoreManager.CurrentUser.Personal.Remove(monoCert);
            var csp = new CspParameters { KeyContainerName = Mono.Security.Cryptography.CryptoConvert.ToHex(monoCert.Hash) };
            using (var key = new RSACryptoServiceProvider(csp)) key.PersistKeyInCsp = false;
        }
    }

    public class FepaTests : IClassFixture<FepaCertificate>, IDisposable
    {
        public static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Fepa", name);

        readonly string dir = Path.Combine(Path.GetTempPath(), "fepa-" + Guid.NewGuid().ToString("N"));
        readonly FepaCertificate cert;

        public FepaTests(FepaCertificate cert)
        {
            this.cert = cert;
            Directory.CreateDirectory(dir);
        }

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>A copy of a test invoice; for 1.0 and 1.1 with that schema's namespace and version.</summary>
        string Invoice(string name, string version = "1.2")
        {
            var xml = File.ReadAllText(Data(name));
            if (version != "1.2")
                xml = xml.Replace("http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", "http://www.fatturapa.gov.it/sdi/fatturapa/v" + version)
                         .Replace("versione=\"FPR12\"", $"versione=\"{version}\"");
            var file = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, xml);
            return file;
        }

        static string[] Codes(string msgs) => msgs.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Select(m => m.Substring(0, 5)).ToArray();

        // ---- local jobs: validation, SdI checks, signing, extraction

        [Fact]
        public void XsdValidation_ValidInvoice_ByDateAndByVersion()
        {
            var tools = new FepaTools();
            Assert.Equal("", tools.XsdValidation(Invoice("fattura.xml"), FepaXsdVersion.FepaXsdByDate));
            Assert.Equal("", tools.XsdValidation(Invoice("fattura.xml", "1.0"), FepaXsdVersion.FepaXsd10));
            Assert.Equal("", tools.XsdValidation(Invoice("fattura.xml", "1.1"), FepaXsdVersion.FepaXsd11));
            Assert.NotEqual("", tools.XsdValidation(Invoice("fattura.xml"), FepaXsdVersion.FepaXsd11));
            Assert.Empty(FatturaPA4Vfp.FatturaPATypes.Fattura_v1_0.FatturaElettronicaType.XsdValidate(File.ReadAllText(Invoice("fattura.xml", "1.0"))));
            Assert.Empty(FatturaPA4Vfp.FatturaPATypes.Fattura_v1_1.FatturaElettronicaType.XsdValidate(File.ReadAllText(Invoice("fattura.xml", "1.1"))));

            // An invoice saved with SerializeToFile reads back from the file as it was written.
            var fe = Fattura12.DeserializeFromFile(Invoice("fattura.xml"));
            var saved = Path.Combine(dir, "saved.xml");
            Fattura12.SerializeToFile(saved, fe);
            Assert.Equal(Fattura12.XsdValidate(Fattura12.Serialize(fe)).Count, Fattura12.XsdValidateFile(saved).Count);
        }

        [Fact]
        public void XsdValidation_InvoiceMissingARequiredPart_GivesMessages()
        {
            var file = Invoice("fattura.xml");
            File.WriteAllText(file, Regex.Replace(File.ReadAllText(file), "<CessionarioCommittente>.*</CessionarioCommittente>", "", RegexOptions.Singleline));
            var msgs = new FepaTools().XsdValidation(file, FepaXsdVersion.FepaXsd12);
            Assert.StartsWith("Errore in (", msgs);
            Assert.Contains("CessionarioCommittente", msgs);
        }

        [Fact]
        public void ControlliSdiValidation_ThreeVersions()
        {
            var tools = new FepaTools();
            Assert.Equal("", tools.ControlliSdiValidation(Invoice("fattura.xml"), FepaXsdVersion.FepaXsdByDate));
            var expected = new[] { "00400", "00400", "00403", "00411", "00413", "00414", "00415", "00417" };
            Assert.Equal(expected, Codes(tools.ControlliSdiValidation(Invoice("fattura-controlli.xml", "1.0"), FepaXsdVersion.FepaXsd10)));
            Assert.Equal(expected, Codes(tools.ControlliSdiValidation(Invoice("fattura-controlli.xml", "1.1"), FepaXsdVersion.FepaXsd11)));
            Assert.Equal(expected, Codes(tools.ControlliSdiValidation(Invoice("fattura-controlli.xml"), FepaXsdVersion.FepaXsd12)));
        }

        [Fact]
        public void ControlliSdiValidation_CassaWithoutRitenuta_Passes()
        {
            var tools = new FepaTools();
            foreach (var (version, xsd) in new[] { ("1.0", FepaXsdVersion.FepaXsd10), ("1.1", FepaXsdVersion.FepaXsd11), ("1.2", FepaXsdVersion.FepaXsd12) })
            {
                var file = Invoice("fattura.xml", version);
                File.WriteAllText(file, File.ReadAllText(file).Replace("<Numero>42</Numero>",
                    "<Numero>42</Numero><DatiCassaPrevidenziale><TipoCassa>TC01</TipoCassa><AliquotaIVA>22.00</AliquotaIVA></DatiCassaPrevidenziale>"));
                Assert.Equal("", tools.ControlliSdiValidation(file, xsd));
            }
        }

        [Fact]
        public void FirmaFattura_WritesSignedP7m()
        {
            var tools = new FepaTools();
            var file = Invoice("fattura.xml");
            Assert.True(tools.ChooseCertificate2(true, 0));
            Assert.True(tools.ChooseCertificate(false));
            Assert.True(tools.FirmaFattura(file));
            var cms = new SignedCms();
            cms.Decode(File.ReadAllBytes(file + ".p7m"));
            cms.CheckSignature(true);
            Assert.Equal(cert.Cert.Thumbprint, cms.SignerInfos[0].Certificate.Thumbprint);
            Assert.Equal(File.ReadAllBytes(file), cms.ContentInfo.Content);
        }

        [Fact]
        public void ExtractContent_DerPemAndBase64()
        {
            var tools = new FepaTools();
            var file = Invoice("fattura.xml");
            Assert.True(tools.ApplySignature(file));
            var der = File.ReadAllBytes(file + ".p7m");
            var b64 = Convert.ToBase64String(der, Base64FormattingOptions.InsertLineBreaks);
            File.WriteAllText(file + ".b64.p7m", b64);
            File.WriteAllText(file + ".pem.p7m", "-----BEGIN PKCS7-----\r\n" + b64 + "\r\n-----END PKCS7-----");
            File.WriteAllText(file + ".crlf.p7m", "-----BEGIN PKCS7-----\r\n" + b64 + "\r\n-----END PKCS7-----\r\n");
            File.WriteAllText(file + ".lf.p7m", "-----BEGIN PKCS7-----\n" + b64.Replace("\r\n", "\n") + "\n-----END PKCS7-----\n");
            foreach (var p7m in new[] { ".p7m", ".b64.p7m", ".pem.p7m", ".crlf.p7m", ".lf.p7m" })
            {
                Assert.Equal("", tools.ExtractContent(file + p7m, file + p7m + ".xml"));
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(file + p7m + ".xml"));
            }
        }

        [Fact]
        public void SmartDecode_P7mToBytesAndDocuments()
        {
            var tools = new FepaTools();
            var bom = Path.Combine(dir, "bom.xml");
            File.WriteAllBytes(bom, Encoding.UTF8.GetPreamble().Concat(File.ReadAllBytes(Data("fattura.xml"))).ToArray());
            var latin1 = Path.Combine(dir, "latin1.xml");
            // Declared UTF-8 but written in Latin-1: the reader falls back to reading the extracted content in the ANSI code page.
            File.WriteAllBytes(latin1, Encoding.GetEncoding("ISO-8859-1").GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?><a>caffè</a>"));
            Assert.True(tools.ApplySignature(bom) && tools.ApplySignature(latin1));
            var p7m = File.ReadAllBytes(bom + ".p7m");
            Assert.Equal(File.ReadAllBytes(bom), FepaFileUtils.SmartDecode(p7m));
            Assert.Equal(File.ReadAllBytes(Data("fattura.xml")), FepaFileUtils.SmartDecode(p7m, true));
            Assert.Equal("FatturaElettronica", FepaFileUtils.SmartDecodeToXDocument(p7m).Root.Name.LocalName);
            Assert.Equal("caffè", FepaFileUtils.ReliableLoad(File.ReadAllBytes(latin1 + ".p7m")).DocumentElement.InnerText);
            Assert.Equal("caffè", FepaFileUtils.SmartDecodeToXmlDocument(File.ReadAllBytes(latin1 + ".p7m")).DocumentElement.InnerText);
        }

        [Fact]
        public void CadesBuilder_ChooseSignExtract()
        {
            var builder = new RenteRa.Tools.CadesBuilder();
            var file = Invoice("fattura.xml");
            Assert.True(builder.ChooseCertificate2(true, 0));
            Assert.True(builder.ChooseCertificate(false));
            Assert.True(builder.ApplySignature(file));
            Assert.Equal("", builder.ExtractContent(file + ".p7m", file + ".out"));
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(file + ".out"));
        }

        [Fact]
        public void NotSignedData_And_BrokenXml_GiveErrors()
        {
            var notSigned = Path.Combine(dir, "cert.p7m");
            File.WriteAllBytes(notSigned, cert.Cert.RawData);
            Assert.NotEqual("", new FepaTools().ExtractContent(notSigned, notSigned + ".xml"));
            Assert.NotEqual("", new RenteRa.Tools.CadesBuilder().ExtractContent(notSigned, notSigned + ".xml"));
            Assert.False(File.Exists(notSigned + ".xml"));
            var ex = Assert.Throws<XmlException>(() => FepaFileUtils.SmartDecodeToXmlDocument(Encoding.UTF8.GetBytes("<a><b></a>")));
            Assert.StartsWith("Cannot read XML", ex.Message);
        }

        // ---- hub jobs, against the stand-in

        static FepaHubClient Hub() => new FepaHubClient(c => c.BaseAddress = new Uri(Stub.Url + "fepahub/API/"));

        /// <summary>The licence whose indemnity covers the seller of the test invoices (a VAT number is covered under one licence only).</summary>
        const string Licence = "LICA";

        static string NewLicence() => "LIC" + Guid.NewGuid().ToString("N").Substring(0, 8);

        static string HubError(Action call) => Assert.Throws<AggregateException>(call).InnerException.Message;

        /// <summary>Registers and validates the indemnity of the invoices' seller for a licence.</summary>
        static void Manleva(FepaHubClient hub, string licenza, string pIva = "01234567890")
        {
            var id = int.Parse(hub.EulaInsert(new Eula { Prodotto = "RENTERA", Licenza = licenza, Email = "a@b.it", PIvaManlevata = pIva, PIvaManRagSoc = "Studio Rossi srl" }));
            hub.EulaValidate4Vfp("RENTERA", licenza, FepaHubService.SentCodes[id], id);
        }

        [Fact]
        public void Eula_InsertStatusValidate()
        {
            var hub = Hub();
            var lic = NewLicence();
            // The stand-in "e-mails" the code on its console, where the test reads it.
            var console = new StringWriter();
            var stdout = Console.Out;
            Console.SetOut(console);
            int id;
            try { id = int.Parse(hub.EulaInsertEx(new EulaEx { Prodotto = "RENTERA", Licenza = lic, Email = "a@b.it", PIvaManlevate = new[] { new PIvaRagSoc { PartitaIva = "11111111111", RagioneSociale = "Verdi snc" } } })); }
            finally { Console.SetOut(stdout); }
            var code = Regex.Match(console.ToString(), $"EULA {id}: validation code (\\d+) sent to a@b.it").Groups[1].Value;
            Assert.Equal(0, (int)JObject.Parse(hub.EulaStatus4Vfp("RENTERA", lic, "11111111111"))["Stato"]);
            Assert.Equal("400 - Codice di validazione errato.", HubError(() => hub.EulaValidate4Vfp("RENTERA", lic, "000000x", id)));
            Assert.Equal("true", hub.EulaValidate4Vfp("RENTERA", lic, code, id));
            var status = JObject.Parse(hub.EulaStatus4Vfp("RENTERA", lic, "11111111111"));
            Assert.Equal(1, (int)status["Stato"]);
            Assert.Equal("Verdi snc", (string)status["Dettagli"]["PIvaManlevate"][0]["RagioneSociale"]);
            // The same VAT number under another licence conflicts with the validated indemnity (an answer with another status).
            Assert.StartsWith("409 - Partita IVA già manlevata da a@b.it", HubError(() => hub.EulaInsert(new Eula { Prodotto = "RENTERA", Licenza = NewLicence(), Email = "c@d.it", PIvaManlevata = "11111111111" })));
        }

        [Fact]
        public void FattureAttive_SendOutcomesDownload()
        {
            var hub = Hub();
            var lic = Licence;
            Manleva(hub, lic);
            var file = Invoice("fattura.xml");
            Assert.True(new FepaTools().FirmaFattura(file));

            var signed = hub.FattureAttiveInvio("RENTERA", lic, "1", "xml", File.ReadAllBytes(file + ".p7m"), false);
            Assert.False(signed.SignedbyHub);
            Assert.StartsWith("IT01234567890_", signed.NomeFile);
            Assert.EndsWith(".xml.p7m", signed.NomeFile);

            var byHub = hub.FattureAttiveInvio("RENTERA", lic, "2", "xml", File.ReadAllBytes(file), true);
            Assert.True(byHub.SignedbyHub);
            Assert.Equal(File.ReadAllBytes(file), FepaFileUtils.SmartDecode(byHub.SignedFile));

            var esito = hub.FattureAttiveEsiti("RENTERA", lic, "2", byHub.NomeFile).Single();
            Assert.Equal("RC", esito.TipoMessaggio);
            Assert.NotNull(esito.ConsegnataIl);
            Assert.Contains(byHub.NomeFile, Encoding.UTF8.GetString(esito.FileSdIType.File));
            Assert.Equal(esito.FileSdIType.NomeFile, hub.FattureAttiveEsiti("RENTERA", lic, "2", byHub.ProgressivoFile).Single().FileSdIType.NomeFile);

            Assert.Equal(signed.NomeFile, (string)JObject.Parse(hub.FileFatturaFromIdFatturaProdv4_4Vfp("RENTERA", lic, "1"))["NomeFile"]);
            Assert.Equal(Convert.ToBase64String(byHub.SignedFile), (string)JObject.Parse(hub.ScaricaFatturaAttiva_4Vfp("RENTERA", lic, byHub.NomeFile))["File"]);
        }

        [Fact]
        public void FatturePassive_ListAndReceive()
        {
            var hub = Hub();
            var lic = Licence;
            Manleva(hub, lic);
            var sent = hub.FattureAttiveInvio("RENTERA", lic, "7", "xml", File.ReadAllBytes(Data("fattura.xml")), false);
            var list = JArray.Parse(hub.FatturePassiveLista4Vfp("RENTERA", "LICB", "ABC1234", new ParamsFattureRx { Prodotto = "RENTERA", Licenza = "LICB", CodiceDestinatario = "ABC1234", PartiteIva = new[] { "09876543210" } }));
            var info = list.Single(i => (string)i["NomeFile"] == sent.NomeFile);
            Assert.Equal("42", (string)info["NumeroFattura"]);
            var rx = JObject.Parse(hub.FatturePassiveRicevi4Vfp("RENTERA", "LICB", "ABC1234", "09876543210", (int)info["IdFatturaRx"]));
            Assert.Equal(File.ReadAllBytes(Data("fattura.xml")), Convert.FromBase64String((string)rx["FileContent"]));
        }

        [Fact]
        public void HealthCheck_Answers()
        {
            Assert.Equal("\"OK\"", Hub().HealthCheck4Vfp());
        }

        [Fact]
        public void HubErrors_EachStatusBranch()
        {
            var hub = Hub();
            var lic = NewLicence();
            var xml = File.ReadAllBytes(Data("fattura.xml"));
            Assert.Equal("403 - Manleva non presente o non validata per la partita IVA 01234567890.", HubError(() => hub.FattureAttiveInvio("RENTERA", lic, "1", "xml", xml, false)));
            Assert.StartsWith("500 - An error has occurred. - System.Xml.XmlException ", HubError(() => hub.FattureAttiveInvio("RENTERA", lic, "1", "xml", Encoding.UTF8.GetBytes("non una fattura"), false)));
            Assert.Equal("KO: NotFound - Not Found", HubError(() => hub.FattureAttiveEsiti("RENTERA", lic, "99", "00099")));
            FepaHubService.Offline = true;
            try { Assert.Equal("Servizio temporaneamente non disponibile", HubError(() => hub.HealthCheck4Vfp())); }
            finally { FepaHubService.Offline = false; }
        }
    }
}
