namespace RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_2 {
    using System.Linq;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    [System.Xml.Serialization.XmlRootAttribute("FatturaElettronica", Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", IsNullable=false)]
    public class FatturaElettronicaType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaElettronicaHeaderType FatturaElettronicaHeader;

        [System.Xml.Serialization.XmlElementAttribute("FatturaElettronicaBody", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaElettronicaBodyType[] FatturaElettronicaBody;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FormatoTrasmissioneType versione;
        
        public static System.Collections.Generic.List<string> EseguiControlliSdi(FatturaElettronicaType fe)
        {
            var errList = new System.Collections.Generic.List<string>();

            FatturaElettronicaHeaderType feh = fe.FatturaElettronicaHeader;
            CessionarioCommittenteType cc = feh.CessionarioCommittente;

            FatturaElettronicaBodyType feb = fe.FatturaElettronicaBody[0];
            DatiGeneraliDocumentoType datiGenDoc = feb.DatiGenerali.DatiGeneraliDocumento;

            foreach (DettaglioLineeType dl in feb.DatiBeniServizi.DettaglioLinee)
            {
                if (dl.AliquotaIVA == 0 && !dl.NaturaSpecified)
                    errList.Add(erroreControlliSdi(400, "DettaglioLinea n.{0} AliquotaIVA a zero ma non specificata la Natura.", dl.NumeroLinea));

                if (dl.AliquotaIVA != 0 && dl.NaturaSpecified)
                    errList.Add(erroreControlliSdi(400, "DettaglioLinea n.{0} AliquotaIVA diversa da zero ma specificata la Natura.", dl.NumeroLinea));
            }

            if (datiGenDoc.Data > System.DateTime.Today)
                errList.Add(erroreControlliSdi(403, "La data della fattura non deve essere successiva alla data di ricezione."));

            if (feb.DatiBeniServizi.DettaglioLinee.Any(l => l.RitenutaSpecified && l.Ritenuta == RitenutaType.SI) && datiGenDoc.DatiRitenuta == null)
                errList.Add(erroreControlliSdi(411, "Se esiste una riga di dettaglio con Ritenuta uguale a SI, deve esistere il blocco DatiGenerali/DatiGeneraliDocumento/DatiRitenuta"));

            if (feb.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale != null)
            {
                foreach (DatiCassaPrevidenzialeType cp in feb.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale)
                {
                    if (cp.AliquotaIVA == 0.0m)
                    {
                        if (!cp.NaturaSpecified)
                            errList.Add(erroreControlliSdi(413, "Nel blocco DatiCassaPrevidenziale con AliquotaIVA pari a zero, deve essere presente il campo Natura"));
                    }
                    else
                    {
                        if (cp.NaturaSpecified)
                            errList.Add(erroreControlliSdi(414, "Nel blocco DatiCassaPrevidenziale con AliquotaIVA diversa da zero, il campo Natura non deve essere presente"));
                    }
                }
            }

            if (datiGenDoc.DatiCassaPrevidenziale != null && datiGenDoc.DatiCassaPrevidenziale.Any(l => l.RitenutaSpecified && l.Ritenuta == RitenutaType.SI) && datiGenDoc.DatiRitenuta == null)
                errList.Add(erroreControlliSdi(415, "Se esiste un blocco DatiCassaPrevidenziale con Ritenuta uguale a SI, deve esistere il blocco DatiGenerali/DatiGeneraliDocumento/DatiRitenuta"));

            if (cc.DatiAnagrafici.IdFiscaleIVA == null && string.IsNullOrEmpty(cc.DatiAnagrafici.CodiceFiscale))
                errList.Add(erroreControlliSdi(417, "Almeno uno dei campi IdFiscaleIVA e CodiceFiscale del CessionarioCommittente deve essere valorizzato."));

            return errList;
        }

        private static string erroreControlliSdi(int errNo, string msg, params object[] args)
        {
            return $"{errNo:00000} {string.Format(msg, args)}";
        }
    
        private static readonly System.Xml.Serialization.XmlSerializer fatturaElettronicaTypeSerializer = new System.Xml.Serialization.XmlSerializer(typeof(FatturaElettronicaType));

        public FatturaElettronicaType() {}
        #region Serializzazione/deserializzazione
        /// <summary>
        /// Serializes current FatturaElettronicaType object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public static bool Serialize(FatturaElettronicaType obj, out string str, out System.Exception exception)
        {
            try
            {
                str = Serialize(obj);
                exception = null;
                return true;
            }
            catch (System.Exception ex)
            {
                str = null;
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Serializes current FatturaElettronicaType object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public static bool Serialize(FatturaElettronicaType obj, out string str)
        {
            return Serialize(obj, out str, out var exception);
        }

        /// <summary>
        /// Serializes current FatturaElettronicaType object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public static string Serialize(FatturaElettronicaType obj)
        {
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                fatturaElettronicaTypeSerializer.Serialize(sw, obj);
                return sw.ToString();
            }
        }

        /// <summary>
        /// Serializes current FatturaElettronicaType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public static bool SerializeToFile(string fileName, FatturaElettronicaType obj, out System.Exception exception)
        {
            try
            {
                SerializeToFile(fileName, obj);
                exception = null;
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Serializes current FatturaElettronicaType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        public static void SerializeToFile(string fileName, FatturaElettronicaType obj)
        {
            using (var sw = new System.IO.StreamWriter(fileName, false, new System.Text.UTF8Encoding(false)))
                fatturaElettronicaTypeSerializer.Serialize(sw, obj);
        }

        /// <summary>
        /// Deserializes workflow markup into an FatturaElettronicaType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FatturaElettronicaType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FatturaElettronicaType obj, out System.Exception exception)
        {
            try
            {
                obj = Deserialize(input);
                exception = null;
                return true;
            }
            catch (System.Exception ex)
            {
                obj = null;
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out FatturaElettronicaType obj)
        {
            return Deserialize(input, out obj, out var exception);
        }

        public static FatturaElettronicaType Deserialize(string input)
        {
            using (System.IO.StringReader sr = new System.IO.StringReader(input))
            using (System.Xml.XmlReader xr = System.Xml.XmlReader.Create(sr))
            {
                return (FatturaElettronicaType)fatturaElettronicaTypeSerializer.Deserialize(xr);
            }
        }

        /// <summary>
        /// Deserializes xml markup from stream into an FatturaElettronicaType object
        /// </summary>
        /// <param name="input">stream of xml markup to deserialize</param>
        /// <param name="obj">Output FatturaElettronicaType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(System.IO.Stream input, out FatturaElettronicaType obj, out System.Exception exception)
        {
            try
            {
                obj = Deserialize(input);
                exception = null;
                return true;
            }
            catch (System.Exception ex)
            {
                obj = null;
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(System.IO.Stream input, out FatturaElettronicaType obj)
        {
            return Deserialize(input, out obj, out var exception);
        }

        public static FatturaElettronicaType Deserialize(System.IO.Stream input)
        {
            return (FatturaElettronicaType)fatturaElettronicaTypeSerializer.Deserialize(input);
        }

        /// <summary>
        /// Deserializes xml markup from file into an FatturaElettronicaType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FatturaElettronicaType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool DeserializeFromFile(string fileName, out FatturaElettronicaType obj, out System.Exception exception)
        {
            try
            {
                string xml = System.IO.File.ReadAllText(fileName);
                obj = Deserialize(xml);
                exception = null;
                return true;
            }
            catch (System.Exception ex)
            {
                obj = null;
                exception = ex;
                return false;
            }
        }

        public static bool DeserializeFromFile(string fileName, out FatturaElettronicaType obj)
        {
            return DeserializeFromFile(fileName, out obj, out var exception);
        }

        public static FatturaElettronicaType DeserializeFromFile(string fileName)
        {
            string xml = System.IO.File.ReadAllText(fileName);
            return Deserialize(xml);
        }
        #endregion

        #region Validazione XSD
        /// <summary>
        /// validate a fattura XML file
        /// </summary>
        /// <param name="fileUri">Fiename to validate</param>
        /// <returns>List of validation errors</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidateFile(string fileUri)
        {
            using (var fs = new System.IO.FileStream(fileUri, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                return XsdValidate(fs);
        }

        /// <summary>
        /// validate a fattura XML
        /// </summary>
        /// <param name="content">XML to validate</param>
        /// <returns>List of validation errors</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(byte[] content)
        {
            using (var ms = new System.IO.MemoryStream(content))
                return XsdValidate(ms);
        }

        /// <summary>
        /// validate a fattura XML
        /// </summary>
        /// <param name="content">XML to validate</param>
        /// <returns>List of validation errors</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(System.IO.Stream content)
        {
            using (var r = System.Xml.XmlReader.Create(content))
                return XsdValidate(r);
        }

        /// <summary>
        /// validate a fattura XML
        /// </summary>
        /// <param name="content">XML to validate</param>
        /// <returns>List of validation errors</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(System.IO.TextReader content)
        {
            using (var r = System.Xml.XmlReader.Create(content))
                return XsdValidate(r);
        }

        /// <summary>
        /// validate a fattura XML
        /// </summary>
        /// <param name="content">XML to validate</param>
        /// <returns>List of validation errors</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(string content)
        {
            using (var sr = new System.IO.StringReader(content))
            using (var r = System.Xml.XmlReader.Create(sr))
                return XsdValidate(r);
        }

        /// <summary>
        /// validate a fattura XML
        /// </summary>
        /// <param name="xmlReader">the source of data to validate</param>
        /// <returns>List of validation errors</returns>
        public static System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> XsdValidate(System.Xml.XmlReader xmlReader)
        {
            var ers = new System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs>();

            using (xmlReader = System.Xml.XmlReader.Create(xmlReader, getSettings(ers)))
            {
                while (xmlReader.Read()) { }
            }
            return ers;
        }

        private static System.Xml.XmlReaderSettings getSettings(System.Collections.Generic.List<System.Xml.Schema.ValidationEventArgs> ers)
        {
            var myType = typeof(FatturaElettronicaType);
            var myAssembly = myType.Assembly;
            var xsdsPath = RenteRa.Extensions.ExtMthString.Left(myType.FullName, myType.FullName.Length - myType.Name.Length);
            var fsXsd = myAssembly.GetManifestResourceStream( xsdsPath + "XSDs." + "Schema_VFPR12" + ".xsd");
            var fsXmlDSig = myAssembly.GetManifestResourceStream(xsdsPath + "XSDs.xmldsig-core-schema.xsd");

            using (var xrXsd = System.Xml.XmlReader.Create(fsXsd))
            using (var xrXmlDsig = System.Xml.XmlReader.Create(fsXmlDSig))
            {
                var xrs = new System.Xml.XmlReaderSettings();
                xrs.Schemas.Add("http://www.w3.org/2000/09/xmldsig#", xrXmlDsig);
                xrs.Schemas.Add("http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", xrXsd);
                xrs.ValidationType = System.Xml.ValidationType.Schema;
                xrs.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema;
                xrs.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                xrs.ValidationEventHandler += (o, e) => ers.Add(e);
                return xrs;
            }
        }
        #endregion Validazione XSD
    }
}
