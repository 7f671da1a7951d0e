// Stand-in for SdC_ConservazioneSDK.Xml.IndicePacchettoVersamento of the vendor's preservation SDK (no package serves
// it): the index (XML) of a submission package, with only the Load and Save that Preservation.ClientV1 calls.
using System.Xml.Linq;

namespace SdC_ConservazioneSDK.Xml
{
    public class IndicePacchettoVersamento
    {
        private XDocument indice;

        /// <summary>Reads the index from an XML file.</summary>
        public void Load(string filename)
        {
            indice = XDocument.Load(filename);
        }

        /// <summary>Writes the index as indented UTF-8 XML with its declaration.</summary>
        public void Save(string filename)
        {
            indice.Declaration = new XDeclaration("1.0", "utf-8", null);
            indice.Save(filename);
        }
    }
}
