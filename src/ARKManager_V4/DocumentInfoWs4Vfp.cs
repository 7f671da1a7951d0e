/*
 * Copies document-archive web-service objects into flat twin classes made of public fields, and
 * copies them back again. Each extension whose name ends in 4Vfp builds the twin from a service
 * object field by field. Each reverse method rebuilds the service object and passes most of its
 * string fields through NullSafeTrim. Nested parties, document class and third-party data are
 * converted by calling the matching method for their own type, in most cases only when the source
 * reference is non-null. Two string extensions deserialize a JSON list of types with
 * Newtonsoft.Json and then either pick one entry or flag whether the list has entries. The methods
 * are static and share no state, so they can be called in any order.
 */
using System;
using System.Linq;
using RenteRa.ARKManagerV4;
using RenteRa.Extensions;
using Newtonsoft.Json;
#region using

#endregion

namespace RenteRa.ARKManager_V4
{
  #region Classes
#nullable enable
  public class DocumentInfoWS4Vfp
  {
    /// <summary>
    /// Error code, error and warning texts and outcome, copied from the service answer as they are.
    /// </summary>
    public int      CodiceErrore;
    public string?  DescrizioneErrore;
    public string?  DescrizioneWarning;
    public TEsito   Esito;
    /// <summary>
    /// Nested party records; each one stays null when the service object has none, and otherwise
    /// ToAnagrafica4Vfp fills it.
    /// </summary>
    public Anagrafica4Vfp?  Cliente;
    public Anagrafica4Vfp?  AltroSoggetto;
    public Anagrafica4Vfp?  Titolare;
    /// <summary>
    /// Document class and third-party data follow the same rule as the parties and stay null when
    /// the source has none.
    /// </summary>
    public ClasseDocumento4Vfp? ClasseDocumento;
    public InfoTerzi4Vfp? InfoTerzi;
    public bool     Pubblicato;
    public bool     Storicizzato;
    /// <summary>
    /// Conversion in either direction assigns the array reference, so both objects share the same
    /// bytes and a change made through one is seen through the other.
    /// </summary>
    public byte[]?  File;
    public double   ImportoFattura;
    public int      Anno;
    public int      AnnoProtocollo;
    public int      IdAnagraficaDocumento;
    public int      IdCodiceAE;
    public int      Versione;
    /// <summary>
    /// Text values; on the way back to DocumentInfoWS each of these, and Autore, goes through
    /// NullSafeTrim.
    /// </summary>
    public string?  AnnoPratica;
    public string?  Argomento;
    public string?  CodiceAE;
    public string?  ContentType;
    public string?  Descrizione;
    public string?  FileName;
    public string?  IdSede;
    public string?  IdStudio;
    public string?  NumeroDocumento;
    public string?  NumeroPratica;
    public string?  NumeroProtocollo;
    public string?  UpdateDoc;
    /// <summary>
    /// Dates are nullable, so an unset date stays null in both directions instead of turning into a
    /// default DateTime.
    /// </summary>
    public DateTime? DataCreazione;
    public DateTime? DataDocumento;
    public DateTime? DataFineValiditaAE;
    public DateTime? DataInizioValiditaAE;
    public DateTime? DataProtocollo;
    public DateTime? DataPubblicazione;
    public DateTime? DataStoricizzazione;
    public DateTime? DataUltimaModifica;
    public string?  Autore;
  }
  #endregion

  /// <summary>
  /// Extension methods that pair each service type with its flat twin: names ending in 4Vfp build
  /// the twin and the others rebuild the service type.
  /// </summary>
  internal static class ToFromVfpTypes
  {
    /// <summary>
    /// Copies every value as it is, with no trimming. Nested objects go through their own 4Vfp
    /// methods, and a null nested reference is kept as null instead of being converted.
    /// </summary>
    internal static DocumentInfoWS4Vfp ToDocumentInfoWS4Vfp(this DocumentInfoWS obj)
    {
      return new DocumentInfoWS4Vfp
      {
        CodiceErrore = obj.CodiceErrore,
        DescrizioneErrore = obj.DescrizioneErrore,
        DescrizioneWarning = obj.DescrizioneWarning,
        Esito = obj.Esito,
        AltroSoggetto = (obj.AltroSoggetto is null) ? null : obj.AltroSoggetto.ToAnagrafica4Vfp(),
        Cliente = (obj.Cliente is null) ? null : obj.Cliente.ToAnagrafica4Vfp(),
        Titolare = (obj.Titolare is null) ? null : obj.Titolare.ToAnagrafica4Vfp(),
        ClasseDocumento = (obj.ClasseDocumento is null) ? null : obj.ClasseDocumento.ToClasseDocumento4Vfp(),
        InfoTerzi = (obj.InfoTerzi is null) ? null : obj.InfoTerzi.ToInfoTerzi4Vfp(),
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
        Autore = obj.Autore
      };
    }
    /// <summary>
    /// Rebuilds the service object. String fields other than the error text go through
    /// NullSafeTrim, while the numbers, flags, dates, outcome and the File array are copied
    /// unchanged. Nested objects are converted only when present.
    /// </summary>
    internal static DocumentInfoWS ToDocumentInfoWS(this DocumentInfoWS4Vfp obj)
    {
      return new DocumentInfoWS()
      {
        CodiceErrore = obj.CodiceErrore,
        DescrizioneErrore = obj.DescrizioneErrore,
        Esito = obj.Esito,
        AltroSoggetto = (obj.AltroSoggetto is null) ? null : obj.AltroSoggetto.ToAnagrafica(),
        Cliente = (obj.Cliente is null) ? null : obj.Cliente.ToAnagrafica(),
        Titolare = (obj.Titolare is null) ? null : obj.Titolare.ToAnagrafica(),
        ClasseDocumento = (obj.ClasseDocumento is null) ? null : obj.ClasseDocumento.ToClasseDocumento(),
        InfoTerzi = (obj.InfoTerzi is null) ? null : obj.InfoTerzi.ToInfoTerzi(),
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
        Autore = obj.Autore.NullSafeTrim()
      };
    }

