// Types of the FatturaPA 1.1 schema read by FatturaElettronicaType.EseguiControlliSdi, in the shape xsd.exe
// generates from the public schema (http://www.fatturapa.gov.it/sdi/fatturapa/v1.1); only the members the code uses.
namespace RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_1 {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class FatturaElettronicaHeaderType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public CessionarioCommittenteType CessionarioCommittente;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class CessionarioCommittenteType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiAnagraficiCessionarioType DatiAnagrafici;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DatiAnagraficiCessionarioType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public IdFiscaleType IdFiscaleIVA;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string CodiceFiscale;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class IdFiscaleType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class FatturaElettronicaBodyType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiGeneraliType DatiGenerali;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiBeniServiziType DatiBeniServizi;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DatiGeneraliType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiGeneraliDocumentoType DatiGeneraliDocumento;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DatiGeneraliDocumentoType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")] public System.DateTime Data;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiRitenutaType DatiRitenuta;
        [System.Xml.Serialization.XmlElementAttribute("DatiCassaPrevidenziale", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiCassaPrevidenzialeType[] DatiCassaPrevidenziale;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DatiRitenutaType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DatiCassaPrevidenzialeType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal AliquotaIVA;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public RitenutaType Ritenuta;
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RitenutaSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public NaturaType Natura;
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool NaturaSpecified;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DatiBeniServiziType {
        [System.Xml.Serialization.XmlElementAttribute("DettaglioLinee", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DettaglioLineeType[] DettaglioLinee;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public class DettaglioLineeType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")] public string NumeroLinea;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal AliquotaIVA;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public NaturaType Natura;
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool NaturaSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public RitenutaType Ritenuta;
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RitenutaSpecified;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public enum RitenutaType {
        SI,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public enum NaturaType {
        N1, N2, N3, N4, N5, N6,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fatturapa.gov.it/sdi/fatturapa/v1.1")]
    public enum VersioneSchemaType {
        [System.Xml.Serialization.XmlEnumAttribute("1.1")]
        Item11,
    }
}
