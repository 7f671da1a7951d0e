using System;
using System.IO;
using System.Linq;
using Xunit;
using V3 = RenteRa.ARKManager;
using V4 = RenteRa.ARKManager_V4;
using G4 = RenteRa.ARKManagerV4;

namespace RenteRa.Tests
{
    /// <summary>The document archive clients (V3 and V4 VfpProxy) against the archive stand-in.</summary>
    public class ArkTests : IDisposable
    {
        private static string Url3 => Stub.Url + "ark/v3/arkservicev3.asmx";
        private static string Url4 => Stub.Url + "ark/v4/ArkServiceV4.asmx";

        private readonly System.Collections.Generic.List<string> files = new System.Collections.Generic.List<string>();

        public void Dispose() => files.ForEach(File.Delete);

        private string TempFile(int size)
        {
            var path = Path.GetTempFileName();
            files.Add(path);
            File.WriteAllBytes(path, Enumerable.Range(0, size).Select(i => (byte)(i * 7)).ToArray());
            return path;
        }

        private static V3.VfpProxy Connect3()
        {
            var p = new V3.VfpProxy(0);
            string err = null;
            Assert.True(p.ConnectToARK(Url3, "ark", "ark", false, ref err), err);
            return p;
        }

        private static V4.VfpProxy Connect4()
        {
            var p = new V4.VfpProxy(0);
            string err = null;
            Assert.True(p.ConnectToARK(Url4, "ark", "ark", true, ref err), err);
            return p;
        }

        private static V3.DocumentInfoWS4Vfp Doc3(int anno = 2024) => new V3.DocumentInfoWS4Vfp
        {
            Anno = anno, NumeroDocumento = "FT1", Descrizione = "Fattura 1",
            ClasseDocumento = new V3.ClasseDocumento4Vfp { Modello = "FT", DescrizioneModello = "Fatture" },
            Cliente = new V3.Anagrafica4Vfp { Codice = "C1", Denominazione = "Cliente Uno" },
        };

        private static V4.DocumentInfoWS4Vfp Doc4(int anno = 2024) => new V4.DocumentInfoWS4Vfp
        {
            Anno = anno, NumeroDocumento = "FT1", Descrizione = "Fattura 1", Autore = "Ufficio",
            ClasseDocumento = new V4.ClasseDocumento4Vfp { Modello = "FT", DescrizioneModello = "Fatture" },
            Cliente = new V4.Anagrafica4Vfp { Codice = "C1", Denominazione = "Cliente Uno" },
        };

        private static readonly V4.Filiale4Vfp Filiale = new V4.Filiale4Vfp { Codice = "F01", Descrizione = "Sede di Roma" };

        // ---- V3 ----

        [Fact]
        public void V3_CreateAzienda()
        {
            var az = new V3.Anagrafica4Vfp { Codice = Guid.NewGuid().ToString("N"), Denominazione = "Studio Rossi" };
            var p = Connect3();
            Assert.Equal(V3.TEsito.OK, p.CreateAzienda(az, "op1", "pw1").Esito);
            Assert.Equal(V3.TEsito.KO, p.CreateAzienda(az, "op1", "pw1").Esito); // same code twice
        }

        [Fact]
        public void V3_RegistraDocumento_ReadDocumento()
        {
            var p = Connect3();
            var file = TempFile(1000);
            var res = p.RegistraDocumento(file, Doc3(), false, false);
            Assert.True(V3.TEsito.OK == res.Esito, res.DescrizioneErrore);

            var doc = p.ReadDocumento(res.IDAnagraficaDocumento, true);
            Assert.True(V3.TEsito.OK == doc.Esito, doc.DescrizioneErrore);
            Assert.Equal(Path.GetFileName(file), doc.FileName);
            Assert.Equal("Fatture", doc.ClasseDocumento.DescrizioneModello);
            Assert.Equal(File.ReadAllBytes(file), doc.File);
            Assert.Null(p.ReadDocumento(res.IDAnagraficaDocumento, false).File);
        }

