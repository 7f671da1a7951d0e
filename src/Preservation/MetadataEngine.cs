/*
 * Extracts preservation metadata values from an invoice or notification XML document. Content is
 * decoded to an XDocument, and the schema is found from the root's versione attribute or, failing
 * that, from the root namespace. The document kind, the schema and the notification type from the
 * root element name together give a query-group name. That name selects XPath or fixed-value
 * queries from the JSDC tables, matched by Index to the metadata definitions of the kind. It also
 * turns those definitions into the package index structures used by BuildSourceVdA.
 */
using RenteRa.FatturaPA4Vfp;
using RenteRa.JsonEntity;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace RenteRa.Preservation
{
    internal class MetadataEngine
    {
        /// <summary>
        /// Fallback value for a required metadata item whose query yields nothing, used when the
        /// caller passes null.
        /// </summary>
        internal const string VALUE_MISSING = "Non presente";

        private enum FT_SCHEMA_VER { Unknown, Conflict, FPA12, FPR12, FSM, }
        /// <summary>
        /// Each of these enums starts at 1 and counts up one by one, so for example
        /// PartitaIVADestinatario is 10 here and CodiceIdentificativoAmministrazione is 18 in
        /// METAID_CP_FT.
        /// </summary>
        internal enum METAID_CA_FT { CodiceUnivocoFattura = 1, IdentificativoSDI, CodiceIPAorB2B, NumeroFattura, DataFattura, DenominazionePrestatore, CodFiscalePrestatore, DenominazioneDestinatario, CodiceFiscaleDestinatario, PartitaIVADestinatario , }
        internal enum METAID_CA_ES { IdentificativoSDI = 1, NomeFileFatturaUnivoco, DataOraRicezione, TipoDiMessaggio, Esito, }
        internal enum METAID_CP_FT { CodiceUnivocoFattura = 1, IdentificativoSDI, CodiceIPAorB2B, DenominazioneFornitore, CodiceFiscaleFornitore, NumeroFatturaFornitore, DataEmissioneFornitore, DenominazioneDestinatario, CodiceFiscaleDestinatario, PartitaIVADestinatario, NumeroRegistrazioneContabile, DataRegistrazioneContabile, NumeroProtocollo, DataProtocollo, RiferimentoAmministrazione, SezionaleIVA, CodiceIdentificativoAOO, CodiceIdentificativoAmministrazione, }
        internal enum METAID_CP_ES { IdentificativoSDI = 1, NomeFileFatturaUnivoco, DataOraInvio, TipoDiMessaggio, Esito, CodiceIdentificativoAOO, CodiceIdentificativoAmministrazione, }

        /// <summary>
        /// Example: FattureAttive gives Fattura|CicloAttivo|FPR12, composed as "F.CA/FPR12".
        /// EsitiPassivi gives "E.CP". EsitiAttivi with FPA12 gives "E.CA/FPA12".
        /// </summary>
        private static string MapToQueryGroup(ConservationKindEnum classeDocumento, FT_SCHEMA_VER schema)
        {
            // The detected schema is overridden here: both invoice kinds always use the FPR12
            // group, EsitiPassivi always uses the schema-less group, and EsitiAttivi keeps the
            // schema passed in.
            if (classeDocumento == ConservationKindEnum.FattureAttive) schema = FT_SCHEMA_VER.FPR12;
            if (classeDocumento == ConservationKindEnum.FatturePassive) schema = FT_SCHEMA_VER.FPR12;
            if (classeDocumento == ConservationKindEnum.EsitiPassivi) schema = FT_SCHEMA_VER.Unknown;

            // Kinds not matched below, such as ManualeDellaConservazione, add no letters, giving
            // names like "./FPR12".
            Querysets q = 0;
            switch (classeDocumento)
            {
                case ConservationKindEnum.FattureAttive:
                    q |= Querysets.Fattura | Querysets.CicloAttivo;
                    break;
                case ConservationKindEnum.FatturePassive:
                    q |= Querysets.Fattura | Querysets.CicloPassivo;
                    break;
                case ConservationKindEnum.EsitiAttivi:
                    q |= Querysets.Esito | Querysets.CicloAttivo;
                    break;
                case ConservationKindEnum.EsitiPassivi:
                    q |= Querysets.Esito | Querysets.CicloPassivo;
                    break;
            }
            switch (schema)
            {
                case FT_SCHEMA_VER.FPA12: q |= Querysets.FPA12; break;
                case FT_SCHEMA_VER.FPR12: q |= Querysets.FPR12; break;
                case FT_SCHEMA_VER.FSM: q |= Querysets.FSM; break;
                case FT_SCHEMA_VER.Unknown: break;
                case FT_SCHEMA_VER.Conflict: break;
            }
            return ComposeGroupName(q);
        }

        /// <summary>
        /// Gives the notification-type suffix for a root element name. Different roots can share a
        /// code, such as NotificaScarto and RicevutaScarto both giving NS. Unknown roots give an
        /// empty string, so GetQueries adds no suffix.
        /// </summary>
        private static string MapNodoRadiceToTipoEsito(string rootNodeName)
        {
            switch (rootNodeName)
            {
                case "AttestazioneTrasmissioneFattura": return "AT";
                case "NotificaDecorrenzaTermini": return "DT";
                case "NotificaMancataConsegna": return "MC";
                case "NotificaEsito": return "NE";
                case "NotificaScarto": return "NS";
                case "RicevutaConsegna": return "RC";
                case "MetadatiInvioFile": return "MT";
                case "RicevutaScarto": return "NS";
                case "RicevutaImpossibilitaRecapito": return "MC";
                case "FileMetadati": return "MT";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Reads the metadata definitions of one kind from the JSDC configuration, in the order the
        /// source returns them. That order decides the order of extracted values.
        /// </summary>
        internal static List<MetaDef> GetMetaDefs(ConservationKindEnum classeDocumento)
        {
            return (
                from ml in JSDC.Current.Conservation_MetaList
                where ml.Kind == classeDocumento
                select new MetaDef { Index = ml.Index, Name = ml.Name, Required = ml.Required }
            ).ToList();
        }

        internal static List<SDKV_IndexDefPdV> GetMetaDefsPdv(ConservationKindEnum classeDocumento)
        {
            var metaDefs = GetMetaDefs(classeDocumento);
            return (
                from e in metaDefs
                select new SDKV_IndexDefPdV { IndexNumber = e.Index, IndexName = e.Name, Required = e.Required }
            ).ToList();
        }

        /// <summary>
        /// idTipologiaBen becomes the Id, and Description and Label carry the same fixed text for
        /// each kind.
        /// </summary>
        internal static SDKV_SourceVdAPdV BuildSourceVdA(ConservationKindEnum classeDocumento, long idTipologiaBen)
        {
            switch (classeDocumento)
            {
                case ConservationKindEnum.FattureAttive: return new SDKV_SourceVdAPdV()
                {
                    Id = idTipologiaBen,
                    Description = "FATTURE ELETTRONICHE ATTIVE",
                    Label = "FATTURE ELETTRONICHE ATTIVE",
                    DistintaMeccanografica = false,
                    MetaData = MetadataEngine.GetMetaDefsPdv(classeDocumento)
                };

                case ConservationKindEnum.EsitiAttivi: return new SDKV_SourceVdAPdV()
                {
                    Id = idTipologiaBen,
                    Description = "MESSAGGI NOTIFICA SDI FATTURE ATTIVE",
                    Label = "MESSAGGI NOTIFICA SDI FATTURE ATTIVE",
                    DistintaMeccanografica = false,
                    MetaData = MetadataEngine.GetMetaDefsPdv(classeDocumento)
                };

                case ConservationKindEnum.FatturePassive: return new SDKV_SourceVdAPdV()
                {
                    Id = idTipologiaBen,
                    Description = "FATTURE ELETTRONICHE PASSIVE",
                    Label = "FATTURE ELETTRONICHE PASSIVE",
                    DistintaMeccanografica = false,
                    MetaData = MetadataEngine.GetMetaDefsPdv(classeDocumento)
                };

                case ConservationKindEnum.EsitiPassivi: return new SDKV_SourceVdAPdV()
                {
                    Id = idTipologiaBen,
                    Description = "MESSAGGI NOTIFICA SDI FATTURE PASSIVE",
                    Label = "MESSAGGI NOTIFICA SDI FATTURE PASSIVE",
                    DistintaMeccanografica = false,
                    MetaData = MetadataEngine.GetMetaDefsPdv(classeDocumento)
                };

                case ConservationKindEnum.ManualeDellaConservazione: return new SDKV_SourceVdAPdV()
                {
                    Id = idTipologiaBen,
                    Description = "MANUALE DELLA CONSERVAZIONE",
                    Label = "MANUALE DELLA CONSERVAZIONE",
                    DistintaMeccanografica = false,
                    MetaData = MetadataEngine.GetMetaDefsPdv(classeDocumento)
                };

                // Any kind other than the five listed throws.
                default:
                    throw new NotImplementedException("Tipologia non implementata!");
            }
        }

        /// <summary>
        /// Example: EsitiPassivi with TipoEsito "RC" looks up group "E.CP.RC". For invoices,
        /// TipoEsito is ignored, so FatturePassive looks up "F.CP/FPR12".
        /// </summary>
        private static List<Conservation_MetaQuery> GetQueries(ConservationKindEnum what, FT_SCHEMA_VER schema, string TipoEsito = "")
        {
            IQueryable<Conservation_MetaQuery> sourceSet = JSDC.Current.Conservation_MetaQuery;
            string esitoSuff = IsEsito(what) && !(string.IsNullOrEmpty(TipoEsito)) ? "." + TipoEsito : "";
            string mappedGroup = MapToQueryGroup(what, schema) + esitoSuff;

            // Group names must match exactly, so a name missing from Conservation_MetaQuery yields
            // an empty list and every value stays empty or falls back.
            return (from q in sourceSet where q.QueryGroup == mappedGroup select q).ToList();
        }

        private static bool IsFattura(ConservationKindEnum kind)
        {
            return (kind == ConservationKindEnum.FattureAttive || kind == ConservationKindEnum.FatturePassive);
        }

        private static bool IsEsito(ConservationKindEnum kind)
        {
            return (kind == ConservationKindEnum.EsitiAttivi || kind == ConservationKindEnum.EsitiPassivi);
        }

        /// <summary>
        /// Throws FileNotFoundException before reading when the path does not exist.
        /// </summary>
        internal static List<MetaWithValue> EstraiMetaDaXml(ConservationKindEnum classeDocumento, string filename, string valueForMissing = null)
        {
            if (!File.Exists(filename))
                throw new FileNotFoundException("Documento su disco non trovato", filename);

            byte[] buffer = File.ReadAllBytes(filename);
            return EstraiMetaDaXml(classeDocumento, buffer, valueForMissing);
        }

        internal static List<MetaWithValue> EstraiMetaDaXml(ConservationKindEnum classeDocumento, byte[] content, string valueForMissing = null)
        {
            // FepaFileUtils.SmartDecodeToXDocument turns the raw bytes into an XDocument before
            // extraction.
            XDocument xmlDoc = FepaFileUtils.SmartDecodeToXDocument(content);
            return EstraiMetaDaXml(classeDocumento, xmlDoc, valueForMissing);
        }

        internal static List<MetaWithValue> EstraiMetaDaXml(ConservationKindEnum classeDocumento, XDocument xmlDoc, string valueForMissing = null)
        {
            // A null argument falls back to VALUE_MISSING, but an explicit empty string is kept.
            if (valueForMissing == null) valueForMissing = VALUE_MISSING;
            List<MetaWithValue> values = new List<MetaWithValue>();

            XElement rootElement = xmlDoc?.Document?.Root;
            string xNamespace = rootElement?.Name?.NamespaceName;
            // This is null only when there is no root. A root without a namespace has an empty
            // NamespaceName, passes here, and fails later as Unknown unless versione decides the
            // schema.
            if (xNamespace == null) throw new NotImplementedException("Namespace nell'esito non valido!");
            string rootNodeName = rootElement?.Name?.LocalName;

            FT_SCHEMA_VER schema = FT_SCHEMA_VER.Unknown;

            //priorita a versione dichiarata nel documento
            if (rootElement?.Attribute("versione")?.Value?.ToUpper().StartsWith("FPR") ?? false)
            {
                // The versione attribute takes priority over the namespace. The comparison is
                // upper-cased, so "fpr12" also counts as FPR12.
                schema = (schema == FT_SCHEMA_VER.Unknown) ? FT_SCHEMA_VER.FPR12 : FT_SCHEMA_VER.Conflict;
            }
            if (rootElement?.Attribute("versione")?.Value?.ToUpper().StartsWith("FPA") ?? false)
            {
                schema = (schema == FT_SCHEMA_VER.Unknown) ? FT_SCHEMA_VER.FPA12 : FT_SCHEMA_VER.Conflict;
            }

            //se non ho specificato, prendo da namespace
            if (schema == FT_SCHEMA_VER.Unknown)
            {
                if (xNamespace.StartsWith("http://www.fatturapa.gov.it/")) { schema = FT_SCHEMA_VER.FPA12; }
                if (xNamespace.StartsWith("http://ivaservizi.agenziaentrate.gov.it/")) { schema = FT_SCHEMA_VER.FPR12; }
            }

            string versioneNome = schema == FT_SCHEMA_VER.FPA12 ? "Documento B2G" : schema == FT_SCHEMA_VER.FPR12 ? "Documento B2B" : "Documento non riconosciuto!";
            // Conflict and Unknown both stop extraction with an exception, so the code below only
            // runs with FPA12 or FPR12.
            if (schema == FT_SCHEMA_VER.Conflict) throw new NotImplementedException("Conflitto nel rilevamento tipo di documento (FPA/FPR/FSM..)");

            if (schema == FT_SCHEMA_VER.Unknown) throw new NotImplementedException("Non capisco il tipo di documento (FPA/FPR/FSM..)");

            List<MetaDef> ConservationDefs = GetMetaDefs(classeDocumento);
            XmlNamespaceManager nsm = new XmlNamespaceManager(new NameTable());

            // All queries for the document's group are fetched once and reused for every
            // definition.
            var queryListForCase = GetQueries(classeDocumento, schema, MapNodoRadiceToTipoEsito(rootNodeName));
            foreach (var def in ConservationDefs)
            {
                //lettura in xml tramite xpath
                var q = queryListForCase.FirstOrDefault(q1 => q1.Index == def.Index);
                string value = string.Empty;

                // A non-blank FixedValue takes precedence, and the XPath is not evaluated.
                if (!string.IsNullOrWhiteSpace(q?.FixedValue)) value = q.FixedValue ?? string.Empty;
                else if (q != null) value = GetValuefromXPath(q, ref nsm, ref xmlDoc) ?? string.Empty;

                // Example: a required item whose XPath finds nothing gets valueForMissing, such as
                // "n/a" from the 4vfp wrapper. An optional item stays as an empty string.
                if (def.Required && string.IsNullOrWhiteSpace(value)) value = valueForMissing;

                var mwv = new MetaWithValue { Index = def.Index, Name = def.Name, Required = def.Required, Value = value };
                values.Add(mwv);
            }

            return values;
        }

        /// <summary>
        /// Reads a prefix into group a and a URI into group b from a declaration in single or
        /// double quotes, for example xmlns:p='urn:x' gives a "p" and b "urn:x".
        /// </summary>
        internal static readonly Regex RexXmlNamespaceSplitter
            = new Regex("xmlns:(?<a>\\w+)\\s*=\\s*'(?<b>[^']+)'|xmlns:(?<a>\\w+)\\s*=\\s*\"(?<b>[^\"]+)\"", RegexOptions.Compiled);

        /// <summary>
        /// The values are separate bits, so a kind, a cycle and a schema combine into one value for
        /// ComposeGroupName.
        /// </summary>
        [Flags]
        private enum Querysets
        {
            Fattura = 1,
            Esito = 2,
            CicloAttivo = 4,
            CicloPassivo = 8,
            FPA12 = 16,
            FPR12 = 32,
            FSM = 64,
        }

        /// <summary>
        /// Builds the document letters, a dot, the cycle code, and then "/" plus the schema only
        /// when a schema bit is set. For example Esito|CicloPassivo gives "E.CP".
        /// </summary>
        private static string ComposeGroupName(Querysets q)
        {
            return
                (q.HasFlag(Querysets.Fattura) ? "F" : "") + (q.HasFlag(Querysets.Esito) ? "E" : "") +
                "."
                + (q.HasFlag(Querysets.CicloAttivo) ? "CA" : "") + (q.HasFlag(Querysets.CicloPassivo) ? "CP" : "") +
                (
                    (q.HasFlag(Querysets.FPA12) || q.HasFlag(Querysets.FPR12) || q.HasFlag(Querysets.FSM) ?
                        "/" + (q.HasFlag(Querysets.FPA12) ? "FPA12" : "") + (q.HasFlag(Querysets.FPR12) ? "FPR12" : "") + (q.HasFlag(Querysets.FSM) ? "FSM" : "")
                    : "")
                );
        }

        /// <summary>
        /// The namespace manager is shared across all queries of one extraction, so prefixes from
        /// earlier queries stay registered.
        /// </summary>
        private static string GetValuefromXPath(Conservation_MetaQuery qi, ref XmlNamespaceManager nsm, ref XDocument xmlDoc)
        {
            string prefix = RexXmlNamespaceSplitter.Match(qi.Namespace)?.Groups["a"]?.Value;
            string uri = RexXmlNamespaceSplitter.Match(qi.Namespace)?.Groups["b"]?.Value;
            nsm.AddNamespace(prefix, uri);

            var elementsReached = xmlDoc.Root.XPathSelectElements(qi.QueryString, nsm);
            // Returns the text value of the first matching element, which includes the text of its
            // descendants, or null when nothing matches. The caller turns null into an empty
            // string.
            return elementsReached.Select(n => n.Value).FirstOrDefault();
        }
    }
}
