using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using RenteRa.SelrilinRegistrazioneCliente;
using Xunit;

namespace RenteRa.Tests
{
    public class PartnerAdminTests
    {
        private static readonly byte[] Password = Encoding.UTF8.GetBytes("Rossi#2024");

        private static ServiziPartnerAdminClient Client() =>
            new ServiziPartnerAdminClient(new BasicHttpBinding { SendTimeout = TimeSpan.FromSeconds(10) }, new EndpointAddress(Stub.Url + "partneradmin/ServiziPartnerAdmin.svc"));

        [Fact]
        public void Rights_Configuration_And_Version()
        {
            using (var c = Client())
            {
                Assert.Equal("3.4.0", c.GetStringVersion());
                Assert.True(c.IsAdmin("studio.rossi", Password));
                Assert.True(c.CanCreatePartner("studio.rossi", Password));
                Assert.False(c.IsAdmin("studio.verdi", Encoding.UTF8.GetBytes("Verdi!77")));
                var cfg = c.GetConfigurazionePartner("studio.rossi", Password);
                Assert.Equal(1, cfg.Id);
                Assert.Equal("CTR-0001", cfg.CodiceContratto);
                Assert.Equal("convalida@studiorossi.it", cfg.EmailConvalida);
                Assert.True(cfg.CanCreatePartner);
            }
        }

        [Fact]
        public void CaseTypes_And_CompanyAlias()
        {
            using (var c = Client())
            {
                var cases = c.GetCasistiche("studio.rossi", Password);
                Assert.Equal(new[] { "FPA", "SDC" }, cases.Select(x => x.Nome));
                Assert.True(cases[0].FatturaPA_Attiva);
                Assert.False(cases[0].Conservazione);
                Assert.Equal("Conservazione sostitutiva", cases[1].Descrizione);

                var types = c.GetTipologie("studio.rossi", Password, 1, "SDC");
                Assert.Equal(new[] { "FATT_ATT", "FATT_PAS" }, types.Select(t => t.NomeFile));
                Assert.All(types, t => Assert.Equal(1, t.IdPartner));

                Assert.Equal("ACME_SRL", c.GetAliasCompany("studio.rossi", Password, "01234567890"));
                Assert.Null(c.GetAliasCompany("studio.rossi", Password, "99999999999"));
            }
        }

        [Fact]
        public void WrongPassword_Faults()
        {
            using (var c = Client())
            {
                var ex = Assert.Throws<FaultException>(() => c.IsAdmin("studio.rossi", Encoding.UTF8.GetBytes("sbagliata")));
                Assert.Equal("Utente o password non validi", ex.Message);
            }
        }
    }
}