        [Fact]
        public void V3_RegistraAllegato()
        {
            var p = Connect3();
            var main = p.RegistraDocumento(TempFile(10), Doc3(), false, false);
            var att = p.RegistraAllegato(TempFile(20), main.IDAnagraficaDocumento, Doc3(), false, false);
            Assert.Equal(V3.TEsito.OK, att.Esito);
            Assert.Equal(20, p.ReadDocumento(att.IDAnagraficaDocumento, true).File.Length);
            Assert.Equal(V3.TEsito.KO, p.RegistraAllegato(TempFile(20), 999999, Doc3(), false, false).Esito);
        }

        [Fact]
        public void V3_DeleteDocumento_ThenUnknownId()
        {
            var p = Connect3();
            var id = p.RegistraDocumento(TempFile(10), Doc3(), false, false).IDAnagraficaDocumento;
            Assert.Equal(V3.TEsito.OK, p.DeleteDocumento(id).Esito);
            Assert.Equal(V3.TEsito.KO, p.DeleteDocumento(id).Esito);
            Assert.Equal(V3.TEsito.KO, p.ReadDocumento(id, false).Esito);
            var status = p.StatusDocumenti(id.ToString());
            Assert.Equal(V3.TEsito.KO, status.Esito);
            Assert.Equal(0, status.InfoResultLength);
        }

        [Fact]
        public void V3_StatisticheLicenza_StatisticheArkOn()
        {
            var p = Connect3();
            var before = p.StatisticheLicenza();
            Assert.Equal(V3.TEsito.OK, before.Esito);
            p.CreateAzienda(new V3.Anagrafica4Vfp { Codice = Guid.NewGuid().ToString("N") }, "op", "pw");
            Assert.Equal(int.Parse(before.StudiAziendeInUso) + 1, int.Parse(p.StatisticheLicenza().StudiAziendeInUso));

            p.RegistraDocumento(TempFile(10), Doc3(2001), true, false);
            p.RegistraDocumento(TempFile(10), Doc3(2001), false, false);
            var ark = p.StatisticheArkOn(2001);
            Assert.Equal(V3.TEsito.OK, ark.Esito);
            Assert.Equal("2", ark.TotaleDocumentiArchiviati);
            Assert.Equal("1", ark.TotaleDocumentiConservati);
        }

        [Fact]
        public void V3_StatusDocumenti_DeStoricizzaDocumenti()
        {
            var p = Connect3();
            var a = p.RegistraDocumento(TempFile(10), Doc3(), true, false).IDAnagraficaDocumento;
            var b = p.RegistraDocumento(TempFile(10), Doc3(), false, false).IDAnagraficaDocumento;
            var status = p.StatusDocumenti(a + ", " + b);
            Assert.Equal(V3.TEsito.OK, status.Esito);
            Assert.Equal(2, status.InfoResultLength);
            Assert.NotNull(status.InfoResult[0].DataStoricizzazione);
            Assert.Null(status.InfoResult[1].DataStoricizzazione);
            Assert.Null(status.InfoResult[1].DatiInvioInfoCert);

            Assert.Equal(V3.TEsito.OK, p.DeStoricizzaDocumenti(a.ToString()).Esito);
            Assert.Null(p.StatusDocumenti(a.ToString()).InfoResult[0].DataStoricizzazione);
        }

        [Fact]
        public void V3_FileLargerThanChunkSize_GoesUpInChunks()
        {
            var p = Connect3();
            var file = TempFile(2048000 + 1);
            var res = p.RegistraDocumento(file, Doc3(), false, false);
            Assert.Equal(V3.TEsito.OK, res.Esito);
            Assert.Equal(File.ReadAllBytes(file), p.ReadDocumento(res.IDAnagraficaDocumento, true).File);
        }

