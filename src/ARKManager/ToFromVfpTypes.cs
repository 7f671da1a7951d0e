/*
 * Converts web-service data objects into parallel classes with a "4Vfp" suffix and back again,
 * using extension methods in ToFromVfpTypes, and declares most of those 4Vfp classes with
 * sequential layout. Conversions toward the 4Vfp side copy every value unchanged, while
 * conversions back pass text fields through NullSafeTrim and copy the rest unchanged. Nested
 * objects are converted by calling the matching method for their own type, so one call on a
 * DocumentInfoWS also converts its Anagrafica, ClasseDocumento and InfoTerzi members. The result,
 * license and status types are converted here only toward 4Vfp, and the StatusDoc array goes out
 * together with its element count.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using RenteRa.Extensions;

namespace RenteRa.ARKManager
{
    /// <summary>
    /// The class is static and holds methods whose first parameter is marked with this, which the
    /// language requires for extension methods. Every method reads members of obj directly, so
    /// calling one on a null reference throws NullReferenceException. This is why most nested
    /// conversions below are preceded by a null check.
    /// </summary>
    static class ToFromVfpTypes
    {

        /// <summary>
        /// Builds a new DocumentInfoWS4Vfp with an object initializer and copies flags, numbers,
        /// dates and text as they are, without trimming. The five nested members are converted only
        /// when non-null, so a null Cliente, for example, stays null instead of throwing inside
        /// ToAnagrafica4Vfp.
        /// </summary>
        internal static DocumentInfoWS4Vfp ToDocumentInfoWS4Vfp(this DocumentInfoWS obj)
        {
            return new DocumentInfoWS4Vfp
            {
                CodiceErrore = obj.CodiceErrore,
                DescrizioneErrore = obj.DescrizioneErrore,
                DescrizioneWarning = obj.DescrizioneWarning,
                Esito = obj.Esito,
                AltroSoggetto = obj.AltroSoggetto == null ? null : obj.AltroSoggetto.ToAnagrafica4Vfp(),
                Cliente = obj.Cliente == null ? null : obj.Cliente.ToAnagrafica4Vfp(),
                Titolare = obj.Titolare == null ? null : obj.Titolare.ToAnagrafica4Vfp(),
                ClasseDocumento = obj.ClasseDocumento == null ? null : obj.ClasseDocumento.ToClasseDocumento4Vfp(),
                InfoTerzi = obj.InfoTerzi == null ? null : obj.InfoTerzi.ToInfoTerzi4Vfp(),
                Pubblicato = obj.Pubblicato,
                Storicizzato = obj.Storicizzato,
                File = obj.File,
                ImportoFattura = obj.ImportoFattura,
                Anno = obj.Anno,
                AnnoProtocollo = obj.AnnoProtocollo,
                IdAnagraficaDocumento = obj.IdAnagraficaDocumento,
                IdCodiceAE = obj.IdCodiceAE,
                Versione = obj.Versione,
                AnnoPratica = obj.AnnoPratica,
                Argomento = obj.Argomento,
                CodiceAE = obj.CodiceAE,
                ContentType = obj.ContentType,
                Descrizione = obj.Descrizione,
                FileName = obj.FileName,
                IdSede = obj.IdSede,
                IdStudio = obj.IdStudio,
                NumeroDocumento = obj.NumeroDocumento,
                NumeroPratica = obj.NumeroPratica,
                NumeroProtocollo = obj.NumeroProtocollo,
                UpdateDoc = obj.UpdateDoc,
                DataCreazione = obj.DataCreazione,
                DataDocumento = obj.DataDocumento,
                DataFineValiditaAE = obj.DataFineValiditaAE,
                DataInizioValiditaAE = obj.DataInizioValiditaAE,
                DataProtocollo = obj.DataProtocollo,
                DataPubblicazione = obj.DataPubblicazione,
                DataStoricizzazione = obj.DataStoricizzazione,
                DataUltimaModifica = obj.DataUltimaModifica,
            };
        }

        internal static DocumentInfoWS ToDocumentInfoWS(this DocumentInfoWS4Vfp obj)
        {
            // Nested members go through the reverse converters ToAnagrafica, ToClasseDocumento and
            // ToInfoTerzi under the same null checks, so any trimming is also applied inside
            // nested Anagrafica, ClasseDocumento and InfoTerzi values.
            return new DocumentInfoWS
            {
                CodiceErrore = obj.CodiceErrore,
                DescrizioneErrore = obj.DescrizioneErrore,
                Esito = obj.Esito,
                AltroSoggetto = obj.AltroSoggetto == null ? null : obj.AltroSoggetto.ToAnagrafica(),
                Cliente = obj.Cliente == null ? null : obj.Cliente.ToAnagrafica(),
                Titolare = obj.Titolare == null ? null : obj.Titolare.ToAnagrafica(),
                ClasseDocumento = obj.ClasseDocumento == null ? null : obj.ClasseDocumento.ToClasseDocumento(),
                InfoTerzi = obj.InfoTerzi == null ? null : obj.InfoTerzi.ToInfoTerzi(),
                Pubblicato = obj.Pubblicato,
                Storicizzato = obj.Storicizzato,
                File = obj.File,
                ImportoFattura = obj.ImportoFattura,
                Anno = obj.Anno,
                AnnoProtocollo = obj.AnnoProtocollo,
                IdAnagraficaDocumento = obj.IdAnagraficaDocumento,
                IdCodiceAE = obj.IdCodiceAE,
                Versione = obj.Versione,
                AnnoPratica = obj.AnnoPratica.NullSafeTrim(),
                Argomento = obj.Argomento.NullSafeTrim(),
                CodiceAE = obj.CodiceAE.NullSafeTrim(),
                ContentType = obj.ContentType.NullSafeTrim(),
                Descrizione = obj.Descrizione.NullSafeTrim(),
                FileName = obj.FileName.NullSafeTrim(),
                IdSede = obj.IdSede.NullSafeTrim(),
                IdStudio = obj.IdStudio.NullSafeTrim(),
                NumeroDocumento = obj.NumeroDocumento.NullSafeTrim(),
                NumeroPratica = obj.NumeroPratica.NullSafeTrim(),
                NumeroProtocollo = obj.NumeroProtocollo.NullSafeTrim(),
                UpdateDoc = obj.UpdateDoc.NullSafeTrim(),
                DataCreazione = obj.DataCreazione,
                DataDocumento = obj.DataDocumento,
                DataFineValiditaAE = obj.DataFineValiditaAE,
                DataInizioValiditaAE = obj.DataInizioValiditaAE,
                DataProtocollo = obj.DataProtocollo,
                DataPubblicazione = obj.DataPubblicazione,
                DataStoricizzazione = obj.DataStoricizzazione,
                DataUltimaModifica = obj.DataUltimaModifica,
            };
        }

        /// <summary>
        /// Copies all thirty Anagrafica values one to one into Anagrafica4Vfp, including the two
        /// enums, the int TipoImpegno and the nullable dates. A null DataNa stays null, and no text
        /// is trimmed in this direction.
        /// </summary>
        internal static Anagrafica4Vfp ToAnagrafica4Vfp(this Anagrafica obj)
        {
            return new Anagrafica4Vfp
            {
                FromProdComplementare = obj.FromProdComplementare,
                Intermediario = obj.Intermediario,
                TenutaConservazione = obj.TenutaConservazione,
                TipoAnagrafica = obj.TipoAnagrafica,
                ApplicativoOrigine = obj.ApplicativoOrigine,
                TipoImpegno = obj.TipoImpegno,
                CAP = obj.CAP,
                CodAlias = obj.CodAlias,
                Codice = obj.Codice,
                CodiceFiscale = obj.CodiceFiscale,
                Cognome = obj.Cognome,
                Denominazione = obj.Denominazione,
                EMail = obj.EMail,
                Fax = obj.Fax,
                IDSede = obj.IDSede,
                IDStudio = obj.IDStudio,
                Indir = obj.Indir,
                Loc = obj.Loc,
                LocNascita = obj.LocNascita,
                Nome = obj.Nome,
                NumCivico = obj.NumCivico,
                NumeroAlboCaaf = obj.NumeroAlboCaaf,
                PartitaIVA = obj.PartitaIVA,
                Prov = obj.Prov,
                PvNascita = obj.PvNascita,
                Sesso = obj.Sesso,
                SitoWeb = obj.SitoWeb,
                Tel = obj.Tel,
                DataImpegno = obj.DataImpegno,
                DataNa = obj.DataNa,
            };
        }

        /// <summary>
        /// Reverse of ToAnagrafica4Vfp. Each text field from CAP to Tel passes through
        /// NullSafeTrim. Because it is called as an extension method, the call does not dereference
        /// the field itself, so a null field does not fail at the call site. Flags, enums,
        /// TipoImpegno and the dates are copied unchanged.
        /// </summary>
        internal static Anagrafica ToAnagrafica(this Anagrafica4Vfp obj)
        {
            return new Anagrafica
            {
                FromProdComplementare = obj.FromProdComplementare,
                Intermediario = obj.Intermediario,
                TenutaConservazione = obj.TenutaConservazione,
                TipoAnagrafica = obj.TipoAnagrafica,
                ApplicativoOrigine = obj.ApplicativoOrigine,
                TipoImpegno = obj.TipoImpegno,
                CAP = obj.CAP.NullSafeTrim(),
                CodAlias = obj.CodAlias.NullSafeTrim(),
                Codice = obj.Codice.NullSafeTrim(),
                CodiceFiscale = obj.CodiceFiscale.NullSafeTrim(),
                Cognome = obj.Cognome.NullSafeTrim(),
                Denominazione = obj.Denominazione.NullSafeTrim(),
                EMail = obj.EMail.NullSafeTrim(),
                Fax = obj.Fax.NullSafeTrim(),
                IDSede = obj.IDSede.NullSafeTrim(),
                IDStudio = obj.IDStudio.NullSafeTrim(),
                Indir = obj.Indir.NullSafeTrim(),
                Loc = obj.Loc.NullSafeTrim(),
                LocNascita = obj.LocNascita.NullSafeTrim(),
                Nome = obj.Nome.NullSafeTrim(),
                NumCivico = obj.NumCivico.NullSafeTrim(),
                NumeroAlboCaaf = obj.NumeroAlboCaaf.NullSafeTrim(),
                PartitaIVA = obj.PartitaIVA.NullSafeTrim(),
                Prov = obj.Prov.NullSafeTrim(),
                PvNascita = obj.PvNascita.NullSafeTrim(),
                Sesso = obj.Sesso.NullSafeTrim(),
                SitoWeb = obj.SitoWeb.NullSafeTrim(),
                Tel = obj.Tel.NullSafeTrim(),
                DataImpegno = obj.DataImpegno,
                DataNa = obj.DataNa,
            };
        }

        /// <summary>
        /// Copies the seven text fields and five flags of ClasseDocumento as they are.
        /// </summary>
        internal static ClasseDocumento4Vfp ToClasseDocumento4Vfp(this ClasseDocumento obj)
        {
            return new ClasseDocumento4Vfp
            {
                Gruppo = obj.Gruppo,
                Modello = obj.Modello,
                SottoModello = obj.SottoModello,
                DescrizioneGruppo = obj.DescrizioneGruppo,
                DescrizioneModello = obj.DescrizioneModello,
                DescrizioneSottoModello = obj.DescrizioneSottoModello,
                CodiceAgenziaEntrate = obj.CodiceAgenziaEntrate,
                FattureAttive = obj.FattureAttive,
                FatturePassive = obj.FatturePassive,
                Lul = obj.Lul,
                Sme = obj.Sme,
                RilevanzaTributaria = obj.RilevanzaTributaria,
            };
        }
        /// <summary>
        /// Reverse of ToClasseDocumento4Vfp. The seven text fields, from Gruppo to
        /// CodiceAgenziaEntrate, go through NullSafeTrim, and the five flags, from FattureAttive to
        /// RilevanzaTributaria, are copied unchanged.
        /// </summary>
        internal static ClasseDocumento ToClasseDocumento(this ClasseDocumento4Vfp obj)
        {
            return new ClasseDocumento
            {
                Gruppo = obj.Gruppo.NullSafeTrim(),
                Modello = obj.Modello.NullSafeTrim(),
                SottoModello = obj.SottoModello.NullSafeTrim(),
                DescrizioneGruppo = obj.DescrizioneGruppo.NullSafeTrim(),
                DescrizioneModello = obj.DescrizioneModello.NullSafeTrim(),
                DescrizioneSottoModello = obj.DescrizioneSottoModello.NullSafeTrim(),
                CodiceAgenziaEntrate = obj.CodiceAgenziaEntrate.NullSafeTrim(),
                FattureAttive = obj.FattureAttive,
                FatturePassive = obj.FatturePassive,
                Lul = obj.Lul,
                Sme = obj.Sme,
                RilevanzaTributaria = obj.RilevanzaTributaria,
            };
        }

        internal static InfoTerzi4Vfp ToInfoTerzi4Vfp(this InfoTerzi obj)
        {
            return new InfoTerzi4Vfp
            {
                ToSign = obj.ToSign,
                StatoDocumento = obj.StatoDocumento,
                DescrizioneInvio = obj.DescrizioneInvio,
                DataConservazione = obj.DataConservazione,
                TermineRichiestoConservazione = obj.TermineRichiestoConservazione,
                MotivoAnnullamentoInvio = obj.MotivoAnnullamentoInvio,
            };
        }
        /// <summary>
        /// Reverse of ToInfoTerzi4Vfp. Only DescrizioneInvio and MotivoAnnullamentoInvio pass
        /// through NullSafeTrim; ToSign, StatoDocumento and both nullable dates are copied
        /// unchanged.
        /// </summary>
        internal static InfoTerzi ToInfoTerzi(this InfoTerzi4Vfp obj)
        {
            return new InfoTerzi
            {
                ToSign = obj.ToSign,
                StatoDocumento = obj.StatoDocumento,
                DescrizioneInvio = obj.DescrizioneInvio.NullSafeTrim(),
                DataConservazione = obj.DataConservazione,
                TermineRichiestoConservazione = obj.TermineRichiestoConservazione,
                MotivoAnnullamentoInvio = obj.MotivoAnnullamentoInvio.NullSafeTrim(),
            };
        }


        /// <summary>
        /// Flat copy of a document operation result: the error header, the studio and site
        /// identifiers, and the id and version pairs for the document and for the contributor
        /// document. It has no nested objects and no reverse method in this class.
        /// </summary>
        internal static DocumentResultWS4Vfp ToDocumentResultWS4Vfp(this DocumentResultWS obj)
        {
            return new DocumentResultWS4Vfp
            {
                CodiceErrore = obj.CodiceErrore,
                DescrizioneErrore = obj.DescrizioneErrore,
                DescrizioneWarning = obj.DescrizioneWarning,
                Esito = obj.Esito,
                IDStudio = obj.IDStudio,
                IDSede = obj.IDSede,
                IDAnagraficaDocumento = obj.IDAnagraficaDocumento,
                VersioneDocumento = obj.VersioneDocumento,
                IDAnagraficaDocumentoContribuente = obj.IDAnagraficaDocumentoContribuente,
                VersioneDocumentoContribuente = obj.VersioneDocumentoContribuente,
            };
        }



        /// <summary>
        /// Copies the license header and every usage and limit counter into InfoLicenzaWS4Vfp,
        /// where all the counters are string fields, so values are carried as text without parsing.
        /// The method name omits the "WS" that appears in the type it returns.
        /// </summary>
        internal static InfoLicenzaWS4Vfp ToInfoLicenza4Vfp(this InfoLicenzaWS obj)
        {
            return new InfoLicenzaWS4Vfp
            {
                CodiceErrore = obj.CodiceErrore,
                DescrizioneErrore = obj.DescrizioneErrore,
                DescrizioneWarning = obj.DescrizioneWarning,
                Esito = obj.Esito,
                ModalitaUso = obj.ModalitaUso,
                NumeroAnagraficheLicenza = obj.NumeroAnagraficheLicenza,
                NumeroAnagraficheInUso = obj.NumeroAnagraficheInUso,
                NumeroLoginLicenza = obj.NumeroLoginLicenza,
                NumeroLoginInUso = obj.NumeroLoginInUso,
                SpazioDisponibileLicenza = obj.SpazioDisponibileLicenza,
                SpazioInUso = obj.SpazioInUso,
                StudiAziendeLicenza = obj.StudiAziendeLicenza,
                StudiAziendeInUso = obj.StudiAziendeInUso,
                SediLicenza = obj.SediLicenza,
                SediInUso = obj.SediInUso,
                TipologiaConservazione = obj.TipologiaConservazione,
                CertificatiLicenza = obj.CertificatiLicenza,
                CertificatiInUso = obj.CertificatiInUso,
                NumeroClientiConservazioneLicenza = obj.NumeroClientiConservazioneLicenza,
                NumeroClientiConservazioneInUso = obj.NumeroClientiConservazioneInUso,
                NumeroPagineConservazioneLicenza = obj.NumeroPagineConservazioneLicenza,
                NumeroPagineConservazioneUtilizzate = obj.NumeroPagineConservazioneUtilizzate,
                
            };
        }

        /// <summary>
        /// Maps source members whose names start in lower case, such as totaleDocumentiArchiviati
        /// and pagineResidue, onto fields of the same name starting in upper case. When a source
        /// member is renamed, only the right-hand side here needs to change.
        /// </summary>
        internal static InfoLicenzaArkON4Vfp ToInfoLicenzaArkON4Vfp(this InfoLicenzaArkON obj)
        {
            return new InfoLicenzaArkON4Vfp
            {
                CodiceErrore = obj.CodiceErrore,
                DescrizioneErrore = obj.DescrizioneErrore,
                DescrizioneWarning = obj.DescrizioneWarning,
                Esito = obj.Esito,
                TotaleDocumentiArchiviati = obj.totaleDocumentiArchiviati,
                TotaleDocumentiConservati = obj.totaleDocumentiConservati,
                TotalePagineDocumentiConservati = obj.totalePagineDocumentiConservati,
                PagineADisposizione = obj.pagineADisposizione,
                PagineResidue = obj.pagineResidue,
                SpazioAcquistato = obj.spazioAcquistato,
                SpazioResiduo = obj.spazioResiduo
            };
        }
        /// <summary>
        /// When InfoResult is null, the null-conditional operator leaves the output array null and
        /// the ?? operator sets InfoResultLength to 0. When it holds three StatusDoc items, Select
        /// and ToArray build a new array of three StatusDoc4Vfp and the length is 3. Each element
        /// is converted with ToStatusDoc4Vfp, which reads the element's fields, so a null element
        /// would throw.
        /// </summary>
        internal static StatusDocResultWS4Vfp ToStatusDocWS4Vfp(this StatusDocResultWS obj)
        {
            return new StatusDocResultWS4Vfp
            {
                CodiceErrore = obj.CodiceErrore,
                DescrizioneErrore = obj.DescrizioneErrore,
                DescrizioneWarning = obj.DescrizioneWarning,
                Esito = obj.Esito,
                InfoResult = obj.InfoResult?.Select(o => o.ToStatusDoc4Vfp()).ToArray(),
                InfoResultLength = obj.InfoResult?.Length ?? 0,
            };
        }
        /// <summary>
        /// Copies the ids, year, number and five nullable dates of a StatusDoc. DatiInvioInfoCert
        /// is converted through ToInfoTerzi4Vfp only when it is present; otherwise it stays null.
        /// </summary>
        internal static StatusDoc4Vfp ToStatusDoc4Vfp(this StatusDoc obj)
        {
            return new StatusDoc4Vfp
            {
                IdAnagraficaDocumento = obj.IdAnagraficaDocumento,
                VersioneDocumento = obj.VersioneDocumento,
                AnnoDocumento = obj.AnnoDocumento,
                NumeroDocumento = obj.NumeroDocumento,
                DataRegistrazione = obj.DataRegistrazione,
                DataDocumento = obj.DataDocumento,
                DataPubblicazione = obj.DataPubblicazione,
                DataStoricizzazione = obj.DataStoricizzazione,
                DataChiusuraConservazione = obj.DataChiusuraConservazione,
                DatiInvioInfoCert = obj.DatiInvioInfoCert == null ? null : obj.DatiInvioInfoCert.ToInfoTerzi4Vfp(),
            };
        }
        /// <summary>
        /// NumeroDocumento is the only text field trimmed here. Unlike ToStatusDoc4Vfp,
        /// DatiInvioInfoCert is passed to ToInfoTerzi without a null check, and ToInfoTerzi reads
        /// its fields, so DatiInvioInfoCert must be non-null before this method is called.
        /// </summary>
        internal static StatusDoc ToStatusDoc(this StatusDoc4Vfp obj)
        {
            return new StatusDoc
            {
                IdAnagraficaDocumento = obj.IdAnagraficaDocumento,
                VersioneDocumento = obj.VersioneDocumento,
                AnnoDocumento = obj.AnnoDocumento,
                NumeroDocumento = obj.NumeroDocumento.NullSafeTrim(),
                DataRegistrazione = obj.DataRegistrazione,
                DataDocumento = obj.DataDocumento,
                DataPubblicazione = obj.DataPubblicazione,
                DataStoricizzazione = obj.DataStoricizzazione,
                DataChiusuraConservazione = obj.DataChiusuraConservazione,
                DatiInvioInfoCert = obj.DatiInvioInfoCert.ToInfoTerzi(),
            };
        }

    }

    /// <summary>
    /// With LayoutKind.Sequential, the marshaler lays out these public fields in declaration order.
    /// Adding, removing or reordering fields therefore changes the layout seen on the unmanaged
    /// side, even when the conversion methods still compile.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class Anagrafica4Vfp
    {
        public bool FromProdComplementare;
        public bool Intermediario;
        public bool TenutaConservazione;
        /// <summary>
        /// The two enum fields take their marshaled size from the underlying type of their enum, so
        /// changing that underlying type changes the layout of this class.
        /// </summary>
        public EnumAnagrafiche TipoAnagrafica;
        public EnumApplicativoOrigine ApplicativoOrigine;
        public int TipoImpegno;
        public string CAP;
        public string CodAlias;
        public string Codice;
        public string CodiceFiscale;
        public string Cognome;
        public string Denominazione;
        public string EMail;
        public string Fax;
        public string IDSede;
        public string IDStudio;
        public string Indir;
        public string Loc;
        public string LocNascita;
        public string Nome;
        public string NumCivico;
        public string NumeroAlboCaaf;
        public string PartitaIVA;
        public string Prov;
        public string PvNascita;
        public string Sesso;
        public string SitoWeb;
        public string Tel;
        public DateTime? DataImpegno;
        public DateTime? DataNa;
    }

    /// <summary>
    /// The text fields come first and the five flags follow, matching the order in which both
    /// conversion methods assign them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class ClasseDocumento4Vfp
    {
        public string Gruppo;
        public string Modello;
        public string SottoModello;
        public string DescrizioneGruppo;
        public string DescrizioneModello;
        public string DescrizioneSottoModello;
        public string CodiceAgenziaEntrate;
        public bool FattureAttive;
        public bool FatturePassive;
        public bool Lul;
        public bool Sme;
        public bool RilevanzaTributaria;
    }


    /// <summary>
    /// Shared shape for third-party sending data. It appears both as a member of the document info
    /// and as DatiInvioInfoCert in StatusDoc4Vfp.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class InfoTerzi4Vfp
    {
        public bool ToSign;
        /// <summary>
        /// Filled from the source StatoDocumento enum without conversion.
        /// </summary>
        public StatoDoc StatoDocumento;
        public string DescrizioneInvio;
        public DateTime? DataConservazione;
        public DateTime? TermineRichiestoConservazione;
        public string MotivoAnnullamentoInvio;
    }


    /// <summary>
    /// Result of a document operation. It opens with the same four header fields as the other
    /// result classes here, followed by the identifying ids and versions.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class DocumentResultWS4Vfp
    {
        /// <summary>
        /// CodiceErrore, DescrizioneErrore, DescrizioneWarning and Esito are the first four fields
        /// of every result class in this group, in the same order, so the error header sits at the
        /// same position in each.
        /// </summary>
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public TEsito Esito;
        public string IDStudio;
        public string IDSede;
        /// <summary>
        /// Id and version of the document. The Contribuente pair below holds the corresponding
        /// values for the contributor document, and all four are copied unchanged from
        /// DocumentResultWS.
        /// </summary>
        public int IDAnagraficaDocumento;
        public int VersioneDocumento;
        public int IDAnagraficaDocumentoContribuente;
        public int VersioneDocumentoContribuente;
    }
    /// <summary>
    /// Carries license limits alongside current usage, such as NumeroLoginLicenza next to
    /// NumeroLoginInUso. Every counter is a string field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class InfoLicenzaWS4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public TEsito Esito;
        /// <summary>
        /// Every field from ModalitaUso down is filled only by ToInfoLicenza4Vfp.
        /// </summary>
        public string ModalitaUso;
        public string NumeroAnagraficheLicenza;
        public string NumeroAnagraficheInUso;
        public string NumeroLoginLicenza;
        public string NumeroLoginInUso;
        public string SpazioDisponibileLicenza;
        public string SpazioInUso;
        public string StudiAziendeLicenza;
        public string StudiAziendeInUso;
        public string SediLicenza;
        public string SediInUso;
        public string TipologiaConservazione;
        public string CertificatiLicenza;
        public string CertificatiInUso;
        public string NumeroClientiConservazioneLicenza;
        public string NumeroClientiConservazioneInUso;
        public string NumeroPagineConservazioneLicenza;
        public string NumeroPagineConservazioneUtilizzate;
    }
    /// <summary>
    /// Totals and remaining pages and space for an ArkON license, all stored as strings after the
    /// common error header.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class InfoLicenzaArkON4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public TEsito Esito;
        /// <summary>
        /// Filled from source members whose names start in lower case, so these names and the
        /// source names differ only in their first letter.
        /// </summary>
        public string TotaleDocumentiArchiviati;
        public string TotaleDocumentiConservati;
        public string TotalePagineDocumentiConservati;
        public string PagineADisposizione;
        public string PagineResidue;
        public string SpazioAcquistato;
        public string SpazioResiduo;
    }


    /// <summary>
    /// Status query result. The array is carried together with an explicit element count, which
    /// ToStatusDocWS4Vfp sets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class StatusDocResultWS4Vfp
    {
        public int CodiceErrore;
        public string DescrizioneErrore;
        public string DescrizioneWarning;
        public TEsito Esito;
        /// <summary>
        /// Null when the source had no InfoResult. In that case InfoResultLength is 0, so the
        /// receiving side should check the count before reading the array.
        /// </summary>
        public StatusDoc4Vfp[] InfoResult; 
        public int InfoResultLength; // perchè fox non gestisce array di struct e quindi gli devo comunicare la lunghezza.
    }

    /// <summary>
    /// Status of a single document version. It is produced by ToStatusDoc4Vfp and read back by
    /// ToStatusDoc.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class StatusDoc4Vfp
    {
        public int IdAnagraficaDocumento;
        public int VersioneDocumento;
        public int AnnoDocumento;
        /// <summary>
        /// The only text field in this class, and the only one ToStatusDoc trims.
        /// </summary>
        public string NumeroDocumento;
        public DateTime? DataRegistrazione;
        public DateTime? DataDocumento;
        public DateTime? DataPubblicazione;
        public DateTime? DataStoricizzazione;
        public DateTime? DataChiusuraConservazione;
        /// <summary>
        /// A nested class reference rather than inline fields. It can be null when built by
        /// ToStatusDoc4Vfp, but ToStatusDoc expects it to be set.
        /// </summary>
        public InfoTerzi4Vfp DatiInvioInfoCert;
    }

}