    /// <summary>
    /// Copies a party record field for field with no trimming. The first six values and the two
    /// dates are taken over exactly as the other fields are.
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
        DataImpegno=obj.DataImpegno,
        DataNa=obj.DataNa

      };

    }

    /// <summary>
    /// Reverse of ToAnagrafica4Vfp: every field from CAP to Tel goes through NullSafeTrim. The
    /// first six fields and DataImpegno and DataNa are copied without it.
    /// </summary>
    internal static Anagrafica ToAnagrafica(this Anagrafica4Vfp obj)
    {
      return new Anagrafica()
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
        DataNa = obj.DataNa
      };
    }

    /// <summary>
    /// Copies the document class unchanged. ToClasseDocumento then trims the group, model,
    /// sub-model, description and CodiceAgenziaEntrate strings and leaves FattureAttive through
    /// RilevanzaTributaria as they are.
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
        RilevanzaTributaria = obj.RilevanzaTributaria
      };
    }
    internal static ClasseDocumento ToClasseDocumento(this ClasseDocumento4Vfp obj)
    {
      return new ClasseDocumento()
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
        RilevanzaTributaria = obj.RilevanzaTributaria
      };
    }

    /// <summary>
    /// Copies the third-party sending data unchanged. ToStatusDoc4Vfp also reuses this method for
    /// DatiInvioInfoCert.
    /// </summary>
    internal static InfoTerzi4Vfp ToInfoTerzi4Vfp(this InfoTerzi obj)
    {
      return new InfoTerzi4Vfp
      {
        ToSign = obj.ToSign,
        StatoDocumento = obj.StatoDocumento,
        DescrizioneInvio = obj.DescrizioneInvio,
        DataConservazione = obj.DataConservazione,
        TermineRichiestoConservazione = obj.TermineRichiestoConservazione,
        MotivoAnnullamentoInvio = obj.MotivoAnnullamentoInvio
      };
    }
    internal static InfoTerzi ToInfoTerzi(this InfoTerzi4Vfp obj)
    {
      return new InfoTerzi()
      {
        ToSign = obj.ToSign,
        StatoDocumento = obj.StatoDocumento,
        DescrizioneInvio = obj.DescrizioneInvio.NullSafeTrim(),
        DataConservazione = obj.DataConservazione,
        TermineRichiestoConservazione = obj.TermineRichiestoConservazione,
        MotivoAnnullamentoInvio = obj.MotivoAnnullamentoInvio.NullSafeTrim()
      };
    }

    /// <summary>
    /// One-way copy of a document result. It carries the outcome, studio and office, the
    /// IDAnagraficaDocumento and VersioneDocumento pair, and its Contribuente counterpart, with no
    /// trimming.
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
        VersioneDocumentoContribuente = obj.VersioneDocumentoContribuente
      };
    }

    /// <summary>
    /// One-way copy of licence data. Each field keeps the same name on the twin and its value is
    /// taken over unchanged; there is no reverse method here.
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
        NumeroPagineConservazioneUtilizzate = obj.NumeroPagineConservazioneUtilizzate
      };
    }
    /// <summary>
    /// The source fields start with a lower-case letter and map to the twin's upper-case names, for
    /// example totaleDocumentiArchiviati to TotaleDocumentiArchiviati; the values themselves are
    /// not changed.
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
    /// A null InfoResult (as in a KO answer) gives a null array and a Length of 0. The Length is
    /// stored separately so the host can read the count without measuring the array.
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
        InfoResultLength= obj.InfoResult?.Length ?? 0
      };
    }

    /// <summary>
    /// DatiInvioInfoCert stays null when the status entry has none, instead of being converted.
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
        DatiInvioInfoCert = (obj.DatiInvioInfoCert is null) ? null : obj.DatiInvioInfoCert.ToInfoTerzi4Vfp()
      };
    }
    /// <summary>
    /// DatiInvioInfoCert is converted without a null check here, and only NumeroDocumento
    /// is trimmed.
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
        DatiInvioInfoCert = obj.DatiInvioInfoCert.ToInfoTerzi()
      };
    }

    /// <summary>
    /// Branch data is copied unchanged in both directions. Unlike the other reverse methods,
    /// ToFilialeWS passes no string through NullSafeTrim.
    /// </summary>
    internal static Filiale4Vfp ToFiliale4Vfp(this FilialeWS obj)
    {
      return new Filiale4Vfp
      {
        Codice = obj.Codice,
        Descrizione = obj.Descrizione,
        CodiceFiscale = obj.CodiceFiscale,
        PartitaIva = obj.PartitaIva,
        Email = obj.Email
      };
    }
    internal static FilialeWS ToFilialeWS(this Filiale4Vfp obj)
    {
      return new FilialeWS
      {
        Codice = obj.Codice,
        Descrizione = obj.Descrizione,
        CodiceFiscale = obj.CodiceFiscale,
        PartitaIva = obj.PartitaIva,
        Email = obj.Email
      };
    }

    internal static WKI_MisureDelServizio4Vfp ToWKI_MisureDelServizio4Vfp(this WKI_MisureDelServizio obj)
    {
      return new WKI_MisureDelServizio4Vfp
      {
        numeroDocumentiContabilizzati    = Convert.ToDouble(obj.numeroDocumentiContabilizzati),
        numeroDocumentiUsati             = Convert.ToDouble(obj.numeroDocumentiUsati),
        numeroDocumentiResidui           = Convert.ToDouble(obj.numeroDocumentiResidui),
        mbContabilizzati                 = obj.mbContabilizzati,
        mbUtilizzatiPec                  = obj.mbUtilizzatiPec,
        mbUtilizzati                     = obj.mbUtilizzati,
        mbResidui                        = obj.mbResidui,
        mbPrenotati                      = obj.mbPrenotati,
        spazioInMbContabilizzato         = obj.spazioInMbContabilizzato,
        spazioInMbUsato                  = obj.spazioInMbUsato,
        spazioInMbResiduo                = obj.spazioInMbResiduo,
        Anomalia                         = obj.Anomalia,
        dataAggiornamentoDWH             = obj.dataAggiornamentoDWH
      };

    }
    /// <summary>
    /// One-way copy of the customer id and code and the two purchase values, unchanged.
    /// </summary>
    internal static WKI_CustomerPurchase4Vfp ToWKI_CustomerPurchase4Vfp(this WKI_CustomerPurchase obj)
    {
      return new WKI_CustomerPurchase4Vfp
      {
        CustomerId        = obj.CustomerId,
        CustomerCode      = obj.CustomerCode,
        PurchasedArchiving = obj.PurchasedArchiving,
        PurchasedLTA       = obj.PurchasedLTA
      };

    }

    /// <summary>
    /// Parses the JSON as List_Tipologie and keeps only the first entry whose
    /// ArchiviazioneDocumento is true. For entries A (false), B (true) and C (true) the result is
    /// B. If no entry matches, Enumerable.First throws InvalidOperationException.
    /// </summary>
    internal static DocTypeOnLTADocumentResult4Vfp ToDocTypeOnLTADocumentResult4Vfp(this string json)
    {
      var class_tipologie =JsonConvert.DeserializeObject<List_Tipologie>(json);
      var tipologia       = class_tipologie.Tipologie.Where(tipologia => tipologia.ArchiviazioneDocumento).First();

      return new DocTypeOnLTADocumentResult4Vfp()
      {
        tipologia = tipologia
      };
    }

    /// <summary>
    /// Returns the whole parsed list. hasBlockedTypes is true when the list has at least one entry:
    /// two entries give true, an empty array gives false, and a JSON null, which deserializes to
    /// null, also gives false through the ?? 0 fallback.
    /// </summary>
    internal static GetDocTypeOnLTAUserResult4Vfp ToGetDocTypeOnLTAUserResult4Vfp(this string json)
    {
      var class_tipologie = JsonConvert.DeserializeObject<List_Tipologie>(json);

      return new GetDocTypeOnLTAUserResult4Vfp()
      {
        tipologie       = class_tipologie,
        hasBlockedTypes = (class_tipologie?.Tipologie.Length ?? 0) > 0
      };
    }



  }
}