        [Fact]
        public void V3_Login_EmptyOrWrongCredentials_AndCallsBeforeLogin()
        {
            var p = new V3.VfpProxy(0);
            string err = null;
            Assert.False(p.ConnectToARK(Url3, "", "ark", false, ref err));
            Assert.Equal("UserId nullo o vuoto", err);
            Assert.False(p.ConnectToARK(Url3, "ark", null, false, ref err));
            Assert.Equal("password nullo o vuoto", err);

            var before = p.StatisticheLicenza();
            Assert.Equal(V3.TEsito.KO, before.Esito);
            Assert.Equal(9999, before.CodiceErrore);

            Assert.False(p.ConnectToARK(Url3, "ark", "wrong", false, ref err));
            Assert.False(string.IsNullOrEmpty(err));
            Assert.Equal(9999, p.StatusDocumenti("1").CodiceErrore);
        }

        // ---- V4 ----

        [Fact]
        public void V4_CreateAzienda()
        {
            var az = new V4.Anagrafica4Vfp { Codice = Guid.NewGuid().ToString("N"), Denominazione = "Studio Bianchi" };
            var p = Connect4();
            Assert.Equal(G4.TEsito.OK, p.CreateAzienda(az, "op1", "pw1").Esito);
            Assert.Equal(G4.TEsito.KO, p.CreateAzienda(az, "op1", "pw1").Esito);
        }

        [Fact]
        public void V4_RegistraDocumento_WithFiliale_ReadDocumento()
        {
            var p = Connect4();
            var file = TempFile(1000);
            var res = p.RegistraDocumento(file, Doc4(), Filiale, false, false);
            Assert.Equal(G4.TEsito.OK, res.Esito);
            Assert.Equal("F01", res.IDSede);

            var doc = p.ReadDocumento(res.IDAnagraficaDocumento, true);
            Assert.Equal(G4.TEsito.OK, doc.Esito);
            Assert.Equal("Ufficio", doc.Autore);
            Assert.Equal(File.ReadAllBytes(file), doc.File);
            Assert.Null(p.ReadDocumento(res.IDAnagraficaDocumento, false).File);
        }

        [Fact]
        public void V4_RegistraAllegato()
        {
            var p = Connect4();
            var main = p.RegistraDocumento(TempFile(10), Doc4(), Filiale, false, false);
            var att = p.RegistraAllegato(TempFile(20), main.IDAnagraficaDocumento, Doc4(), Filiale, false, false);
            Assert.Equal(G4.TEsito.OK, att.Esito);
            Assert.Equal(20, p.ReadDocumento(att.IDAnagraficaDocumento, true).File.Length);
        }

        [Fact]
        public void V4_DeleteDocumento_ThenUnknownId()
        {
            var p = Connect4();
            var id = p.RegistraDocumento(TempFile(10), Doc4(), Filiale, false, false).IDAnagraficaDocumento;
            Assert.Equal(G4.TEsito.OK, p.DeleteDocumento(id).Esito);
            Assert.Equal(G4.TEsito.KO, p.DeleteDocumento(id).Esito);
            Assert.Equal(G4.TEsito.KO, p.ReadDocumento(id, false).Esito);
            Assert.Equal(G4.TEsito.KO, p.StatusDocumenti(id.ToString()).Esito);
        }

        [Fact]
        public void V4_StatisticheLicenza_StatisticheArkOn()
        {
            var p = Connect4();
            var before = p.StatisticheLicenza();
            p.CreateAzienda(new V4.Anagrafica4Vfp { Codice = Guid.NewGuid().ToString("N") }, "op", "pw");
            Assert.Equal(int.Parse(before.StudiAziendeInUso) + 1, int.Parse(p.StatisticheLicenza().StudiAziendeInUso));

            p.RegistraDocumento(TempFile(10), Doc4(2001), Filiale, true, false);
            var ark = p.StatisticheArkOn(2001);
            Assert.Equal(G4.TEsito.OK, ark.Esito);
            Assert.Equal("1", ark.TotaleDocumentiConservati);
        }

