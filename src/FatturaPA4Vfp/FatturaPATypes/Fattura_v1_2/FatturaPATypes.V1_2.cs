// Types of the FatturaPA 1.2 schema read by FatturaElettronicaType.EseguiControlliSdi, in the shape xsd.exe
// generates from the public schema (http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2); only the members the code uses.
namespace RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_2 {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class FatturaElettronicaHeaderType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public CessionarioCommittenteType CessionarioCommittente;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class CessionarioCommittenteType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiAnagraficiCessionarioType DatiAnagrafici;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class DatiAnagraficiCessionarioType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public IdFiscaleType IdFiscaleIVA;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public string CodiceFiscale;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class IdFiscaleType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class FatturaElettronicaBodyType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiGeneraliType DatiGenerali;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiBeniServiziType DatiBeniServizi;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class DatiGeneraliType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiGeneraliDocumentoType DatiGeneraliDocumento;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class DatiGeneraliDocumentoType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")] public System.DateTime Data;
        [System.Xml.Serialization.XmlElementAttribute("DatiRitenuta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiRitenutaType[] DatiRitenuta;
        [System.Xml.Serialization.XmlElementAttribute("DatiCassaPrevidenziale", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DatiCassaPrevidenzialeType[] DatiCassaPrevidenziale;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class DatiRitenutaType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class DatiCassaPrevidenzialeType {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public decimal AliquotaIVA;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public RitenutaType Ritenuta;
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool RitenutaSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public NaturaType Natura;
        [System.Xml.Serialization.XmlIgnoreAttribute()] public bool NaturaSpecified;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public class DatiBeniServiziType {
        [System.Xml.Serialization.XmlElementAttribute("DettaglioLinee", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] public DettaglioLineeType[] DettaglioLinee;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum RitenutaType {
        SI,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum NaturaType {
        N1, N2, N3, N4, N5, N6, N7,
        [System.Xml.Serialization.XmlEnumAttribute("N2.1")] N21, [System.Xml.Serialization.XmlEnumAttribute("N2.2")] N22,
        [System.Xml.Serialization.XmlEnumAttribute("N3.1")] N31, [System.Xml.Serialization.XmlEnumAttribute("N3.2")] N32,
        [System.Xml.Serialization.XmlEnumAttribute("N3.3")] N33, [System.Xml.Serialization.XmlEnumAttribute("N3.4")] N34,
        [System.Xml.Serialization.XmlEnumAttribute("N3.5")] N35, [System.Xml.Serialization.XmlEnumAttribute("N3.6")] N36,
        [System.Xml.Serialization.XmlEnumAttribute("N6.1")] N61, [System.Xml.Serialization.XmlEnumAttribute("N6.2")] N62,
        [System.Xml.Serialization.XmlEnumAttribute("N6.3")] N63, [System.Xml.Serialization.XmlEnumAttribute("N6.4")] N64,
        [System.Xml.Serialization.XmlEnumAttribute("N6.5")] N65, [System.Xml.Serialization.XmlEnumAttribute("N6.6")] N66,
        [System.Xml.Serialization.XmlEnumAttribute("N6.7")] N67, [System.Xml.Serialization.XmlEnumAttribute("N6.8")] N68,
        [System.Xml.Serialization.XmlEnumAttribute("N6.9")] N69,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum FormatoTrasmissioneType {
        FPA12,
        FPR12,
    }
}
