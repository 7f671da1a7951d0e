namespace RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_0 {
    using System.Linq;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("FatturaElettronica", Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FatturaElettronicaType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaElettronicaHeaderType FatturaElettronicaHeader;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FatturaElettronicaBody", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaElettronicaBodyType[] FatturaElettronicaBody;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VersioneSchemaType versione;

        //0000 Controlli SDI Inizio
        /// <summary>Controlla la documentazione secondo le regole dichiarate dallo SDI</summary>
        /// <remarks>
        /// Fonte dei controlli: https://www.fatturapa.gov.it/export/documenti/documentazione/Regole_tecniche/Specifiche_tecniche_v_1.4.1_20180326.pdf - PAGINA 125
        ///  0400-R: AliquotaIVA e Natura incoerenti in DettaglioLinee
        ///  0403-R: La data della fattura non deve essere successiva alla data di ricezione
        ///  0411-R: Assenza nodo DatiRitenuta in DatiGeneraliDocumento
        ///  0413-R: Campo Natura mancante in DatiCassaPrevidenziale
        ///  0414-R: Campo Natura presente in DatiCassaPrevidenziale
        ///  0415-R: Assenza nodo DatiRitenuta in DatiCassaPrevidenziale
        ///  0417 - Almeno per Codice Fiscale o ID Fiscale è obbligatorio nella cessione/prestazione.
        /// </remarks>
        public static System.Collections.Generic.List<string> EseguiControlliSdi(FatturaElettronicaType fe) {
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            FatturaElettronicaHeaderType header;
            CessionarioCommittenteType committente;
            FatturaElettronicaBodyType body;
            DatiGeneraliDocumentoType datiGenDoc;
            header = fe.FatturaElettronicaHeader;
            committente = header.CessionarioCommittente;
            body = fe.FatturaElettronicaBody[0];
            datiGenDoc = body.DatiGenerali.DatiGeneraliDocumento;

            //SDI0400-R
            foreach (var riga in body.DatiBeniServizi.DettaglioLinee) {
                if (riga.AliquotaIVA == 0m && !riga.NaturaSpecified) ret.Add(erroreControlliSdi(400,
                                             "DettaglioLinea n.{0} AliquotaIVA a zero ma non specificata la Natura.",
                                                riga.NumeroLinea));
                if (riga.AliquotaIVA != 0m && riga.NaturaSpecified) ret.Add(erroreControlliSdi(400,
                                             "DettaglioLinea n.{0} AliquotaIVA diversa da zero ma specificata la Natura.",
                                                riga.NumeroLinea));
            }
            //SDI0403-R
            if (datiGenDoc.Data > System.DateTime.Today) ret.Add(erroreControlliSdi(403,
                                             "La data della fattura non deve essere successiva alla data di ricezione."));
            //SDI0411-R
            if (body.DatiBeniServizi.DettaglioLinee.Any(l => l.RitenutaSpecified && l.Ritenuta == RitenutaType.SI)
                 && datiGenDoc.DatiRitenuta == null) {
                ret.Add(erroreControlliSdi(411,
                                             "Se esiste una riga di dettaglio con Ritenuta uguale a SI, deve esistere il blocco DatiGenerali/DatiGeneraliDocumento/DatiRitenuta"));
            }
            //SDI0413-R
            if (body.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale != null) {
                foreach (DatiCassaPrevidenzialeType cassaPrev in body.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale) {
                    if (cassaPrev.AliquotaIVA == 0.0M) {
                        if (cassaPrev.NaturaSpecified == false) {
                            ret.Add(erroreControlliSdi(413,
                             "Nel blocco DatiCassaPrevidenziale con AliquotaIVA pari a zero, deve essere presente il campo Natura"));
                        }
                    } else {
                        if (cassaPrev.NaturaSpecified == true) {
                            ret.Add(erroreControlliSdi(414,
                                  "Nel blocco DatiCassaPrevidenziale con AliquotaIVA diversa da zero, il campo Natura non deve essere presente"));
                        }
                    }
                }
            }
            //SDI0415-R
            if (datiGenDoc.DatiCassaPrevidenziale != null
                && datiGenDoc.DatiCassaPrevidenziale.Any(l => l.RitenutaSpecified && l.Ritenuta == RitenutaType.SI)
                && datiGenDoc.DatiRitenuta == null) {
                ret.Add(erroreControlliSdi(415,
                "Se esiste un blocco DatiCassaPrevidenziale con Ritenuta uguale a SI, deve esistere il blocco DatiGenerali/DatiGeneraliDocumento/DatiRitenuta"));
            }
            //SDI0417
            if (committente.DatiAnagrafici.IdFiscaleIVA == null &&
                string.IsNullOrEmpty(committente.DatiAnagrafici.CodiceFiscale))
                ret.Add(erroreControlliSdi(417,
                    "Almeno uno dei campi IdFiscaleIVA e CodiceFiscale del CessionarioCommittente deve essere valorizzato."));

            return ret;
        }

        private static string erroreControlliSdi(int errNo, string msg, params object[] args) => $"{errNo:00000} {string.Format(msg, args)}";
        //0000 Controlli SDI Fine

        //0000 Serializzazione di reference Inizio

        /// <summary>Esegue la serializzazione dell'oggetto in reference passato come parametro di input, producendo la stringa con l'XML derivato</summary>
        /// <param name="obj">Oggetto da serializzare fornito come riferimento</param>
        /// <param name="str">Output della operazione di serializzazione</param>
        /// <param name="exception">Eventuale eccezione sollevata durante l'operazione</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool Serialize(FatturaElettronicaType obj, out string str, out System.Exception exception) {
            try {
                str = Serialize(obj);
                exception = null;
                return true;
            } catch (System.Exception ex) {
                str = null;
                exception = ex;
                return false;
            }
        }

        /// <summary>Esegue la serializzazione dell'oggetto in reference passato come parametro di input, producendo la stringa con l'XML derivato</summary>
        /// <param name="obj">Oggetto da serializzare fornito come riferimento</param>
        /// <param name="str">Output della operazione di serializzazione</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool Serialize(FatturaElettronicaType obj, out string str) {
            System.Exception exception;
            return Serialize(obj, out str, out exception);
        }

        /// <summary>Esegue la serializzazione dell'oggetto in reference passato come parametro di input, ritornando la stringa con l'XML derivato</summary>
        /// <param name="obj">Oggetto da serializzare fornito come riferimento</param>
        /// <returns>Ritorna il testo XML relativo all'istanza serializzata OPPURE avvia una eccezione</returns>
        public static string Serialize(FatturaElettronicaType obj) {
            using (System.IO.StringWriter stringWriter = new System.IO.StringWriter()) {
                fatturaElettronicaTypeSerializer.Serialize(stringWriter, obj);
                return stringWriter.ToString();
            }
        }
        //0000 Serializzazione di reference Fine

        //0000 Serializzazione su file Inizio

        /// <summary>Esegue la serializzazione dell'oggetto in reference passato come parametro di input, producendo il file con il contenuto XML derivato</summary>
        /// <param name="fileName">Percorso completo del file su cui serializzare</param>
        /// <param name="obj">Oggetto da serializzare fornito come riferimento</param>
        /// <param name="exception">Eventuale eccezione sollevata durante l'operazione</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool SerializeToFile(string fileName, FatturaElettronicaType obj, out System.Exception exception) {
            try {
                FatturaElettronicaType.SerializeToFile(fileName, obj);
                exception = null;
                return true;
            } catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <summary>Esegue la serializzazione dell'oggetto in reference passato come parametro di input, producendo il file con il contenuto XML derivato</summary>
        /// <param name="fileName">Percorso completo del file su cui serializzare</param>
        /// <param name="obj">Oggetto da serializzare fornito come riferimento</param>
        public static void SerializeToFile(string fileName, FatturaElettronicaType obj) {
            using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(fileName, false, new System.Text.UTF8Encoding(false)))
                fatturaElettronicaTypeSerializer.Serialize(streamWriter, obj);
        }
        //0000 Serializzazione su file Fine

        //0000 Deserializzazione da risorsa di testo Inizio

        /// <summary>Esegue la deserializzazione dalla stringa fornita come parametro di input passato su oggetto in reference come parametro di output</summary>
        /// <param name="input">Contenuto dell'XML da cui partire per ottenere la deserializzazione</param>
        /// <param name="obj">Output abilitato a "restituire" l'oggetto deserializzato</param>
        /// <param name="exception">Eventuale eccezione sollevata durante l'operazione</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool Deserialize(string input, out FatturaElettronicaType obj, out System.Exception exception) {
            try {
                obj = FatturaElettronicaType.Deserialize(input);
                exception = null;
                return true;
            } catch (System.Exception ex) {
                obj = null;
                exception = ex;
                return false;
            }
        }

        /// <summary>Esegue la deserializzazione dalla stringa fornita come parametro di input passato su oggetto in reference come parametro di output</summary>
        /// <param name="input">Contenuto dell'XML da cui partire per ottenere la deserializzazione</param>
        /// <param name="obj">Output abilitato a "restituire" l'oggetto deserializzato</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool Deserialize(string input, out FatturaElettronicaType obj) {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>Esegue la deserializzazione dalla stringa fornita come parametro di input passato direttamente in uscita come valore di ritorno della funzione</summary>
        /// <param name="input">Contenuto dell'XML da cui partire per ottenere la deserializzazione</param>
        /// <returns>Oggetto deserializzato</returns>
        public static FatturaElettronicaType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(stringReader)) {
                    return ((FatturaElettronicaType)(fatturaElettronicaTypeSerializer.Deserialize(xmlReader)));
                }
            }
        }
        //0000 Deserializzazione da risorsa di testo Fine

        //0000 Deserializzazione da stream Inizio

        /// <summary>Esegue la deserializzazione dallo stream fornito come parametro di input passato su oggetto in reference come parametro di output</summary>
        /// <param name="input">Stream dell'XML da cui partire per ottenere la deserializzazione</param>
        /// <param name="obj">Output abilitato a "restituire" l'oggetto deserializzato</param>
        /// <param name="exception">Eventuale eccezione sollevata durante l'operazione</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool Deserialize(System.IO.Stream input, out FatturaElettronicaType obj, out System.Exception exception) {
            try {
                obj = FatturaElettronicaType.Deserialize(input);
                exception = null;
                return true;
            } catch (System.Exception ex) {
                obj = null;
                exception = ex;
                return false;
            }
        }

        /// <summary>Esegue la deserializzazione dallo stream fornito come parametro di input passato su oggetto in reference come parametro di output</summary>
        /// <param name="input">Stream dell'XML da cui partire per ottenere la deserializzazione</param>
        /// <param name="obj">Output abilitato a "restituire" l'oggetto deserializzato</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool Deserialize(System.IO.Stream input, out FatturaElettronicaType obj) {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>Esegue la deserializzazione dallo stream fornito come parametro di input passato direttamente in uscita come valore di ritorno della funzione</summary>
        /// <param name="input">Stream dell'XML da cui partire per ottenere la deserializzazione</param>
        /// <returns>Oggetto deserializzato</returns>
        public static FatturaElettronicaType Deserialize(System.IO.Stream input) {
            return ((FatturaElettronicaType)(fatturaElettronicaTypeSerializer.Deserialize(input)));
        }
        //0000 Deserializzazione da stream Fine

        //0000 Deserializzazione da file Inizio

        /// <summary>Esegue la deserializzazione da file fornito come parametro di input passato su oggetto in reference come parametro di output</summary>
        /// <param name="fileName">File da cui leggere il contenuto con il testo XML da cui partire per ottenere la deserializzazione</param>
        /// <param name="obj">Output abilitato a "restituire" l'oggetto deserializzato</param>
        /// <param name="exception">Eventuale eccezione sollevata durante l'operazione</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool DeserializeFromFile(string fileName, out FatturaElettronicaType obj, out System.Exception exception) {
            try {
                string input = System.IO.File.ReadAllText(fileName);
                obj = FatturaElettronicaType.Deserialize(input);
                exception = null;
                return true;
            } catch (System.Exception ex) {
                obj = null;
                exception = ex;
                return false;
            }
        }

        /// <summary>Esegue la deserializzazione da file fornito come parametro di input passato su oggetto in reference come parametro di output</summary>
        /// <param name="fileName">File da cui leggere il contenuto con il testo XML da cui partire per ottenere la deserializzazione</param>
        /// <param name="obj">Output abilitato a "restituire" l'oggetto deserializzato</param>
        /// <returns>true = operazione eseguita senza errori SENZA eccezioni</returns>
        public static bool DeserializeFromFile(string fileName, out FatturaElettronicaType obj) {
            System.Exception exception;
            return DeserializeFromFile(fileName, out obj, out exception);
        }

        /// <summary>Esegue la deserializzazione da file fornito come parametro di input passato direttamente in uscita come valore di ritorno della funzione</summary>
        /// <param name="fileName">File da cui leggere il contenuto con il testo XML da cui partire per ottenere la deserializzazione</param>
        /// <returns>Oggetto deserializzato</returns>
        public static FatturaElettronicaType DeserializeFromFile(string fileName) {
            string input = System.IO.File.ReadAllText(fileName);
            return FatturaElettronicaType.Deserialize(input);
        }
        //0000 Deserializzazione da file Fine

        //0000 Validazione via XSD Inizio

        /// <summary>Valida il file fornito come parametro di input usando lo XSD definito come risorsa del progetto</summary>
        /// <param name="fileUri">Percorso completo del file su cui validare</param>
        /// <returns>lista di errori se esistenti o lista nulla se nessun errore</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidateFile(
            string fileUri) {
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileUri, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read)) {
                return XsdValidate(fileStream);
            }
        }
        
        /// <summary>Valida il contenuto fornito come parametro di input con lo XSD definito come risorsa del progetto</summary>
        /// <param name="content">Contenuto su cui validare</param>
        /// <returns>lista di errori se esistenti o lista nulla se nessun errore</returns>
		public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(byte[] content) {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(content)) {
                return XsdValidate(memoryStream);
            }
        }

        /// <summary>Valida il contenuto fornito come parametro di input con lo XSD definito come risorsa del progetto</summary>
        /// <param name="content">Contenuto su cui validare</param>
        /// <returns>lista di errori se esistenti o lista nulla se nessun errore</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(System.IO.Stream content) {
            using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(content)) {
                return XsdValidate(xmlReader);
            }
        }
        
        /// <summary>Valida il contenuto fornito come parametro di input con lo XSD definito come risorsa del progetto</summary>
        /// <param name="content">Contenuto su cui validare</param>
        /// <returns>lista di errori se esistenti o lista nulla se nessun errore</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(System.IO.TextReader content) {
            using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(content)) {
                return XsdValidate(xmlReader);
            }
        }
        
        /// <summary>Valida il contenuto fornito come parametro di input con lo XSD definito come risorsa del progetto</summary>
        /// <param name="content">Contenuto su cui validare</param>
        /// <returns>lista di errori se esistenti o lista nulla se nessun errore</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(string content) {
            using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(new System.IO.StringReader(content))) {
                return XsdValidate(xmlReader);
            }
        }
        
        /// <summary>Valida il contenuto fornito come parametro di input con lo XSD definito come risorsa del progetto</summary>
        /// <param name="xmlReader">Contenuto su cui validare</param>
        /// <returns>lista di errori se esistenti o lista nulla se nessun errore</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(System.Xml.XmlReader xmlReader) {
            System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> ers = new System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs>();
            using (xmlReader = System.Xml.XmlReader.Create(xmlReader, getSettings(ers))) {
                // ReSharper disable once EmptyEmbeddedStatement
                while (xmlReader.Read()) ;
            }
                return ers;
        }
        
        private static System.Xml.XmlReaderSettings getSettings(System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> ers) {
            var thisType = typeof(FatturaElettronicaType);
            var assembly = thisType.Assembly;
            string ns = RenteRa.Extensions.ExtMthString.Left(thisType.FullName, thisType.FullName.Length - thisType.Name.Length);
            using (System.IO.Stream fileStream = assembly.GetManifestResourceStream(ns + "XSDs.fatturapa_v1.0.xsd")) {
                using (System.IO.Stream fileStream2 = assembly.GetManifestResourceStream(ns + "XSDs.xmldsig-core-schema.xsd")) {
                    using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(fileStream)) {
                        using (System.Xml.XmlReader xmlReader2 = System.Xml.XmlReader.Create(fileStream2)) {
                            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                            settings.Schemas.Add("http://www.w3.org/2000/09/xmldsig#", xmlReader2);
                            settings.Schemas.Add("http://www.fatturapa.gov.it/sdi/fatturapa/v1.0", xmlReader);
                            settings.ValidationType = System.Xml.ValidationType.Schema;
                            settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema | System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                            settings.ValidationEventHandler += (o, e) => { ers.Add(e); };
                            return settings;
                        }
                    }
                }
            }
        }
        //0000 Validazione via XSD Fine

        private static readonly System.Xml.Serialization.XmlSerializer fatturaElettronicaTypeSerializer = new System.Xml.Serialization.XmlSerializer(typeof(FatturaElettronicaType));
    }
}