        [Fact]
        public void V4_StatusDocumenti_DeStoricizzaDocumenti()
        {
            var p = Connect4();
            var a = p.RegistraDocumento(TempFile(10), Doc4(), Filiale, true, false).IDAnagraficaDocumento;
            var status = p.StatusDocumenti(a.ToString());
            Assert.Equal(1, status.InfoResultLength);
            Assert.Equal(G4.StatoDoc.Conservato, status.InfoResult[0].DatiInvioInfoCert.StatoDocumento);
            Assert.Equal(G4.TEsito.OK, p.DeStoricizzaDocumenti(a.ToString()).Esito);
            Assert.Null(p.StatusDocumenti(a.ToString()).InfoResult[0].DataStoricizzazione);
            // No longer stored and never sent: the entry has no sending details.
            Assert.Null(p.StatusDocumenti(a.ToString()).InfoResult[0].DatiInvioInfoCert);
        }

        [Fact]
        public void V4_RegistraDocumentoOnLTADocument_GetDocTypeOnLTAUser()
        {
            var p = Connect4();
            var lta = p.RegistraDocumentoOnLTADocument(TempFile(10), Doc4(), Filiale, true, false);
            Assert.Equal(G4.TEsito.OK, lta.Esito);
            Assert.Equal("Fatture", lta.tipologia.DescrizioneTipologiaArkOn);
            Assert.True(lta.tipologia.LTA);

            p.RegistraDocumento(TempFile(10), Doc4(), Filiale, true, false);
            var user = p.GetDocTypeOnLTAUser("ark", "ark", "C1");
            Assert.Equal(G4.TEsito.OK, user.Esito);
            Assert.True(user.hasBlockedTypes);
            Assert.Contains(user.tipologie.Tipologie, t => t.DescrizioneTipologiaArkOn == "Fatture" && t.LTA);
            Assert.Equal(G4.TEsito.KO, p.GetDocTypeOnLTAUser("ark", "wrong", "C1").Esito);
        }

        [Fact]
        public void V4_GetStatisticheDWH_WKI_GetCustomerPurchaseUser()
        {
            var p = Connect4();
            p.RegistraDocumento(TempFile(10), Doc4(2003), Filiale, false, false);
            var dwh = p.GetStatisticheDWH_WKI("ark", "ark", 0, "C1", 2003);
            Assert.Equal(G4.TEsito.OK, dwh.Esito);
            Assert.Equal(1, dwh.numeroDocumentiUsati);
            Assert.Equal(dwh.numeroDocumentiContabilizzati - 1, dwh.numeroDocumentiResidui);

            var buy = p.GetCustomerPurchaseUser("ark", "ark", 7, "C1", 2003);
            Assert.Equal(G4.TEsito.OK, buy.Esito);
            Assert.Equal("7", buy.CustomerId);
            Assert.Equal(1000, buy.PurchasedArchiving);
            Assert.Equal(G4.TEsito.KO, p.GetCustomerPurchaseUser("ark", "wrong", 7, "C1", 2003).Esito);
        }

        [Fact]
        public void V4_FileLargerThanChunkSize_GoesUpInChunks()
        {
            var p = Connect4();
            var file = TempFile(2048000 + 1);
            var res = p.RegistraDocumento(file, Doc4(), Filiale, false, false);
            Assert.Equal(G4.TEsito.OK, res.Esito);
            Assert.Equal(File.ReadAllBytes(file), p.ReadDocumento(res.IDAnagraficaDocumento, true).File);
        }

        [Fact]
        public void V4_Login_EmptyOrWrongCredentials_AndCallsBeforeLogin()
        {
            var p = new V4.VfpProxy(0);
            string err = null;
            Assert.False(p.ConnectToARK(Url4, "ark", "", false, ref err));
            Assert.Equal("password nullo o vuoto", err);

            Assert.Equal(9999, p.StatisticheLicenza().CodiceErrore);
            Assert.Equal(9999, p.StatusDocumenti("1").CodiceErrore);
            Assert.Equal(9999, p.GetStatisticheDWH_WKI("ark", "ark", 0, "C1", 2003).CodiceErrore);

            Assert.False(p.ConnectToARK(Url4, "ark", "wrong", false, ref err));
            Assert.False(string.IsNullOrEmpty(err));
        }
    }
}
