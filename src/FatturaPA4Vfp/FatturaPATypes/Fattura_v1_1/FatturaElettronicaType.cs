using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using RenteRa.Extensions;

namespace RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_1 {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
	[System.Xml.Serialization.XmlRootAttribute("FatturaElettronica", Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1", IsNullable=false)]
	public class FatturaElettronicaType  {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FatturaElettronicaHeaderType FatturaElettronicaHeader;
		
		[System.Xml.Serialization.XmlElementAttribute("FatturaElettronicaBody", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FatturaElettronicaBodyType[] FatturaElettronicaBody;
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
		public SignatureType Signature;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public VersioneSchemaType versione;

        public static List<String> EseguiControlliSdi(FatturaElettronicaType fe)
        {
            List<String> errori = new List<string>();
            var header = fe.FatturaElettronicaHeader;
            var committente = header.CessionarioCommittente;
            var body0 = fe.FatturaElettronicaBody[0];
            var body0Gen = body0.DatiGenerali.DatiGeneraliDocumento;
            foreach (var bodyDett in body0.DatiBeniServizi.DettaglioLinee)
            {
                if (bodyDett.AliquotaIVA == 0 && !bodyDett.NaturaSpecified)
                    errori.Add(erroreControlliSdi(400,"DettaglioLinea n.{0} AliquotaIVA a zero ma non specificata la Natura.",bodyDett.NumeroLinea));
                if (bodyDett.AliquotaIVA != 0 && bodyDett.NaturaSpecified)
                    errori.Add(erroreControlliSdi(400,"DettaglioLinea n.{0} AliquotaIVA diversa da zero ma specificata la Natura.",bodyDett.NumeroLinea));
            }
            if (body0Gen.Data > DateTime.Today)
                errori.Add(erroreControlliSdi(403,"La data della fattura non deve essere successiva alla data di ricezione."));
            if (body0.DatiBeniServizi.DettaglioLinee.Any(l => l.RitenutaSpecified && l.Ritenuta == RitenutaType.SI) &&
                body0Gen.DatiRitenuta == null)
                errori.Add(erroreControlliSdi(411,"Se esiste una riga di dettaglio con Ritenuta uguale a SI, deve esistere il blocco DatiGenerali/DatiGeneraliDocumento/DatiRitenuta"));
            if (body0.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale != null)
            {
                foreach (var cp in body0.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale)
                {
                    if (cp.AliquotaIVA == 0.0M)
                    {
                        if (!cp.NaturaSpecified)
                            errori.Add(erroreControlliSdi(413,"Nel blocco DatiCassaPrevidenziale con AliquotaIVA pari a zero, deve essere presente il campo Natura"));
                    }
                    else
                    {
                        if (cp.NaturaSpecified)
                            errori.Add(erroreControlliSdi(414,"Nel blocco DatiCassaPrevidenziale con AliquotaIVA diversa da zero, il campo Natura non deve essere presente"));
                    }
                }
            }
            if (body0Gen.DatiCassaPrevidenziale != null &&
                body0Gen.DatiCassaPrevidenziale.Any(l => l.RitenutaSpecified && l.Ritenuta == RitenutaType.SI) &&
                body0Gen.DatiRitenuta == null)
                errori.Add(erroreControlliSdi(415,"Se esiste un blocco DatiCassaPrevidenziale con Ritenuta uguale a SI, deve esistere il blocco DatiGenerali/DatiGeneraliDocumento/DatiRitenuta"));
            if (committente.DatiAnagrafici.IdFiscaleIVA == null && String.IsNullOrEmpty(committente.DatiAnagrafici.CodiceFiscale))
            {
                errori.Add(erroreControlliSdi(417, "Almeno uno dei campi IdFiscaleIVA e CodiceFiscale del CessionarioCommittente deve essere valorizzato."));
            }
            return errori;
        }

        private static string erroreControlliSdi(int errNo, string msg, params object[] args)
        {
            return String.Format("{0:00000} {1}", errNo, String.Format(msg,args));
        }

        #region Serializzazione
        ///<summary>
        /// Regione contenente tutti i metodi per la ser/deserializzazione di questo tipo
        ///</summary>
        private static XmlSerializer fatturaElettronicaTypeSerializer = new XmlSerializer(typeof(FatturaElettronicaType));
        #region Serialize
        /// <summary>
		/// Serializza l'oggetto corrente in una stringa 
		/// </summary>
		public static bool Serialize(FatturaElettronicaType obj, out String str, out Exception exception)
		{
			try 
			{
				str = FatturaElettronicaType.Serialize(obj);
				exception = null;
				return true;
			} catch (Exception ex)
			{
				str = null;
				exception = ex;
				return false;
			}		
		}
		
		/// <summary>
		/// Serializza l'oggetto corrente in una stringa 
		/// </summary>
		public static bool Serialize(FatturaElettronicaType obj, out String str)
		{
			Exception exc;
			return FatturaElettronicaType.Serialize(obj, out str, out exc);
		}
		
		/// <summary>
		/// Serializza l'oggetto corrente in una stringa 
		/// </summary>
		public static String Serialize(FatturaElettronicaType obj)
		{
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				fatturaElettronicaTypeSerializer.Serialize(writer, obj);
				return writer.ToString();
			}
		}

        public static bool SerializeToFile(String fileName, FatturaElettronicaType obj, out Exception exception)
        {
            try
            {
                FatturaElettronicaType.SerializeToFile(fileName, obj);
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static void SerializeToFile(String fileName, FatturaElettronicaType obj)
        {
            using (var sw = new StreamWriter(fileName, false, new System.Text.UTF8Encoding(false)))
                fatturaElettronicaTypeSerializer.Serialize(sw, obj);
        }
		#endregion Serialize
		
		#region Deserialize
		/// <summary>
		/// Deserializza l'oggetto
		/// </summary>
		public static bool Deserialize(String input, out FatturaElettronicaType obj, out System.Exception exception)
		{
			try
			{
				obj = FatturaElettronicaType.Deserialize(input);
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

		public static bool Deserialize(String input, out FatturaElettronicaType obj)
		{
			System.Exception exc;
			return FatturaElettronicaType.Deserialize(input, out obj, out exc);
		}

		public static FatturaElettronicaType Deserialize(String input)
		{
			using(StringReader sr = new StringReader(input))
            {
                using(var reader = XmlReader.Create(sr))
                {
                    return (FatturaElettronicaType)fatturaElettronicaTypeSerializer.Deserialize(reader);
                }
			}
		}

        public static bool Deserialize(Stream input, out FatturaElettronicaType obj, out System.Exception exception)
        {
            try
            {
                obj = FatturaElettronicaType.Deserialize(input);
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
        public static bool Deserialize(Stream input, out FatturaElettronicaType obj)
        {
            System.Exception exc;
            return FatturaElettronicaType.Deserialize(input, out obj, out exc);
        }
        public static FatturaElettronicaType Deserialize(Stream input)
        {
            return (FatturaElettronicaType) fatturaElettronicaTypeSerializer.Deserialize(input);
        } 

        public static bool DeserializeFromFile(String fileName, out FatturaElettronicaType obj, out System.Exception exception)
        {
            try
            {
                var content=File.ReadAllText(fileName);
                obj = FatturaElettronicaType.Deserialize(content);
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

        public static bool DeserializeFromFile(String fileName, out FatturaElettronicaType obj)
        {
            System.Exception exc;
            return FatturaElettronicaType.DeserializeFromFile(fileName, out obj, out exc);
        }

        public static FatturaElettronicaType DeserializeFromFile(String fileName)
        {
            var content = File.ReadAllText(fileName);
            return FatturaElettronicaType.Deserialize(content);
        }
		#endregion Deserialize

        #region XmlValidation

        // doc: http://msdn.microsoft.com/en-us/library/ms256043.aspx
        public static List<ValidationEventArgs> XsdValidateFile(String fileUri)
        {
            using (var fileStream = new FileStream(fileUri, FileMode.Open, FileAccess.Read))
            {
                return FatturaElettronicaType.XsdValidate(fileStream);
            }
        }

        // doc: http://msdn.microsoft.com/en-us/library/ms256043.aspx
        public static List<ValidationEventArgs> XsdValidate(byte[] content)
        {
            using (var stream = new MemoryStream(content))
            {
                return FatturaElettronicaType.XsdValidate(stream);
            }
        }

        // doc: http://msdn.microsoft.com/en-us/library/ms256043.aspx
        public static List<ValidationEventArgs> XsdValidate(Stream content)
        {
            XmlReader reader;
            using (reader = XmlReader.Create(content))
            {
                return FatturaElettronicaType.XsdValidate(reader);
            }
        }

        // doc: http://msdn.microsoft.com/en-us/library/ms256043.aspx
        public static List<ValidationEventArgs> XsdValidate(TextReader content)
        {
            XmlReader reader;
            using (reader = XmlReader.Create(content))
            {
                return FatturaElettronicaType.XsdValidate(reader);
            }
        }

        // doc: http://msdn.microsoft.com/en-us/library/ms256043.aspx
        public static List<ValidationEventArgs> XsdValidate(String content)
        {
            XmlReader reader;
            using (reader = XmlReader.Create(new StringReader(content)))
            {
                return FatturaElettronicaType.XsdValidate(reader);
            }
        }

        // doc: http://msdn.microsoft.com/en-us/library/ms256043.aspx
        public static List<ValidationEventArgs> XsdValidate(XmlReader xmlReader)
        {
            var ers = new List<ValidationEventArgs>();
            using (xmlReader = XmlReader.Create(xmlReader, FatturaElettronicaType.getSettings(ers)))
            {
                while (xmlReader.Read()) { }
            }
            return ers;
        }

        private static XmlReaderSettings getSettings(List<ValidationEventArgs> ers)
        {
            Type theType = typeof(FatturaElettronicaType);
            Assembly assembly = theType.Assembly;
            String path = theType.FullName.Left(theType.FullName.Length - theType.Name.Length) + "XSDs.";

            using (XmlReader xmlFatturaReader = XmlReader.Create(assembly.GetManifestResourceStream(path+"fatturapa_v1.1.xsd")))
            using (var xmlSignatureReader = XmlReader.Create(assembly.GetManifestResourceStream(path+"xmldsig-core-schema.xsd")))
            {
                var settings = new XmlReaderSettings();
                settings.Schemas.Add("http://www.w3.org/2000/09/xmldsig#", xmlSignatureReader);
                settings.Schemas.Add("http://www.fatturapa.gov.it/sdi/fatturapa/v1.1", xmlFatturaReader);
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema | XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.ValidationEventHandler += (o, e) =>
                {
                    ers.Add(e);
                };
                return settings;
            }
        }

        #endregion XmlValidation
        #endregion Serializzazione
	}
}
