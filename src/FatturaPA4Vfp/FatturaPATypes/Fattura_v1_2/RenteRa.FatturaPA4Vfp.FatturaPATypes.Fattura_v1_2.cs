namespace RenteRa.FatturaPA4Vfp.FatturaPATypes.Fattura_v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public enum TipoDocumentoType {
        
        TD01,
        
        TD02,
        
        TD03,
        
        TD04,
        
        TD05,
        
        TD06,
    }
}
