namespace RenteRa.FatturaPA4Vfp
{
    using System;
    using System.Xml.XPath;
    using System.Xml;
    using System.Xml.Linq;

    static class DocumentExtensions
    {
        /// <summary>
        /// Convert an XDocument into an XmlDocument
        /// </summary>
        /// <param name="xDocument">The XDocument to convert</param>
        /// <returns>An XmlDocument version of the XDocument</returns>
        public static XmlDocument ToXmlDocument(this XDocument xDocument)
        {
            var xmlDocument = new XmlDocument();
            using (var xmlReader = xDocument.CreateReader())
            {
                // Loading through the XDocument reader copies the whole tree into a new
                // XmlDocument.
                xmlDocument.Load(xmlReader);
            }

            return xmlDocument;
        }

        /// <summary>
        /// Convert an XmlDocument into an XDocument
        /// </summary>
        /// <param name="xmlDocument">The XmlDocument to convert</param>
        /// <returns>An XDocument version of the XmlDocument</returns>
        public static XDocument ToXDocument(this XmlDocument xmlDocument)
        {
            using (var nodeReader = new XmlNodeReader(xmlDocument))
            {
                // MoveToContent skips the prolog, so the XML declaration is not carried into the
                // XDocument.
                nodeReader.MoveToContent();
                return XDocument.Load(nodeReader);
            }
        }
    }
}
